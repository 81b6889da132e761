/*
 * Lets the page fill or clear one list box of persons. Two buttons each create a new service
 * client, one for a SOAP web service and one for a WCF service, and start an asynchronous fetch of
 * all persons. Each fetch's completion handler binds the returned collection as the list's items
 * source. A third button clears the list.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SilverlightApplication.PersonServiceReference;
using SilverlightApplication.PersonWCFServiceReference;

namespace SilverlightApplication
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            PersonWebServiceSoapClient client = new PersonWebServiceSoapClient();

            // The handler is attached before the call starts so that the completion event is not
            // raised with no subscriber.
            client.GetAllePersonerCompleted += new EventHandler<PersonServiceReference.GetAllePersonerCompletedEventArgs>(GetAllePersonerCompletedEventHandler);
            client.GetAllePersonerAsync();
        }

        void GetAllePersonerCompletedEventHandler(object sender, PersonServiceReference.GetAllePersonerCompletedEventArgs e)
        {
            try
            {
                // Reading Result throws when the call failed, so the catch shows that error's
                // message in the text block instead.
                listBox1.ItemsSource = e.Result;
            }
            catch (Exception ex) { textBlock1.Text = ex.Message; }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            PersonWCFServiceClient client = new PersonWCFServiceClient();
              client.GetAllePersonerCompleted +=new EventHandler<PersonWCFServiceReference.GetAllePersonerCompletedEventArgs>(GetAllePersonerCompletedEventHandler2);
               client.GetAllePersonerAsync();
               
        }

        private void GetAllePersonerCompletedEventHandler2(object sender, PersonWCFServiceReference.GetAllePersonerCompletedEventArgs e)
        {
            try
            {
                listBox1.ItemsSource = e.Result;
            }
            catch (Exception ex) { textBlock1.Text = ex.Message; }
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // Setting the source to null empties the list.
            listBox1.ItemsSource=null;
        }
    }
}
