/*
 * Runs the client's WCF proxy against the live back end and checks each operation's filtering,
 * ordering, null results and version check on the rows that BackEnd.PutRows lays down. Each helper
 * wraps one event-based proxy call in BackEnd.Await and returns its Result, so the facts read as
 * plain synchronous calls.
 */
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using SilverlightApplication.PersonWCFServiceReference;
using Xunit;

namespace BackEnd.Tests
{
    public class PersonWCFServiceTests
    {
        private readonly PersonWCFServiceClient client = new PersonWCFServiceClient();

        /// <summary>
        /// xUnit builds a new instance for each fact, so the rows are reset and a fresh client is
        /// created before every test.
        /// </summary>
        public PersonWCFServiceTests()
        {
            BackEnd.PutRows();
        }

        private PersonDTO[] MedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn)
        {
            return BackEnd.Await<GetAllePersonerMedNavnCompletedEventArgs>(h => client.GetAllePersonerMedNavnCompleted += h,
                () => client.GetAllePersonerMedNavnAsync(fornavn, efternavn, orderEfternavnFornavn)).Result.ToArray();
        }

        private PersonDTO[] MedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn)
        {
            return BackEnd.Await<GetAllePersonerMedPostnrCompletedEventArgs>(h => client.GetAllePersonerMedPostnrCompleted += h,
                () => client.GetAllePersonerMedPostnrAsync(fraPostnr, tilPostnr, orderEfternavnFornavn)).Result.ToArray();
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
        public void GetAllePersoner_gives_every_person_with_a_district_and_drops_the_rest()
        {
            // Only the test range is kept, since the database may hold other people.
            PersonDTO[] alle = BackEnd.Await<GetAllePersonerCompletedEventArgs>(h => client.GetAllePersonerCompleted += h,
                () => client.GetAllePersonerAsync()).Result.Where(p => p.Personnr >= 99001 && p.Personnr <= 99099).ToArray();

            // 99004 is missing because his postcode 99003 has no district row.
            Assert.Equal(new[] { 99001, 99002, 99003 }, alle.Select(p => p.Personnr).OrderBy(n => n));
            PersonDTO soeren = alle.Single(p => p.Personnr == 99001);
            Assert.Equal(new object[] { 99001, "Søren", "Østergård", "Ågade 1", "11111111", 99002, "Åbenrå", 0 }, BackEnd.Members(soeren));
        }

        [Fact]
        public void GetAllePersonerMedNavn_matches_both_names_with_like_sorted_by_last_then_first_name_on_request()
        {
            // '_' stands for exactly one character and '%' for any run of characters; both matches
            // are Østergård, so sorting by last name and then first name puts Anna before Søren.
            Assert.Equal(new[] { "Anna", "Søren" }, MedNavn("%", "Østerg_rd", true).Select(p => p.Fornavn));
            // The row order isn't asserted without ordering, so the test sorts the names itself.
            Assert.Equal(new[] { "Anna", "Søren" }, MedNavn("%", "Østerg_rd", false).Select(p => p.Fornavn).OrderBy(n => n));
            Assert.Equal(new[] { 99003 }, MedNavn("B%", "%sen", true).Select(p => p.Personnr));
            // Both patterns must match the same person, and Bo isn't an Østergård.
            Assert.Empty(MedNavn("Bo", "Østergård", true));
        }

        [Fact]
        public void GetAllePersonerMedPostnr_takes_an_inclusive_range_sorted_by_name_or_by_postcode()
        {
            // The range 99001 to 99002 includes both ends and so takes in persons 99001-99003 but
            // not 99004, who lives at 99003; by name, Andersen comes before the two Østergårds,
            // and Anna comes before Søren.
            Assert.Equal(new[] { 99003, 99002, 99001 }, MedPostnr(99001, 99002, true).Select(p => p.Personnr));
            // Ordered by postcode, Anna at 99001 comes first, then the two persons at 99002.
            Assert.Equal(new[] { 99001, 99002, 99002 }, MedPostnr(99001, 99002, false).Select(p => p.Postnr));
            Assert.Equal(new[] { 99002 }, MedPostnr(99001, 99001, false).Select(p => p.Personnr));
            // A lower bound above the upper one gives no rows; the bounds aren't swapped.
            Assert.Empty(MedPostnr(99002, 99001, true));
        }

        [Fact]
        public void GetPersonMedPersonnr_gives_the_person_or_null()
        {
            Assert.Equal(new object[] { 99002, "Anna", "Østergård", "Bvej 2", "22222222", 99001, "Ærøskøbing", 0 }, BackEnd.Members(MedPersonnr(99002)));
            Assert.Null(MedPersonnr(99098));
            // 99004 exists but has no district, so he is returned as null, like an unknown number.
            Assert.Null(MedPersonnr(99004));
        }

        [Fact]
        public void RetPersonData_saves_and_raises_the_version_then_refuses_the_stale_version()
        {
            PersonDTO bo = MedPersonnr(99003);
            bo.Fornavn = "Bodil";
            bo.Adresse = "Æblevej 5";
            bo.Postnr = 99001;

            Assert.True(Ret(bo));
            // The save raised Version from 0 to 1, and the new postcode 99001 brought the district
            // Ærøskøbing with it.
            Assert.Equal(new object[] { 99003, "Bodil", "Andersen", "Æblevej 5", "33333333", 99001, "Ærøskøbing", 1 }, BackEnd.Members(MedPersonnr(99003)));

            bo.Fornavn = "Bent";
            // bo still carries Version 0, so this second save is refused and the stored first name
            // stays Bodil.
            Assert.False(Ret(bo));
            Assert.Equal("Bodil", MedPersonnr(99003).Fornavn);
        }

        [Fact]
        public void A_failed_call_reaches_the_completed_handler_as_an_error_that_Result_throws()
        {
            PersonWCFServiceClient wrong = new PersonWCFServiceClient();
            // Keeping the same base address but pointing at a path that no service answers makes
            // the call fail.
            wrong.Endpoint.Address = new EndpointAddress(new Uri(wrong.Endpoint.Address.Uri, "/NoSuchService.svc"));
            GetAllePersonerCompletedEventArgs e = BackEnd.Await<GetAllePersonerCompletedEventArgs>(h => wrong.GetAllePersonerCompleted += h,
                () => wrong.GetAllePersonerAsync());

            Assert.NotNull(e.Error);
            // The proxy reports the fault through Error, and reading Result throws a
            // TargetInvocationException that wraps it.
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
