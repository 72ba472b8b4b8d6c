// 替代库(stand-in): System.Database 的命令包装, 只含本程序调用的成员。
using System.Data;

namespace System.Database
{
    /// <summary>
    /// 数据库命令包装类
    /// </summary>
    public class DBCommandWrapper
    {
        internal DBCommandWrapper(IDbCommand command)
        {
            Command = command;
        }

        /// <summary>
        /// 包装的命令
        /// </summary>
        public IDbCommand Command { get; private set; }

        public void AddInParameter(string name, DbType dbType, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Value = value ?? DBNull.Value;
            Command.Parameters.Add(parameter);
        }

        public void AddInParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // PostgreSQL 的 oid 读出为 UInt32，Npgsql 不能不指定类型地传回，按 bigint 传
            parameter.Value = value is uint ? (long)(uint)value : value ?? DBNull.Value;
            Command.Parameters.Add(parameter);
        }
    }
}
