/*
 * Reads Oracle data-dictionary views for the connected user's schema: one method lists tables with
 * their comments, the other lists one table's columns with type, size, nullability, position,
 * comment and primary-key marker. Each call opens its own DbCore from the given connection string,
 * runs one query into a DataSet and closes it in finally. No state is shared between calls.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Database;

namespace EntitysCodeGenerate
{
    public class PublicOracleAccess
    {
        public PublicOracleAccess()
        {
        }

        // 获取所有表的表名和表注释信息
        public DataSet GetAllTabAndComment(string strOracleDBConnect)
        {
            DbCore dbCore = null;
            try
            {
                dbCore = new DbCore(strOracleDBConnect);
                // Only rows whose table_type is 'TABLE' are kept, so views are left out.
                string strSQLSelect = "SELECT t.table_name, t.table_type, t.comments FROM user_tab_comments t WHERE t.table_type = 'TABLE'";
                return dbCore.ExecuteDataSet(strSQLSelect);
            }
            catch (Exception exc)
            {
                throw exc;
            }
            finally
            {
                // dbCore stays null when the constructor throws, so there is nothing to close.
                if (dbCore != null)
                {
                    dbCore.Close();
                }
            }
        }

        // 获取指定表中列名、类型、长度及注释信息
        public DataSet GetAllColAndCommentFromTab(string strOracleDBConnect, string strTableName)
        {
            DbCore dbCore = null;
            try
            {
                dbCore = new DbCore(strOracleDBConnect);
                // The (+) outer joins keep columns outside the primary key, whose constraint_type
                // comes back null; each column of a primary key gets 'P'.
                string strSQLSelect = @"SELECT t1.table_name, t1.column_name, t1.comments, t2.data_type, t2.nullable, t2.data_length, t2.data_precision, t2.data_scale,
                                       t2.column_id, t5.constraint_type
                                FROM   user_col_comments t1, user_tab_columns t2,
                                       (SELECT t3.table_name, t4.column_name, t3.constraint_type
                                         FROM   user_constraints t3, user_cons_columns t4
                                         WHERE  t3.table_name = t4.table_name AND t3.constraint_name = t4.constraint_name AND t3.constraint_type = 'P') t5
                                WHERE  t1.table_name = t2.table_name AND t1.column_name = t2.column_name AND t1.table_name = t5.table_name(+) AND
                                       t1.column_name = t5.column_name(+) AND t1.table_name = :table_name";
                // A null table name throws here; the exception is rethrown and the finally block
                // still closes the connection.
                dbCore.AddInParameter(":table_name", OracleType.VarChar, strTableName.Trim());
                return dbCore.ExecuteDataSet(strSQLSelect);
            }
            catch (Exception exc)
            {
                throw exc;
            }
            finally
            {
                if (dbCore != null)
                {
                    dbCore.Close();
                }
            }
        }
    }
}
