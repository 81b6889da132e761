// Stand-in for System.Data.OleDb.OleDbConnection with the Jet provider, which can't be had off
// Windows. It takes the database name from the Data Source's file name (PersonDatabase.mdb gives
// PersonDatabase) and hands each command on to a MariaDB server through MySqlConnector; server,
// user and password come from the PersonDatabaseServer setting in Web.config.
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using MySqlConnector;

namespace System.Data.OleDb
{
    public class OleDbConnection : DbConnection
    {
        private readonly MySqlConnection inner;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder oleDb = new DbConnectionStringBuilder();
            oleDb.ConnectionString = connectionString;
            string dataSource = ((string)oleDb["Data Source"]).Replace('\\', '/');

            MySqlConnectionStringBuilder mySql = new MySqlConnectionStringBuilder(ConfigurationManager.AppSettings["PersonDatabaseServer"]);
            mySql.Database = Path.GetFileNameWithoutExtension(dataSource);
            inner = new MySqlConnection(mySql.ConnectionString);
        }

        public override string ConnectionString
        {
            get { return inner.ConnectionString; }
            set { inner.ConnectionString = value; }
        }

        public override string Database { get { return inner.Database; } }

        public override string DataSource { get { return inner.DataSource; } }

        public override string ServerVersion { get { return inner.ServerVersion; } }

        public override ConnectionState State { get { return inner.State; } }

        public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }

        public override void Open() { inner.Open(); }

        public override void Close() { inner.Close(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return inner.BeginTransaction(isolationLevel); }

        protected override DbCommand CreateDbCommand() { return inner.CreateCommand(); }
    }
}
