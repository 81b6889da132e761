/*
 * Declares the WCF contract for reading and updating person rows; the tests expect name arguments
 * to act as LIKE patterns, postcode bounds to be inclusive, and RetPersonData to return false for
 * a stale Version.
 */
using System.ServiceModel;

namespace WebServicePostPerson
{
    [ServiceContract]
    public interface IPersonWCFService
    {
        [OperationContract]
        PersonDTO[] GetAllePersoner();

        [OperationContract]
        PersonDTO[] GetAllePersonerMedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn);

        [OperationContract]
        PersonDTO[] GetAllePersonerMedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn);

        [OperationContract]
        PersonDTO GetPersonMedPersonnr(int personnr);

        [OperationContract]
        bool RetPersonData(PersonDTO person);
    }
}
