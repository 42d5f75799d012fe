namespace PitDB
{
    using System;
    using System.Data;
    using System.Data.SQLite;

    /// <summary>
    /// Opens its own SQLite connection apart from the entity context; dispose it to release the
    /// file.
    /// </summary>
    public class SqlHelper : IDisposable
    {
        SQLiteConnection conn = null;
        string db_file = string.Empty;
    
        public SqlHelper(string db_file)
        {
            conn = new SQLiteConnection();
            // The connection is created unopened; Connect must succeed before Select.
            this.db_file = db_file;
        }
    
        /// Polaczenie z baza
        /// <returns>bool</returns>
        public bool Connect()
        {
            try
            {
                SQLiteConnectionStringBuilder connectionstring = new SQLiteConnectionStringBuilder();
                connectionstring.DataSource = db_file;
                conn.ConnectionString = connectionstring.ConnectionString;
                conn.Open();
                return true;
            }
            catch
            {
    
                // Every failure is reported only as false; the cause is lost.
                return false;
            }
        }
    
        /// Tworzy baze db_file ze skryptu schema_file, gdy pliku bazy jeszcze nie ma
        public static void CreateDatabase(string db_file, string schema_file)
        {
            if (System.IO.File.Exists(db_file))
                return;
            SQLiteConnectionStringBuilder connectionstring = new SQLiteConnectionStringBuilder();
            connectionstring.DataSource = db_file;
            using (SQLiteConnection c = new SQLiteConnection(connectionstring.ConnectionString))
            {
                c.Open();
                using (SQLiteCommand cmd = new SQLiteCommand(System.IO.File.ReadAllText(schema_file), c))
                    cmd.ExecuteNonQuery();
            }
        }
    
        /// Zamyka polaczenie z baza
        public void Close()
        {
            if (conn != null)
            {
                conn.Close();
                conn.Dispose();
                // Setting null makes a second Close or Dispose do nothing.
                conn = null;
            }
        }
    
        /// Zamyka baze
        public void Dispose()
        {
            Close();
        }
    
        /// Zapytanie do bazy Select
        /// query: Zapytanie Select
        /// <returns>DataTable</returns>
        public DataTable Select(string query)
        {
            DataTable dt = new DataTable();
            // The query text runs as given, with no parameters. An error is passed on to the caller.
            SQLiteCommand cmd = new SQLiteCommand(query, conn);
            SQLiteDataAdapter sda = new SQLiteDataAdapter(cmd);
            sda.Fill(dt);
            return dt;
        }
    }
}
