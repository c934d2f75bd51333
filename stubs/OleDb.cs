// Stand-in for the Jet 4.0 OLE DB provider (Microsoft.Jet.OLEDB.4.0), compiled into galsabex only
// where the OS is not Windows. Mono's System.Data.OleDb throws "not implemented" and its finalizer then
// ends the process, so none of it may be created: these source types win over System.Data's (CS0436);
// OleDbType stays System.Data's. Only the members that DBManger and PersonnelImportForm.GetExcel call.
// - Data Source ending .mdb: a SQLite file at that path through Mono.Data.Sqlite. When the file is
//   absent, it is made by running the .sql file of the same name beside it. `?` parameters bind in order.
// - Extended Properties=Excel 8.0: Fill runs SELECT [a],[b]... FROM [Sheet1$] on the .xls through
//   ExcelDataReader: the sheet's first row names the columns; an unknown sheet or column throws.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal class OleDbConnection
    {
        internal string DataSource = "";
        internal bool Excel;
        internal SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                int i = part.IndexOf('=');
                if (i < 0) continue;
                string name = part.Substring(0, i).Trim().ToLowerInvariant();
                string value = part.Substring(i + 1).Trim().Trim('"', '\'');
                if (name == "data source") DataSource = value;
                else if (name == "extended properties") Excel = value.StartsWith("Excel", StringComparison.OrdinalIgnoreCase);
            }
        }

        public void Open()
        {
            // For Excel, Open only checks that the file exists and keeps nothing open, unlike the
            // Jet provider, which opens the workbook.
            if (Excel)
            {
                if (!File.Exists(DataSource)) throw new FileNotFoundException("The Excel file is not found.", DataSource);
                return;
            }
            // A missing .mdb is built by running the .sql script beside it, while the Jet provider
            // does not create a missing database and fails to open it.
            bool create = !File.Exists(DataSource);
            string script = create ? File.ReadAllText(Path.ChangeExtension(DataSource, ".sql")) : null;
            Sqlite = new SqliteConnection("Data Source=" + DataSource);
            Sqlite.Open();
            if (create)
            {
                using (SqliteTransaction tx = Sqlite.BeginTransaction())
                using (SqliteCommand cmd = new SqliteCommand(script, Sqlite, tx))
                {
                    cmd.ExecuteNonQuery();
                    tx.Commit();
                }
            }
        }

        public void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
            }
        }
    }

    internal class OleDbParameter
    {
        /// <summary>
        /// Name and type are ignored in this stub, unlike System.Data.OleDb, which keeps them as
        /// ParameterName and OleDbType; only Value is bound, by position.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType) { }

        public object Value { get; set; }
    }

    internal class OleDbCommand
    {
        internal string CommandText;
        public OleDbConnection Connection { get; set; }
        public List<OleDbParameter> Parameters { get; } = new List<OleDbParameter>();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 同一连接上的SQLite命令，参数按顺序绑定到 ?
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            if (Connection.Sqlite == null) throw new InvalidOperationException("The connection is not open.");
            SqliteCommand cmd = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (OleDbParameter p in Parameters)
            {
                cmd.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value });
            }
            return cmd;
        }
    }

    internal class OleDbDataAdapter
    {
        OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            command = selectCommand;
        }

        public int Fill(DataSet dataSet)
        {
            return Fill(dataSet, "Table");
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            if (command.Connection.Excel)
            {
                DataTable dt = ReadSheet(command.Connection.DataSource, command.CommandText);
                dt.TableName = srcTable;
                dataSet.Tables.Add(dt);
                return dt.Rows.Count;
            }
            using (SqliteCommand cmd = command.ToSqlite())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
            {
                return adapter.Fill(dataSet, srcTable);
            }
        }

        /// <summary>
        /// SELECT [a],[b]… FROM [Sheet$]：首行为列名，每个所选列名一列（按SELECT顺序），单元格值按读出的原样
        /// </summary>
        static DataTable ReadSheet(string file, string query)
        {
            // Only a plain bracketed column list from one sheet is accepted here, where Jet runs
            // general SQL against a workbook.
            Match m = Regex.Match(query, @"^\s*SELECT\s+((?:\[[^\]]+\]\s*,\s*)*\[[^\]]+\])\s+FROM\s+\[([^\]]+)\$\]\s*;?\s*$",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success) throw new NotSupportedException("Only SELECT [a],[b]... FROM [Sheet$] is supported: " + query);
            string sheet = m.Groups[2].Value;
            MatchCollection names = Regex.Matches(m.Groups[1].Value, @"\[([^\]]+)\]");
            using (FileStream fs = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(fs))
            {
                while (!string.Equals(reader.Name, sheet, StringComparison.OrdinalIgnoreCase))
                {
                    if (!reader.NextResult()) throw new InvalidOperationException("'" + sheet + "$' is not a valid name: no such sheet in " + file);
                }
                bool header = reader.Read();
                DataTable dt = new DataTable();
                int[] index = new int[names.Count];
                for (int j = 0; j < names.Count; j++)
                {
                    string name = names[j].Groups[1].Value;
                    index[j] = -1;
                    for (int i = 0; header && i < reader.FieldCount && index[j] < 0; i++)
                    {
                        if (string.Equals(Convert.ToString(reader.GetValue(i)), name, StringComparison.OrdinalIgnoreCase)) index[j] = i;
                    }
                    if (index[j] < 0) throw new InvalidOperationException("No value given for one or more required parameters: no column [" + name + "] in [" + sheet + "$]");
                    // Every column is typed object in this stub, where Jet guesses a type for each
                    // column from the sheet's rows.
                    dt.Columns.Add(name, typeof(object));
                }
                while (reader.Read())
                {
                    object[] row = new object[index.Length];
                    for (int j = 0; j < index.Length; j++)
                    {
                        row[j] = index[j] < reader.FieldCount ? reader.GetValue(index[j]) ?? DBNull.Value : DBNull.Value;
                    }
                    dt.Rows.Add(row);
                }
                return dt;
            }
        }
    }
}
