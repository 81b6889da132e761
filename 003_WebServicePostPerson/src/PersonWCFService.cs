/*
 * Serves person records from a .mdb database file over OLE DB and lets callers update them. Each
 * query method builds its own WHERE and ORDER BY clause plus positional values and passes them to
 * one shared private reader. That reader joins each person with its postal district and turns each
 * row into a PersonDTO. The update uses a version column, so a change succeeds only if the
 * caller's copy is still current. Every call opens and closes its own connection, and the
 * connection string is the only state the methods share.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using System.Data.Sql;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Activation;

namespace WebServicePostPerson
{
    /// <summary>
    /// With Required, the host must run the service with ASP.NET compatibility enabled, or the
    /// service cannot be activated.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class PersonWCFService : IPersonWCFService
    {
        /// <summary>
        /// At runtime |DataDirectory| is replaced with the application's data directory, so the
        /// file path does not depend on where the host is installed.
        /// </summary>
        private string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=|DataDirectory|\\PersonDatabase.mdb;" +
            "Jet OLEDB:Database Password=;";

        /// <summary>
        /// OLE DB binds unnamed ? placeholders by position, so callers must add values in the same
        /// order as the ? marks in the command text.
        /// </summary>
        private static void TilfoejParameter(IDbCommand sqlSaetningen, object vaerdi)
        {
            IDbDataParameter parameter = sqlSaetningen.CreateParameter();
            // A null value is sent as an empty string rather than as a database null.
            parameter.Value = vaerdi ?? "";
            sqlSaetningen.Parameters.Add(parameter);
        }

        /// <summary>
        /// Callers pass a complete trailing clause and one value for each ? in it, in order.
        /// </summary>
        private PersonDTO[] GetAllePersonerWhereOrder(string where_order, params object[] parametre)
        {
            //arbejdsliste med domæneobjekter
            List<PersonDTO> arbejdslisten = new List<PersonDTO>();

            //database opkobling
            using (IDbConnection forbindelsen = new OleDbConnection(connectionString))
            {
                forbindelsen.Open();


                //SQL sætning
                IDbCommand sqlSaetningen = forbindelsen.CreateCommand();

                // Because of the inner join, a person whose Postnr has no matching Postdistrikt
                // row never appears in any result.
                sqlSaetningen.CommandText = "SELECT Person.*, Postdistrikt.Distrikt " +
                "FROM Person INNER JOIN Postdistrikt ON Person.Postnr = Postdistrikt.Postnr " +
                where_order;

                foreach (object vaerdi in parametre)
                {
                    TilfoejParameter(sqlSaetningen, vaerdi);
                }

                //databasens felter
                using (IDataReader resultatSaet = sqlSaetningen.ExecuteReader())
                {
                    // Numeric columns are read through ToString and int.Parse, so a null Personnr,
                    // Postnr or Version value makes the call throw instead of being skipped.
                    while (resultatSaet.Read())
                    {
                        //tilføj person objekt til arbejdslisten
                        arbejdslisten.Add(new PersonDTO(int.Parse(resultatSaet["Personnr"].ToString()),
                                                        resultatSaet["Fornavn"].ToString(),
                                                        resultatSaet["Efternavn"].ToString(),
                                                        resultatSaet["Adresse"].ToString(),
                                                        resultatSaet["Tlfnr"].ToString(),
                                                        int.Parse(resultatSaet["Postnr"].ToString()),
                                                        resultatSaet["Distrikt"].ToString(),
                                                        int.Parse(resultatSaet["Version"].ToString())));

                    }

                    resultatSaet.Close();
                }
                //luk databasen
                forbindelsen.Close();
            }

            return arbejdslisten.ToArray();
        }


        public PersonDTO[] GetAllePersoner()
        {
            // An empty clause returns every joined row, in no guaranteed order.
            return GetAllePersonerWhereOrder("");
        }

        public PersonDTO[] GetAllePersonerMedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn)
        {
            // The values go to LIKE unchanged and no wildcards are added, so a pattern must carry
            // its own. A null name is sent as an empty string.
            if (orderEfternavnFornavn == true)
            {
                return GetAllePersonerWhereOrder("WHERE Fornavn like ? " +
                                                "AND Efternavn like ? " +
                                                "ORDER BY Efternavn, Fornavn",
                                                fornavn, efternavn);
            }
            else
            {
                return GetAllePersonerWhereOrder("WHERE Fornavn like ? " +
                                                "AND Efternavn like ?",
                                                fornavn, efternavn);
            }
        }

        /// <summary>
        /// Both bounds are inclusive. For example, 2000 and 2999 match 2000 and 2999 themselves,
        /// and a lower bound above the upper one returns nothing.
        /// </summary>
        public PersonDTO[] GetAllePersonerMedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn)
        {
            if (orderEfternavnFornavn == true)
            {
                return GetAllePersonerWhereOrder("WHERE Person.postnr >= ?" +
                                                " AND  Person.postnr <= ?" +
                                                " ORDER BY Efternavn, Fornavn",
                                                fraPostnr, tilPostnr);
            }
            else
            {
                return GetAllePersonerWhereOrder("WHERE Person.postnr >= ?" +
                                                " AND  Person.postnr <= ?" +
                                                " ORDER BY Person.Postnr",
                                                fraPostnr, tilPostnr);
            }
        }

        /// <summary>
        /// Personnr is matched exactly, so at most one row is expected. The result is null when
        /// none is found.
        /// </summary>
        public PersonDTO GetPersonMedPersonnr(int personnr)
        {
            PersonDTO[] pArray = GetAllePersonerWhereOrder("WHERE Person.personnr = ?", personnr);
            if (pArray.Length == 0)
                return null;
            else
                return pArray[0];
        }

        public bool RetPersonData(PersonDTO person)
        {

            //database opkobling
            using (IDbConnection forbindelsen = new OleDbConnection(connectionString))
            {
                forbindelsen.Open();

                //SQL sætning
                IDbCommand sqlSaetningen = forbindelsen.CreateCommand();
                // Only the row whose Version still equals the caller's copy is changed, and that
                // Version is raised by one. For example, if the client read Version 3 and someone
                // else has since saved Version 4, nothing is updated.
                sqlSaetningen.CommandText = "UPDATE Person " +
                                                            "SET Person.Fornavn=? , " +
                                                            "Person.Efternavn=?, " +
                                                            "Person.Adresse=?, " +
                                                            "Person.Tlfnr=?, " +
                                                            "Person.Postnr=?, " +
                                                            "Person.Version=Person.Version+1 " +
                                                            "WHERE Person.Personnr=? " +
                                                            "AND Person.Version=?";
                TilfoejParameter(sqlSaetningen, person.Fornavn);
                TilfoejParameter(sqlSaetningen, person.Efternavn);
                TilfoejParameter(sqlSaetningen, person.Adresse);
                TilfoejParameter(sqlSaetningen, person.Tlfnr);
                TilfoejParameter(sqlSaetningen, person.Postnr);
                // These last two values fill the WHERE placeholders, so they must stay after the
                // five SET values.
                TilfoejParameter(sqlSaetningen, person.Personnr);
                TilfoejParameter(sqlSaetningen, person.Version);

                int beroerteRaekker = sqlSaetningen.ExecuteNonQuery();

                forbindelsen.Close();

                // The result is false both when the version is out of date and when no person with
                // that Personnr exists.
                return (beroerteRaekker == 1);
            }
        }
    }
}
