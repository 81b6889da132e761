/*
 * Carries one person, together with the district name of his postcode, between the service and its
 * clients; the data contract serializer handles it for WCF and the XmlSerializer handles it for
 * the ASMX service.
 */
using System.Runtime.Serialization;

namespace WebServicePostPerson
{
    [DataContract]
    public class PersonDTO
    {
        // For the XmlSerializer of PersonWebService.
        public PersonDTO()
        {
        }

        /// <summary>
        /// The parameters come in the same order in which BackEnd.Members lists the members in the
        /// tests.
        /// </summary>
        public PersonDTO(int Personnr, string Fornavn, string Efternavn, string Adresse, string Tlfnr, int Postnr, string Distrikt, int Version)
        {
            this.Personnr = Personnr;
            this.Fornavn = Fornavn;
            this.Efternavn = Efternavn;
            this.Adresse = Adresse;
            this.Tlfnr = Tlfnr;
            this.Postnr = Postnr;
            this.Distrikt = Distrikt;
            this.Version = Version;
        }

        [DataMember]
        public int Personnr { get; set; }

        [DataMember]
        public string Fornavn { get; set; }

        [DataMember]
        public string Efternavn { get; set; }

        [DataMember]
        public string Adresse { get; set; }

        [DataMember]
        public string Tlfnr { get; set; }

        [DataMember]
        public int Postnr { get; set; }

        [DataMember]
        public string Distrikt { get; set; }

        /// <summary>
        /// The tests expect a successful RetPersonData to raise this by one, and expect a save that
        /// carries an older value to be refused.
        /// </summary>
        [DataMember]
        public int Version { get; set; }
    }
}
