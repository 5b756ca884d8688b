using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace DataBase
{
    /// <summary>
    /// Pristup bazi trenutnog projekta. Projekt je SQLite baza; svaki poziv radi nad datotekom na
    /// koju pokazuje DataBasePath, a veza na nju ostaje otvorena dok se putanja ne promijeni ili
    /// dok se ne pozove CloseConn.
    /// </summary>
    public static class ManageDB
    {
        #region Putanje

        private static string _dataBasePath;
        private static SqliteConnection _connection;

        public static string DataBasePath
        {
            get { return _dataBasePath; }
            set
            {
                if (value != _dataBasePath)
                {
                    CloseConn();
                    _dataBasePath = value;
                }
            }
        }

        /// <summary>
        /// Isto što i ManageDB.DataBasePath.
        /// </summary>
        public static class AccessDB
        {
            public static string DataBasePath
            {
                get { return ManageDB.DataBasePath; }
            }
        }

        /// <summary>
        /// Predložak iz kojeg nastaju novi projekti i koji drži katalog materijala. Stvara se iz
        /// sheme koja dolazi s programom kad ga još nema.
        /// </summary>
        public static class TemplateDB
        {
            public static string DataBasePath
            {
                get
                {
                    string path = Path.Combine(ManageDocs.DataRoot, "Predlozak" + Basics.BasicDictionaries.FileExtensionValues[Basics.FileExtensions.Project]);
                    if (!File.Exists(path))
                    {
                        Directory.CreateDirectory(ManageDocs.DataRoot);
                        using (SqliteConnection conn = new SqliteConnection("Data Source=" + path))
                        {
                            conn.Open();
                            Execute(conn, Schema);
                        }
                    }
                    return path;
                }
            }
        }

        private static string Schema
        {
            get
            {
                using (StreamReader reader = new StreamReader(typeof(ManageDB).Assembly.GetManifestResourceStream("DataBase.Predlozak.sql")))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        #endregion

        #region Veza

        /// <summary>
        /// Otvara bazu koja mora postojati.
        /// </summary>
        internal static SqliteConnection Open(string path)
        {
            SqliteConnection conn = new SqliteConnection("Data Source=" + ManageDocs.Normalize(path) + ";FailIfMissing=True");
            conn.Open();
            return conn;
        }

        private static SqliteConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    _connection = Open(_dataBasePath);
                }
                return _connection;
            }
        }

        /// <summary>
        /// Zatvara vezu na trenutnu bazu da bi se datoteka mogla obrisati.
        /// </summary>
        public static void CloseConn()
        {
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }

        /// <summary>
        /// Je li na datoteku otvorena veza (takva se datoteka ne briše).
        /// </summary>
        internal static bool IsOpen(string path)
        {
            return _connection != null && ManageDocs.SamePath(path, _dataBasePath);
        }

        private static SqliteCommand Command(SqliteConnection conn, string sql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        private static int Execute(SqliteConnection conn, string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(conn, sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        #endregion

        #region Upiti

        /// <summary>
        /// Izvršava naredbu nad trenutnom bazom; vrijednosti se predaju kao parametri @p0, @p1...
        /// </summary>
        public static int ExecuteNonQuery(string sql, params object[] values)
        {
            return Execute(Connection, sql, values);
        }

        public static object ExecuteScalar(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(Connection, sql, values))
            {
                return cmd.ExecuteScalar();
            }
        }

        public static DataTable GetTable(string sql, params object[] values)
        {
            return Table(Connection, sql, values);
        }

        /// <summary>
        /// Sprema izmjene tablice natrag u trenutnu bazu (naredbe gradi SqliteCommandBuilder iz
        /// upita, a retke traži po ključu).
        /// </summary>
        public static void SaveTable(DataTable table, string sql)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(sql, Connection))
            using (SqliteCommandBuilder builder = new SqliteCommandBuilder(adapter))
            {
                builder.ConflictOption = ConflictOption.OverwriteChanges;
                adapter.Update(table);
            }
        }

        public static void CompactDatabase()
        {
            ExecuteNonQuery("VACUUM");
        }

        /// <summary>
        /// Upisuje redak projekta i njegovu prvu zonu u novu kopiju predloška.
        /// </summary>
        public static void CreateNewProject()
        {
            ExecuteNonQuery("INSERT INTO Projekt (Naziv, DatumIzmjene) VALUES ('', @p0)", DateTime.Today);
            ExecuteNonQuery("INSERT INTO Zona (Naziv, IdVrsteZone) VALUES ('Zona 1', 1)");
        }

        public static int GetProjectID()
        {
            return Convert.ToInt32(ExecuteScalar("SELECT Id FROM Projekt"));
        }

        public static string GetProjectName()
        {
            return (string)ExecuteScalar("SELECT Naziv FROM Projekt");
        }

        /// <summary>
        /// Dovodi bazu projekta na trenutnu shemu: dodaje tablice, stupce i zadane retke koje
        /// predložak ima, a baza nema.
        /// </summary>
        public static void UpdateOneProject(string databasePath, bool compact)
        {
            using (SqliteConnection project = Open(databasePath))
            using (SqliteConnection current = new SqliteConnection("Data Source=:memory:"))
            {
                current.Open();
                Execute(current, Schema);
                Execute(project, Schema);
                foreach (DataRow table in Table(current, "SELECT name FROM sqlite_master WHERE type = 'table'").Rows)
                {
                    string name = (string)table["name"];
                    List<string> existing = new List<string>();
                    foreach (DataRow column in Table(project, "PRAGMA table_info(" + name + ")").Rows)
                    {
                        existing.Add((string)column["name"]);
                    }
                    foreach (DataRow column in Table(current, "PRAGMA table_info(" + name + ")").Rows)
                    {
                        if (!existing.Contains((string)column["name"]))
                        {
                            Execute(project, "ALTER TABLE " + name + " ADD COLUMN " + column["name"] + " " + column["type"]
                                + (Convert.ToInt32(column["notnull"]) == 1 ? " NOT NULL" : "")
                                + (column["dflt_value"] is DBNull ? "" : " DEFAULT " + column["dflt_value"]));
                        }
                    }
                }
                if (compact)
                {
                    Execute(project, "VACUUM");
                }
            }
        }

        private static DataTable Table(SqliteConnection conn, string sql, params object[] values)
        {
            DataTable table = new DataTable();
            using (SqliteCommand cmd = Command(conn, sql, values))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                table.Load(reader);
            }
            return table;
        }

        #endregion
    }
}
