// 替代库(stand-in): System.Database 的辅助类与数据库类型, 只含本程序调用的成员。
namespace System.Database
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DatabaseType
    {
        SqlDatabase,
        OracleDatabase,
        MySqlDatabase,
        SybaseDatabase,
        SQLiteDatabase,
        DB2Database,
        PostgreSQL,
        Dm
    }

    /// <summary>
    /// 数据库辅助类
    /// </summary>
    public static class DbHelper
    {
        /// <summary>
        /// 取得指定数据库类型的新连接
        /// </summary>
        public static DbCore GetNewDbCore(DatabaseType databaseType, string connectionString)
        {
            return new DbCore(databaseType, connectionString);
        }
    }
}
