/*
 * Static extension helpers that run SQL text or stored procedures and return a single DataRow, a
 * row array, a row collection, a DataTable or an affected-row count. Most methods follow the same
 * path. They skip the work when the connection is null and open it if it is not already open. They
 * then build a SqlCommand or OleDbCommand chosen by the connType argument, casting the connection
 * to match, and fill a fresh DataTable through the matching adapter. Connections passed in are
 * left open afterwards; only the string-based readers and the parallel runner create and dispose
 * their own connections. Failure handling differs per method, as noted on each.
 */
using Microsoft.Win32;
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;
using System.Net.Mail;
using System.Threading.Tasks;

namespace Extensions
{
    /// <summary>
    /// The connType argument, not the connection's runtime type, decides whether a DbConnection is
    /// cast to SqlConnection or OleDbConnection, so a mismatched pair throws InvalidCastException
    /// where the cast runs; any value other than SqlCon takes the OLE DB path.
    /// </summary>
    public static class DbConnectionExtensions
    {
        /// <summary>
        /// Replaces the view's filter and returns the first matching row, or null when nothing
        /// matches. The filter stays set on the view after the call, so later reads of the view see
        /// only matching rows.
        /// </summary>
        public static DataRow FilterRow(this DataView dv, string rowFilter)
        {
            DataRow dr = null;
            dv.RowFilter = "";
            dv.RowFilter = rowFilter;
            if (dv.Count > 0)
            {

                // ToTable builds a new DataTable, so the returned row belongs to that copy rather
                // than to the view's source table, and edits to it do not reach the underlying
                // data.
                dr = dv.ToTable().Rows[0];
            }
            return dr;
        }
        /// <summary>
        /// Empties an existing table of that name before filling, so repeated calls replace its
        /// rows instead of adding to them; when the table does not exist yet, Fill creates it.
        /// </summary>
        public static void FillAfterClear(this DbDataAdapter da, DataSet ds, string tableName)
        {
            string err = string.Empty;
            try
            {
                if(ds.Tables.Contains(tableName))
                {
                    ds.Tables[tableName].Clear();
                }
                da.Fill(ds, tableName);
            }
            catch (Exception ex)
            {
                // Any failure from Clear or Fill is rethrown as a plain Exception whose message is
                // a fixed prefix, a newline and the original message; the original exception is
                // not attached as InnerException.
                throw new Exception("Dataset fill error. " + Environment.NewLine + ex.Message);
            }
        }
        /// <summary>
        /// Runs the text as a query, opening the connection first if needed and leaving it open. It
        /// returns the first row of the result, or null when the result is empty or the connection
        /// is null. Exceptions from Open or Fill propagate unchanged.
        /// </summary>
        public static DataRow TablodanRowOku(this SqlConnection con, string komut)
        {
            DataRow row = null;
            if (con != null)
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = con;
                cmd.CommandText = komut;
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                DataTable table = new DataTable();
                SqlDataAdapter adp = new SqlDataAdapter(cmd);
                adp.Fill(table);
                // Rows in a DataTable are never null, so this loop stops at the first row; Fill
                // has already fetched the whole result set before it.
                foreach (DataRow item in table.Rows)
                {
                    if (item != null)
                    {
                        row = item;
                        break;
                    }
                }
            }
            return row;
        }
        /// <summary>
        /// Same steps and error behaviour as the SqlConnection overload, through the OLE DB
        /// provider classes.
        /// </summary>
        public static DataRow TablodanRowOku(this OleDbConnection con, string komut)
        {
            DataRow row = null;
            if (con != null)
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = con;
                cmd.CommandText = komut;
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                DataTable table = new DataTable();
                OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                adp.Fill(table);
                foreach (DataRow item in table.Rows)
                {
                    if (item != null)
                    {
                        row = item;
                        break;
                    }
                }
            }
            return row;
        }
        /// <summary>
        /// Unlike the two overloads above, every failure, including a failed cast or Open, is
        /// rethrown as a new Exception whose message is a fixed prefix, a newline and the original
        /// message.
        /// </summary>
        public static DataRow TablodanRowOku(this DbConnection con, string komut, connType _conType)
        {
            DataRow row = null;
            try
            {
                if (con != null)
                {
                    DataTable table = new DataTable();
                    if (con.State != ConnectionState.Open)
                    {
                        con.Open();
                    }
                    if (_conType == connType.SqlCon)
                    {
                        SqlCommand cmd = new SqlCommand
                        {
                            Connection = (SqlConnection)con,
                            CommandText = komut
                        };
                        SqlDataAdapter adp = new SqlDataAdapter(cmd);
                        adp.Fill(table);
                    }
                    else
                    {
                        OleDbCommand cmd = new OleDbCommand
                        {
                            Connection = (OleDbConnection)con,
                            CommandText = komut
                        };
                        OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                        adp.Fill(table);
                    }
                    foreach (DataRow item in table.Rows)
                    {
                        if (item != null)
                        {
                            row = item;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Tablodan Row Okuma hatası !..." + Environment.NewLine + ex.Message);
            }
            return row;
        }
        /// <summary>
        /// Returns every row of the result as an array from Select with no filter. An empty result
        /// gives an empty array, and null comes back only when the connection is null. Open, cast
        /// and Fill errors propagate unchanged.
        /// </summary>
        public static DataRow[] TablodanRowDiziOku(this DbConnection con, string komut, connType _conType)
        {
            DataRow[] rows = null;
            if (con != null)
            {
                DataTable table = new DataTable();
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                if (_conType == connType.SqlCon)
                {
                    SqlCommand cmd = new SqlCommand
                    {
                        Connection = (SqlConnection)con,
                        CommandText = komut
                    };
                    SqlDataAdapter adp = new SqlDataAdapter(cmd);
                    adp.Fill(table);
                }
                else
                {
                    OleDbCommand cmd = new OleDbCommand
                    {
                        Connection = (OleDbConnection)con,
                        CommandText = komut
                    };
                    OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                    adp.Fill(table);
                }
                if (table.Rows != null)
                {
                    rows = table.Select();
                }
            }
            return rows;
        }
        /// <summary>
        /// Returns the Rows collection of the filled table itself, so the caller holds live rows
        /// backed by that table. A null return means the connection was null.
        /// </summary>
        public static DataRowCollection TablodanRowCollectionOku(this DbConnection con, string komut, connType _conType)
        {
            DataRowCollection rows = null;
            if (con != null)
            {
                DataTable table = new DataTable();
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                if (_conType == connType.SqlCon)
                {
                    SqlCommand cmd = new SqlCommand
                    {
                        Connection = (SqlConnection)con,
                        CommandText = komut
                    };
                    SqlDataAdapter adp = new SqlDataAdapter(cmd);
                    adp.Fill(table);
                }
                else
                {
                    OleDbCommand cmd = new OleDbCommand
                    {
                        Connection = (OleDbConnection)con,
                        CommandText = komut
                    };
                    OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                    try
                    {
                        adp.Fill(table);
                    }
                    catch (Exception exp)
                    {
                        // Only the OLE DB path catches here. A fill error is shown through
                        // FlexMessageBox with the text from AllMessages, and the rows loaded so
                        // far, possibly none, are returned. On the SqlClient path a fill error
                        // propagates.
                        FlexMessageBox.Show(exp.AllMessages());
                    }

                }
                if (table.Rows != null)
                {
                    rows = table.Rows;
                }
            }
            return rows;
        }
        /// <summary>
        /// Calls a stored procedure and returns the filled table, or null only when the connection
        /// is null. On both paths a fill error is shown through FlexMessageBox and the table comes
        /// back with whatever rows it got, so an empty table can mean either no rows or a failure.
        /// </summary>
        public static DataTable ProceduredenDataTableOku(this DbConnection con, string procedureName, connType _conType, Dictionary<string, object> parameters = null)
        {
            DataTable table = null;
            if (con != null)
            {
                table = new DataTable();
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                if (_conType == connType.SqlCon)
                {
                    // SqlClient waits up to 120 seconds for the procedure; the OLE DB command
                    // below keeps the 30-second default.
                    SqlCommand cmd = new SqlCommand
                    {
                        Connection = (SqlConnection)con,
                        CommandType = CommandType.StoredProcedure,
                        CommandText = procedureName,
                        CommandTimeout = 120
                    };
                    // A null dictionary value becomes DBNull.Value, because a parameter whose
                    // Value is null is treated by the provider as not supplied rather than as SQL
                    // NULL.
                    if (parameters != null && parameters.Any())
                        foreach (var parameter in parameters)
                            cmd.Parameters.Add(new SqlParameter
                            {
                                ParameterName = parameter.Key,
                                Value = parameter.Value == null ? (object)DBNull.Value : parameter.Value,
                            });
                    SqlDataAdapter adp = new SqlDataAdapter(cmd);
                    try
                    {
                        adp.Fill(table);
                    }
                    catch (Exception exp)
                    {
                        FlexMessageBox.Show(exp.AllMessages());
                    }

                }
                else
                {
                    OleDbCommand cmd = new OleDbCommand
                    {
                        Connection = (OleDbConnection)con,
                        CommandType = CommandType.StoredProcedure,
                        CommandText = procedureName
                    };
                    // OLE DB binds parameters by position rather than by name, so the order in
                    // which the dictionary yields its entries must match the order the procedure
                    // expects.
                    if (parameters != null && parameters.Any())
                        foreach (var parameter in parameters)
                            cmd.Parameters.Add(new OleDbParameter
                            {
                                ParameterName = parameter.Key,
                                Value = parameter.Value == null ? (object)DBNull.Value : parameter.Value,

                            });
                    OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                    try
                    {
                        adp.Fill(table);
                    }
                    catch (Exception exp)
                    {
                        FlexMessageBox.Show(exp.AllMessages());
                    }
                }
            }
            return table;
        }
        /// <summary>
        /// Runs the text as a query and returns the filled table, or null when the connection is
        /// null. A failure inside Fill is caught and ignored, giving an empty or partly filled
        /// table. A failed Open or cast is outside the try and still throws.
        /// </summary>
        public static DataTable TablodanDataTableOku(this DbConnection con, string komut, connType _conType)
        {
            DataTable table = null;
            if (con != null)
            {
                table = new DataTable();
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                if (_conType == connType.SqlCon)
                {
                    SqlCommand cmd = new SqlCommand
                    {
                        Connection = (SqlConnection)con,
                        CommandText = komut
                    };
                    SqlDataAdapter adp = new SqlDataAdapter(cmd);
                    try
                    {
                        adp.Fill(table);
                    }
                    catch (Exception ex)
                    {
                    }

                }
                else
                {
                    OleDbCommand cmd = new OleDbCommand
                    {
                        Connection = (OleDbConnection)con,
                        CommandText = komut
                    };
                    OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
                    try
                    {
                        adp.Fill(table);
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// The same read with the values passed as parameters (@name keys); fill errors are
        /// swallowed as in the overload above.
        /// </summary>
        public static DataTable TablodanDataTableOku(this DbConnection con, string komut, connType _conType, Dictionary<string, object> parameters)
        {
            DataTable table = null;
            if (con != null)
            {
                table = new DataTable();
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                // Both the command and the adapter are chosen from the same connType, so casting
                // the command back to its concrete type always matches the adapter being built.
                DbCommand cmd = ParametreliKomut(con, komut, _conType, parameters);
                DbDataAdapter adp = _conType == connType.SqlCon ? (DbDataAdapter)new SqlDataAdapter((SqlCommand)cmd) : new OleDbDataAdapter((OleDbCommand)cmd);
                try
                {
                    adp.Fill(table);
                }
                catch (Exception ex)
                {
                }
            }
            return table;
        }

        static DbCommand ParametreliKomut(DbConnection con, string komut, connType _conType, Dictionary<string, object> parameters)
        {
            DbCommand cmd = _conType == connType.SqlCon ? (DbCommand)new SqlCommand(komut, (SqlConnection)con) : new OleDbCommand(komut, (OleDbConnection)con);
            if (parameters != null)
                foreach (var parameter in parameters)
                {
                    DbParameter prm = cmd.CreateParameter();
                    prm.ParameterName = parameter.Key;
                    prm.Value = parameter.Value == null ? (object)DBNull.Value : parameter.Value;
                    cmd.Parameters.Add(prm);
                }
            return cmd;
        }

        /// <summary>
        /// Opens a new connection from the string, runs the query and returns a table whose
        /// TableName is dbName. Errors from Open or Fill are caught and ignored, giving an empty or
        /// partly filled table. A malformed connection string still throws, because the connection
        /// constructor runs outside the try.
        /// </summary>
        public static DataTable ExecuteQuery(string connectionString, string dbName, string query, connType _conType)
        {
            DataTable dt = null;

            if (_conType == connType.SqlCon)
            {
                using (var conn = new SqlConnection(connectionString))
                {
                    dt = new DataTable();
                    // Naming the table lets a caller tell results apart once several tables are
                    // gathered, as the parallel runner below does with DbName.
                    dt.TableName = dbName;
                    using (var cmd = new SqlCommand(query, conn))
                    {
                        try
                        {
                            conn.Open();
                            // A timeout of 0 makes the command wait indefinitely for the query
                            // instead of giving up after the 30-second default.
                            cmd.CommandTimeout = 0;
                            using (var adp = new SqlDataAdapter())
                            {
                                try
                                {
                                    adp.SelectCommand = cmd;
                                    adp.Fill(dt);
                                }
                                catch (Exception ex)
                                {
                                }

                                adp.Dispose();
                            }
                        }
                        catch (Exception ex)
                        {
                        }

                        cmd.Dispose();
                    }

                    conn.Dispose();
                }
            }
            else
            {
                using (var conn = new OleDbConnection(connectionString))
                {
                    dt = new DataTable();
                    dt.TableName = dbName;
                    using (var cmd = new OleDbCommand(query, conn))
                    {
                        try
                        {
                            conn.Open();
                            cmd.CommandTimeout = 0;
                            using (var adp = new OleDbDataAdapter())
                            {
                                try
                                {
                                    adp.SelectCommand = cmd;
                                    adp.Fill(dt);
                                }
                                catch (Exception ex)
                                {
                                }

                                adp.Dispose();
                            }
                        }
                        catch (Exception ex)
                        {
                        }

                        cmd.Dispose();
                    }

                    conn.Dispose();
                }
            }



            return dt;
        }


        /// <summary>
        /// Same steps and error handling as ExecuteQuery, called on the connection string itself.
        /// Here the query comes before dbName, the reverse of ExecuteQuery's argument order.
        /// </summary>
        public static DataTable TablodanDataTableOku(this string connectionString,string query,string dbName, connType _conType)
        {
            DataTable dt;

            if (_conType == connType.SqlCon)
            {
                using (var conn = new SqlConnection(connectionString))
                {
                    dt = new DataTable();
                    dt.TableName = dbName;

                    using (var cmd = new SqlCommand(query, conn))
                    {
                        try
                        {
                            conn.Open();
                            cmd.CommandTimeout = 0;
                            using (var adp = new SqlDataAdapter())
                            {
                                try
                                {
                                    adp.SelectCommand = cmd;
                                    adp.Fill(dt);
                                }
                                catch (Exception ex)
                                {
                                }

                                adp.Dispose();
                            }
                        }
                        catch (Exception ex)
                        {
                        }

                        cmd.Dispose();
                    }

                    conn.Dispose();
                }
            }
            else
            {
                using (var conn = new OleDbConnection(connectionString))
                {
                    dt = new DataTable();
                    dt.TableName = dbName;
                    using (var cmd = new OleDbCommand(query, conn))
                    {
                        try
                        {
                            conn.Open();
                            cmd.CommandTimeout = 0;

                            using (var adp = new OleDbDataAdapter())
                            {
                                try
                                {
                                    adp.SelectCommand = cmd;
                                    adp.Fill(dt);
                                }
                                catch (Exception ex)
                                {
                                }
                                adp.Dispose();
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                        cmd.Dispose();
                    }

                    conn.Dispose();
                }
            }
            return dt;
        }

        /// <summary>
        /// Runs each entry's query on its own new connection, at most four at a time, and collects
        /// the filled tables. A table is added only after Fill succeeds, so an entry whose Open or
        /// Fill fails is left out instead of returned empty. The list order is not the input order
        /// in general, so callers should match tables by TableName, which holds the entry's DbName.
        /// </summary>
        public static List<DataTable> SmmParalelConnectionExecuteQuery(List<esmmConnection> connectionSettings)
        {
            List<DataTable> dataList = new List<DataTable>();

            // List<T> is not thread-safe, and worker threads add to it concurrently, so every Add
            // goes through this shared lock.
            object _lock = new object();

            // A null list makes Parallel.ForEach throw ArgumentNullException before any query
            // runs.
            Parallel.ForEach(connectionSettings, new ParallelOptions { MaxDegreeOfParallelism = 4 }, item =>
            {
                DataTable dt;

                if (item.connType == connType.SqlCon)
                {
                    using (var conn = new SqlConnection(item.ConnectionString))
                    {
                        dt = new DataTable();
                        dt.TableName = item.DbName;

                        using (var cmd = new SqlCommand(item.Query, conn))
                        {
                            try
                            {
                                conn.Open();
                                cmd.CommandTimeout = 0;
                                using (var adp = new SqlDataAdapter())
                                {
                                    try
                                    {
                                        adp.SelectCommand = cmd;
                                        adp.Fill(dt);
                                        lock (_lock)
                                        {
                                            dataList.Add(dt);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                    adp.Dispose();
                                }
                            }
                            catch (Exception ex)
                            {
                            }

                            cmd.Dispose();
                        }

                        conn.Dispose();
                    }
                }
                else
                {
                    using (var conn = new OleDbConnection(item.ConnectionString))
                    {
                        dt = new DataTable();
                        dt.TableName = item.DbName;

                        using (var cmd = new OleDbCommand(item.Query, conn))
                        {
                            try
                            {
                                conn.Open();
                                cmd.CommandTimeout = 0;
                                using (var adp = new OleDbDataAdapter())
                                {
                                    try
                                    {
                                        adp.SelectCommand = cmd;
                                        adp.Fill(dt);
                                        lock (_lock)
                                        {
                                            dataList.Add(dt);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                    adp.Dispose();
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                            cmd.Dispose();
                        }

                        conn.Dispose();
                    }
                }

            });

            return dataList;
        }

        /// <summary>
        /// One query to run in the parallel runner: the connection string, the provider choice, the
        /// SQL text and the name given to the resulting table.
        /// </summary>
        public class esmmConnection
        {
            public string DbName { get; set; }
            public string Query { get; set; }
            public string ConnectionString { get; set; }
            public connType connType { get; set; }
        }

        public class esmmDbName
        {
            public string KlavuzAdi { get; set; }
            public DateTime TerkTarihi { get; set; }
        }

        /// <summary>
        /// Executes a non-query, opening the connection if needed, and returns the count from
        /// ExecuteNonQuery, which is -1 for statements that affect no rows by count. A return of
        /// zero means either no rows were affected or the command failed, with the error shown
        /// through FlexMessageBox. A failed Open or cast throws instead.
        /// </summary>
        public static int KomutCalistir(this DbConnection con, string komut, connType _conType)
        {
            int result = 0;
            if (con != null)
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                if (_conType == connType.SqlCon)
                {
                    SqlCommand cmd = new SqlCommand(komut, (SqlConnection)con);
                    cmd.Connection = (SqlConnection)con;
                    try
                    {
                        result = cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        result = 0;
                        FlexMessageBox.Show(ex.AllMessages());
                    }

                }
                else
                {
                    OleDbCommand cmd = new OleDbCommand(komut, (OleDbConnection)con);
                    cmd.Connection = (OleDbConnection)con;
                    try
                    {
                        result = cmd.ExecuteNonQuery();
                    }
                    catch (Exception exp)
                    {
                        result = 0;
                        FlexMessageBox.Show(exp.AllMessages());
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// The same command with the values passed as parameters (@name keys); a failure is shown
        /// and gives zero as in the overload above.
        /// </summary>
        public static int KomutCalistir(this DbConnection con, string komut, connType _conType, Dictionary<string, object> parameters)
        {
            int result = 0;
            if (con != null)
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                try
                {
                    // Here the try also covers the cast inside ParametreliKomut, so a connType
                    // that does not match the connection shows a message and returns zero instead
                    // of throwing.
                    result = ParametreliKomut(con, komut, _conType, parameters).ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    result = 0;
                    FlexMessageBox.Show(ex.AllMessages());
                }
            }
            return result;
        }
        /// <summary>
        /// Runs a non-query and reports the outcome in a SonucClass instead of throwing. On success
        /// sonuc is true and the affected-row count is discarded. On failure sonuc is false and
        /// exception holds a fixed prefix and the error message, plus the command text when the
        /// flag is set. A null connection is reported as a failure too, since the resulting
        /// NullReferenceException is caught.
        /// </summary>
        public static SonucClass Komut_Calistir(this DbConnection con, string komut, connType _conType, bool Exceptina_komutu_ekle = false)
        {
            SonucClass snc = new SonucClass();
            try
            {
                if (_conType == connType.SqlCon)
                {
                    // Closing first means the command always runs on a freshly opened connection,
                    // whatever state it was in; the connection is left open afterwards.
                    if (con.State != ConnectionState.Closed)
                    {
                        con.Close();
                    }
                    SqlCommand cmd = new SqlCommand(komut, (SqlConnection)con);
                    cmd.Connection = (SqlConnection)con;
                    con.Open();
                    cmd.ExecuteNonQuery();

                }
                else
                {
                    if (con.State != ConnectionState.Closed)
                    {
                        con.Close();
                    }
                    OleDbCommand cmd = new OleDbCommand(komut, (OleDbConnection)con);
                    cmd.Connection = (OleDbConnection)con;
                    con.Open();
                    cmd.ExecuteNonQuery();

                }
                snc.sonuc = true;
            }
            catch (Exception ex)
            {
                snc.exception = "Komut calistir hatasi " + Environment.NewLine + ex.Message + Environment.NewLine;
                if (Exceptina_komutu_ekle)
                {
                    snc.exception += komut;
                }
                snc.sonuc = false;
            }
            return snc;
        }
        /// <summary>
        /// Lets LINQ run over a DataRowCollection. Cast yields the rows lazily, so the collection
        /// is read only when the result is enumerated.
        /// </summary>
        public static IEnumerable<DataRow> AsEnumerable(this DataRowCollection source)
        {
            return source.Cast<DataRow>();
        }
        /// <summary>
        /// Returns the first row matching the filter expression, or null when none matches. Every
        /// exception is caught, so a malformed filter or a null table also yields null instead of
        /// an error.
        /// </summary>
        public static DataRow NullSelect(this DataTable dt, string filtre)
        {
            try
            {
                return dt.Select(filtre).First();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

    }
}
