// 替代库(stand-in): 数据访问库 System.Database 的简单可用替代, 只含本程序调用的成员。
// 每种 DatabaseType 经真实的 ADO.NET 提供程序打开真实连接并执行真实的 SQL。
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;

namespace System.Database
{
    /// <summary>
    /// 数据库访问核心类: 一个连接及其上的命令执行
    /// </summary>
    public class DbCore
    {
        private readonly DatabaseType databaseType;
        private readonly IDbConnection connection;
        private readonly DbProviderFactory factory;
        private DBCommandWrapper pendingCommand;

        /// <summary>
        /// Oracle 数据库连接
        /// </summary>
        public DbCore(string connectionString)
            : this(DatabaseType.OracleDatabase, connectionString)
        {
        }

        /// <summary>
        /// 指定数据库类型的连接
        /// </summary>
        public DbCore(DatabaseType databaseType, string connectionString)
        {
            this.databaseType = databaseType;
            switch (databaseType)
            {
                case DatabaseType.OracleDatabase: factory = OracleClientFactory.Instance; break;
                case DatabaseType.SqlDatabase: factory = System.Data.SqlClient.SqlClientFactory.Instance; break;
                case DatabaseType.MySqlDatabase: factory = MySql.Data.MySqlClient.MySqlClientFactory.Instance; break;
                case DatabaseType.SQLiteDatabase: factory = Mono.Data.Sqlite.SqliteFactory.Instance; break;
                case DatabaseType.DB2Database: connection = new IBM.Data.DB2.DB2Connection(connectionString); return;
                case DatabaseType.PostgreSQL: factory = Npgsql.NpgsqlFactory.Instance; break;
                // 厂商提供程序未随本程序提供: 按固定名称从已安装的提供程序中取得
                case DatabaseType.SybaseDatabase: factory = DbProviderFactories.GetFactory("Sybase.Data.AseClient"); break;
                case DatabaseType.Dm: factory = DbProviderFactories.GetFactory("Dm"); break;
                default: throw new NotSupportedException(databaseType.ToString());
            }
            connection = factory.CreateConnection();
            connection.ConnectionString = connectionString;
        }

        /// <summary>
        /// 当前连接
        /// </summary>
        public IDbConnection Connection
        {
            get { return connection; }
        }

        /// <summary>
        /// 当前数据库 SQL 语句中参数名的前缀
        /// </summary>
        public string GetCurrentParameterToken
        {
            get
            {
                switch (databaseType)
                {
                    case DatabaseType.OracleDatabase:
                    case DatabaseType.PostgreSQL:
                    case DatabaseType.Dm:
                        return ":";
                    case DatabaseType.MySqlDatabase:
                        return "?";
                    default:
                        return "@";
                }
            }
        }

        public void Open()
        {
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }
        }

        public void Close()
        {
            connection.Close();
        }

        /// <summary>
        /// 取得 SQL 语句的命令
        /// </summary>
        public DBCommandWrapper GetSqlStringCommandWrapper(string sql)
        {
            IDbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            return new DBCommandWrapper(command);
        }

        /// <summary>
        /// 为下一次 ExecuteDataSet(string) 添加输入参数(Oracle)
        /// </summary>
        public void AddInParameter(string name, OracleType oracleType, object value)
        {
            if (pendingCommand == null)
            {
                pendingCommand = GetSqlStringCommandWrapper("");
            }
            OracleParameter parameter = new OracleParameter(name, oracleType);
            parameter.Value = value;
            pendingCommand.Command.Parameters.Add(parameter);
        }

        public DataSet ExecuteDataSet(string sql)
        {
            DBCommandWrapper command = pendingCommand ?? GetSqlStringCommandWrapper(sql);
            pendingCommand = null;
            command.Command.CommandText = sql;
            return ExecuteDataSet(command);
        }

        public DataSet ExecuteDataSet(DBCommandWrapper command)
        {
            DataSet ds = new DataSet();
            // DB2 的提供程序没有 DbProviderFactory
            IDbDataAdapter adapter = factory == null ? new IBM.Data.DB2.DB2DataAdapter() : (IDbDataAdapter)factory.CreateDataAdapter();
            adapter.SelectCommand = command.Command;
            adapter.Fill(ds);
            return ds;
        }

        public object ExecuteScalar(DBCommandWrapper command)
        {
            bool wasClosed = connection.State != ConnectionState.Open;
            Open();
            try
            {
                return command.Command.ExecuteScalar();
            }
            finally
            {
                if (wasClosed)
                {
                    Close();
                }
            }
        }
    }
}
