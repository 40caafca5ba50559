/*
 * Opens a SQL Server connection built from the server, database and login values, and runs stored
 * procedures through it, merging every result set into one DataTable. The connection opens on the
 * first fnProcMergeTable call and then stays open across calls until ConnClose closes it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace AppService
{
    /// <summary>
    /// 连接项目的SQL Server数据库，执行存储过程
    /// </summary>
    public class ConnHelper
    {
        private SqlConnection mConn;

        /// <param name="key">调用项目的key</param>
        public ConnHelper(string key, string server, string db, string user, string pass)
        {
            mConn = new SqlConnection("Data Source=" + server + ";Initial Catalog=" + db + ";User ID=" + user + ";Password=" + pass + ";");
        }

        /// <summary>
        /// 执行存储过程，values按顺序作为存储过程的参数，返回的多个结果集合并为一个表
        /// </summary>
        public DataTable fnProcMergeTable(string proc, object[] values)
        {
            // The connection is reused, so it is opened only if it is not already open.
            if (mConn.State != ConnectionState.Open) { mConn.Open(); }
            using (SqlCommand cmd = new SqlCommand("exec " + proc, mConn))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Parameters are bound by position, so values must follow the procedure's
                    // parameter order; for example, two values give "exec proc @p0,@p1", and an
                    // empty array gives just "exec proc".
                    cmd.CommandText += (i == 0 ? " @p" : ",@p") + i;
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                DataSet ds = new DataSet();
                new SqlDataAdapter(cmd).Fill(ds);
                DataTable dt = new DataTable(proc);
                foreach (DataTable t in ds.Tables)
                {
                    // The columns of all result sets are combined; a row from a set that lacks a
                    // column gets null there.
                    dt.Merge(t, false, MissingSchemaAction.Add);
                }
                return dt;
            }
        }

        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        public void ConnClose()
        {
            mConn.Close();
        }
    }
}
