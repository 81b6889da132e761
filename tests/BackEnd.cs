/*
 * Lays down known rows in the back end's database and offers helpers that the test classes share.
 * PutRows resets the test range, Members flattens a PersonDTO from either proxy so it can be
 * compared, and Await turns an event-based proxy call into a blocking one. The connection string
 * comes from the back end's own Web.config setting, so the tests and the service reach the same
 * database. Parallel runs are turned off because every test class rewrites the same rows.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Linq;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests
{
    // The rows the tests put into the back end's database, and the calls as MainPage makes them.
    public static class BackEnd
    {
        // Postcodes 99001-99003 and person numbers 99001-99099 belong to the tests.
        public static void PutRows()
        {
            // Deleting persons before their postcodes, and before any inserts, makes each call
            // start from the same four persons whatever an earlier test changed.
            Execute("DELETE FROM Person WHERE Personnr BETWEEN 99001 AND 99099");
            Execute("DELETE FROM Postdistrikt WHERE Postnr BETWEEN 99001 AND 99003");
            // Postcode 99003 gets no district row, so person 99004 below has no district either;
            // the tests use him to check that such persons are left out.
            Execute("INSERT INTO Postdistrikt (Postnr, Distrikt) VALUES (99001, 'Ærøskøbing'), (99002, 'Åbenrå')");
            AddPerson(99001, "Søren", "Østergård", "Ågade 1", "11111111", 99002);
            AddPerson(99002, "Anna", "Østergård", "Bvej 2", "22222222", 99001);
            AddPerson(99003, "Bo", "Andersen", "Cvej 3", "33333333", 99002);
            AddPerson(99004, "Carl", "Uden Distrikt", "Dvej 4", "44444444", 99003);
        }

        private static void AddPerson(int personnr, string fornavn, string efternavn, string adresse, string tlfnr, int postnr)
        {
            // Every person starts at Version 0; the question marks are positional and take the
            // values in argument order.
            Execute("INSERT INTO Person (Personnr, Fornavn, Efternavn, Adresse, Tlfnr, Postnr, Version) VALUES (?, ?, ?, ?, ?, ?, 0)",
                    personnr, fornavn, efternavn, adresse, tlfnr, postnr);
        }

        // The database of the back end's setting in Web.config.
        private static readonly string database = XDocument.Load(Path.Combine(SourceDirectory(), "..", "003_WebServicePostPerson", "src", "Web.config"))
            .Descendants("add").Single(a => (string)a.Attribute("key") == "PersonDatabaseServer").Attribute("value").Value + ";Database=PersonDatabase";

        private static void Execute(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(database))
            {
                connection.Open();
                MySqlCommand command = connection.CreateCommand();
                command.CommandText = sql;
                foreach (object value in values)
                    command.Parameters.Add(new MySqlParameter { Value = value });
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// CallerFilePath fills in the path of this source file at compile time, so Web.config is
        /// found relative to the source tree and not to the build output.
        /// </summary>
        private static string SourceDirectory([CallerFilePath] string path = "")
        {
            return Path.GetDirectoryName(path);
        }

        // Every member of a PersonDTO of either client, in the server's order.
        public static object[] Members(dynamic p)
        {
            // Using dynamic lets the PersonDTO types of both service references pass through here;
            // the order matches the PersonDTO constructor.
            return new object[] { p.Personnr, p.Fornavn, p.Efternavn, p.Adresse, p.Tlfnr, p.Postnr, p.Distrikt, p.Version };
        }

        // Starts a call and waits for its Completed event, as MainPage's handlers receive it.
        public static T Await<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            T completed = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                // Subscribing before the call starts means that a Completed event raised at once
                // is not missed.
                subscribe((sender, e) => { completed = e; done.Set(); });
                start();
                // A call that never completes fails the test after 60 seconds instead of leaving
                // it hanging.
                Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "no Completed event");
            }
            return completed;
        }
    }
}
