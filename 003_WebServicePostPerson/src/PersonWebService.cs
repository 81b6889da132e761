/*
 * Exposes the same five operations as an ASMX SOAP service by forwarding each call, with its
 * arguments unchanged, to a PersonWCFService instance, so both kinds of client get the same rows,
 * filters and version check.
 */
using System.Web.Services;

namespace WebServicePostPerson
{
    /// <summary>
    /// The operations of PersonWCFService as an ASMX web service.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class PersonWebService : WebService
    {
        /// <summary>
        /// Every web method of this instance goes through this one object; the class keeps no other
        /// state.
        /// </summary>
        private PersonWCFService personService = new PersonWCFService();

        [WebMethod]
        public PersonDTO[] GetAllePersoner()
        {
            return personService.GetAllePersoner();
        }

        [WebMethod]
        public PersonDTO[] GetAllePersonerMedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn)
        {
            return personService.GetAllePersonerMedNavn(fornavn, efternavn, orderEfternavnFornavn);
        }

        [WebMethod]
        public PersonDTO[] GetAllePersonerMedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn)
        {
            return personService.GetAllePersonerMedPostnr(fraPostnr, tilPostnr, orderEfternavnFornavn);
        }

        [WebMethod]
        public PersonDTO GetPersonMedPersonnr(int personnr)
        {
            return personService.GetPersonMedPersonnr(personnr);
        }

        [WebMethod]
        public bool RetPersonData(PersonDTO person)
        {
            // When the WCF class refuses a save and returns false, that false reaches the SOAP
            // client unchanged.
            return personService.RetPersonData(person);
        }
    }
}
