/*
 * Checks the ASMX service through its SOAP proxy on the same PutRows data. This shows that the
 * XmlSerializer path of PersonDTO, and not only the WCF one, carries every member and keeps the
 * version check.
 */
using System.Linq;
using SilverlightApplication.PersonServiceReference;
using Xunit;

namespace BackEnd.Tests
{
    public class PersonWebServiceTests
    {
        private readonly PersonWebServiceSoapClient client = new PersonWebServiceSoapClient();

        /// <summary>
        /// Runs before each fact, as xUnit makes a new instance for every test.
        /// </summary>
        public PersonWebServiceTests()
        {
            BackEnd.PutRows();
        }

        private PersonDTO MedPersonnr(int personnr)
        {
            return BackEnd.Await<GetPersonMedPersonnrCompletedEventArgs>(h => client.GetPersonMedPersonnrCompleted += h,
                () => client.GetPersonMedPersonnrAsync(personnr)).Result;
        }

        private bool Ret(PersonDTO person)
        {
            return BackEnd.Await<RetPersonDataCompletedEventArgs>(h => client.RetPersonDataCompleted += h,
                () => client.RetPersonDataAsync(person)).Result;
        }

        [Fact]
        public void The_lists_arrive_with_every_member()
        {
            PersonDTO[] alle = BackEnd.Await<GetAllePersonerCompletedEventArgs>(h => client.GetAllePersonerCompleted += h,
                () => client.GetAllePersonerAsync()).Result.Where(p => p.Personnr >= 99001 && p.Personnr <= 99099).ToArray();
            Assert.Equal(new[] { 99001, 99002, 99003 }, alle.Select(p => p.Personnr).OrderBy(n => n));
            Assert.Equal(new object[] { 99001, "Søren", "Østergård", "Ågade 1", "11111111", 99002, "Åbenrå", 0 },
                BackEnd.Members(alle.Single(p => p.Personnr == 99001)));

            PersonDTO[] medNavn = BackEnd.Await<GetAllePersonerMedNavnCompletedEventArgs>(h => client.GetAllePersonerMedNavnCompleted += h,
                () => client.GetAllePersonerMedNavnAsync("%", "Østerg_rd", true)).Result.ToArray();
            // This is the same Østergård pattern as in the WCF tests; sorted by first name, Anna
            // (99002) comes before Søren (99001).
            Assert.Equal(new[] { 99002, 99001 }, medNavn.Select(p => p.Personnr));

            PersonDTO[] medPostnr = BackEnd.Await<GetAllePersonerMedPostnrCompletedEventArgs>(h => client.GetAllePersonerMedPostnrCompleted += h,
                () => client.GetAllePersonerMedPostnrAsync(99001, 99002, true)).Result.ToArray();
            // The inclusive range 99001-99002 is sorted Andersen first, then Anna and Søren
            // Østergård.
            Assert.Equal(new[] { 99003, 99002, 99001 }, medPostnr.Select(p => p.Personnr));
        }

        [Fact]
        public void GetPersonMedPersonnr_gives_the_person_or_null()
        {
            Assert.Equal(new object[] { 99002, "Anna", "Østergård", "Bvej 2", "22222222", 99001, "Ærøskøbing", 0 },
                BackEnd.Members(MedPersonnr(99002)));
            // An unknown person number arrives as null over SOAP as well.
            Assert.Null(MedPersonnr(99098));
        }

        [Fact]
        public void RetPersonData_saves_then_refuses_the_stale_version()
        {
            PersonDTO bo = MedPersonnr(99003);
            bo.Efternavn = "Ødegård";
            bo.Tlfnr = "99999999";

            Assert.True(Ret(bo));
            // Version went from 0 to 1; Postnr is unchanged, so the district stays Åbenrå.
            Assert.Equal(new object[] { 99003, "Bo", "Ødegård", "Cvej 3", "99999999", 99002, "Åbenrå", 1 },
                BackEnd.Members(MedPersonnr(99003)));
            // bo was not refreshed and still sends Version 0, so the second save is refused.
            Assert.False(Ret(bo));
        }
    }
}
