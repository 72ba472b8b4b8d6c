/*
 * Reads schema metadata from many database kinds or from a PowerDesigner pdm file: the list of
 * tables and views, and the columns of one table. Every source is reshaped into DataTables that
 * share lower-case columns such as table_name, table_type, comments, column_name, data_type,
 * nullable and constraint_type. Most public methods branch on a DataBaseType value. Server sources
 * run one of the catalog SQL strings held in the fields through a DbCore. Access, OleDb and pdm
 * sources build rows by hand from OLE DB schema tables or XML nodes. Nullability becomes Y or N
 * and key columns get P, often in a second pass, and SQLite columns come from parsing CREATE TABLE
 * text.
 */
namespace SelreVik.HelpClass
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.OracleClient;
    using System.Database;
    using System.Management;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// 公共数据库访问类   PublicDatabaseAccess.cs
    /// </summary>
    public class PublicDatabaseAccess
    {
        #region SQL语句

        //读取Oracle模式的所有表和视图及备注
        private string SQL_OracleTableAndComment = @"SELECT t.table_name, t.table_type, t.comments FROM user_tab_comments t WHERE t.table_type IN('TABLE','VIEW') ORDER BY t.table_type ASC, t.table_name ASC";

        //读取Oracle表或视图的列和备注和数据类型和是否为空和长度和主外键约束
        private string SQL_OracleColAndCommentFromTab = @"SELECT t1.table_name, t1.column_name, t1.comments, t2.data_type, t2.nullable, t2.data_length, t2.data_precision, t2.data_scale,
                                       t2.column_id, t5.constraint_type
                                FROM   user_col_comments t1, user_tab_columns t2,
                                       (SELECT t3.table_name, t4.column_name, t3.constraint_type
                                         FROM   user_constraints t3, user_cons_columns t4
                                         WHERE  t3.table_name = t4.table_name AND t3.constraint_name = t4.constraint_name AND t3.constraint_type = 'P') t5
                                WHERE  t1.table_name = t2.table_name AND t1.column_name = t2.column_name AND t1.table_name = t5.table_name(+) AND
                                       t1.column_name = t5.column_name(+) AND t1.table_name = :table_name
                                ORDER BY t2.column_id ";

        //读取SqlServer2008及以下模式的所有表和视图及备注
        private string SQL_SqlServerTableAndComment = @"SELECT o.NAME AS table_name, o.TYPE AS table_type, VALUE comments, o.id
                                FROM   sysobjects o
                                LEFT   JOIN sysproperties p ON o.id = p.id AND p.TYPE = 3
                                WHERE  o.TYPE IN ( 'U' ,'V') AND o.NAME != 'dtproperties' 
                                ORDER BY table_name";

        //读取SqlServer2008及以下表或视图的列和备注和数据类型和是否为空和长度和主外键约束
        private string SQL_SqlServerColAndCommentFromTab = @"SELECT d.NAME table_name , 		--表名
                                       a.NAME column_name , 		--字段名
                                       isnull(g. VALUE, '') AS comments,--字段说明
                                       b.NAME data_type ,		--字段类型
                                       (CASE WHEN a.isnullable = 1 THEN 'Y' --√
	                                     ELSE 'N'
	                                 END) nullable,			--是否允许空
                                       a.length  data_length,	--占用字节数
                                       columnproperty(a.id, a.NAME, 'PRECISION') AS data_precision,	--数值型的刻度，即精度
                                       isnull(columnproperty(a.id, a.NAME, 'Scale'), 0) AS data_scale , --小数位数
                                       (CASE WHEN (SELECT COUNT(*)
                                                 FROM   sysobjects
                                                 WHERE  (NAME IN
                                                        (SELECT NAME
                                                          FROM   sysindexes
                                                          WHERE  (id = a.id) AND
                                                                 (indid IN
                                                                 (SELECT indid
                                                                   FROM   sysindexkeys
                                                                   WHERE  (id = a.id) AND (colid IN (SELECT colid FROM syscolumns WHERE (id = a.id) AND (NAME = a.NAME))))))) AND
                                                        (xtype = 'PK')) > 0 THEN 'P' --√
                                           ELSE ''
                                       END) constraint_type,		--主键,映射为Oracle一样的标示，在Oracle下constraint_type=P为主键
                                       (CASE WHEN columnproperty(a.id, a.NAME, 'IsIdentity') = 1 THEN '√'
	                                     ELSE ''
	                                END) 标识,
                                       isnull(e.text, '') 默认值, a.colorder 字段序号
                                FROM   syscolumns a
                                LEFT   JOIN systypes b ON a.xtype = b.xusertype
                                INNER  JOIN sysobjects d ON a.id = d.id AND d.xtype IN ( 'U' ,'V') --AND d.NAME <> 'dtproperties'
                                LEFT   JOIN syscomments e ON a.cdefault = e.id
                                LEFT   JOIN sysproperties g ON a.id = g.id AND a.colid = g.smallid
                                WHERE d.name= @table_name
                                ORDER BY a.colorder";

        //读取SqlServer2008以上模式的所有表和视图及备注
        private string SQL_SqlServer2005TableAndComment = @"SELECT o.NAME AS table_name, o.TYPE AS table_type, p.VALUE comments, o.id
                            FROM   sys.sysobjects o
                            LEFT   JOIN sys.extended_properties  p ON o.id = p.major_id AND p.minor_id = 0 
                            WHERE  o.TYPE IN ( 'U','V') 
                            ORDER BY table_type ASC,table_name ASC";

        //读取SqlServer2008以上模式表或视图的列和备注及数据库类型
        private string SQL_SqlServer2005ColAndCommentFromTab = @"SELECT d.NAME table_name , 		--表名
                                       a.NAME column_name , 		--字段名
                                       isnull(g. VALUE, '') AS comments,--字段说明
                                       b.NAME data_type ,		--字段类型
                                       (CASE WHEN a.isnullable = 1 THEN 'Y' --√
	                                     ELSE 'N'
	                                 END) nullable,			--是否允许空
                                       a.length  data_length,	--占用字节数
                                       columnproperty(a.id, a.NAME, 'PRECISION') AS data_precision,	--数值型的刻度，即精度
                                       isnull(columnproperty(a.id, a.NAME, 'Scale'), 0) AS data_scale , --小数位数
                                       (CASE WHEN (SELECT COUNT(*)
                                                 FROM   sys.sysobjects
                                                 WHERE  (NAME IN
                                                        (SELECT NAME
                                                          FROM   sys.sysindexes
                                                          WHERE  (id = a.id) AND
                                                                 (indid IN
                                                                 (SELECT indid
                                                                   FROM   sys.sysindexkeys
                                                                   WHERE  (id = a.id) AND (colid IN (SELECT colid FROM sys.syscolumns WHERE (id = a.id) AND (NAME = a.NAME))))))) AND
                                                        (xtype = 'PK')) > 0 THEN 'P' --√
                                           ELSE ''
                                       END) constraint_type,		--主键,映射为Oracle一样的标示，在Oracle下constraint_type=P为主键
                                       (CASE WHEN columnproperty(a.id, a.NAME, 'IsIdentity') = 1 THEN '√'
	                                     ELSE ''
	                                END) 标识,
                                       isnull(e.text, '') 默认值, a.colorder 字段序号
                                FROM   syscolumns a
                                LEFT   JOIN sys.systypes b ON a.xtype = b.xusertype
                                INNER  JOIN sys.sysobjects d ON a.id = d.id AND d.xtype IN ( 'U' ,'V')  
                                LEFT   JOIN sys.syscomments e ON a.cdefault = e.id
                                LEFT   JOIN sys.extended_properties g ON a.id = g.major_id AND a.colid = g.minor_id 
                                WHERE d.name= @table_name
                                ORDER BY a.colorder";

        //读取所有表和视图及备注
        private string SQL_MySqlTableAndComment = @"SELECT table_name, table_type,table_comment AS comments,table_schema  
                                FROM information_schema.tables 
                                WHERE table_schema = ?table_schema and table_type IN ('BASE TABLE','VIEW')";

        //读取表或视图的列和备注
        private string SQL_MySqlColAndCommentFromTab = @"SELECT table_name,column_name,column_comment comments,data_type,
                                LEFT(is_nullable,1) nullable,character_maximum_length data_length,
                                numeric_precision data_precision, IFNULL(numeric_scale,0) as data_scale,column_type,
                                LEFT(column_key,1) constraint_type 
                                FROM information_schema.columns WHERE table_schema=?table_schema AND table_name=?table_name";

        //读取Sybase模式的所有表和视图及备注
        private string SQL_SybaseTableAndComment = @"SELECT t.name AS table_name, t.type AS table_type, tt.text AS comments
                                FROM   sysobjects t  LEFT   JOIN syscomments tt ON t.id = tt.id
                                WHERE  t.type IN ('U','V') ";

        //读取Sybase表或视图的列和备注和数据类型和是否为空和长度和主外键约束
        private string SQL_SybaseColAndCommentFromTab = @"SELECT  t.name as table_name,tt.name as column_name,c.text as comments,
                            typ.name as data_type ,CASE WHEN tt.status & 8 = 8 THEN 'Y' ELSE 'N' END as nullable,tt.length as data_length,
                            tt.prec as data_precision,tt.scale as data_scale, 
                             '' as constraint_type 
                            FROM sysobjects t ,  syscolumns tt  LEFT JOIN syscomments c ON tt.id=c.id ,systypes typ
                            WHERE t.type IN ('U','V') AND t.name=@tablename AND t.id= tt.id AND typ.usertype=tt.usertype";

        //使用sp_help语句查看所有表信息，包括主键
        private string SQL_SybaseTableInfo1 = @"sp_help @tablename";

        //使用索引查看表主键
        private string SQL_SybaseTableInfo2 = @"SELECT idx.* 
                            FROM  sysobjects t LEFT JOIN  sysindexes idx ON t.id=idx.id
                            WHERE t.type IN ('U','V') AND t.name=@tablename AND indid=1";

        //读取SQLITE模式的所有表和视图及备注
        private string SQL_SQLiteTableInfo = @"SELECT type,name,tbl_name,rootpage,sql FROM sqlite_master 
                            WHERE type='table' ORDER BY name";

        //读取Ibm.DB2模式的所有表和视图及备注
        private string SQL_IBMDB2TableAndComment = @"SELECT t.NAME AS table_name,t.TYPE AS table_type,
                            t.REMARKS AS comments,t.CREATOR 
                            FROM SYSIBM.SYSTABLES t  WHERE t.TYPE IN('T','V') and t.CREATOR = @CREATOR";

        //读取Ibm.DB2表或视图的列和备注和数据类型和是否为空和长度和主外键约束
        private string SQL_IBMDB2ColAndCommentFromTab = @"SELECT t.TBNAME AS table_name, t.NAME AS column_name, 
                                t.REMARKS AS comments, t.TYPENAME AS data_type, 
			                    t.NULLS AS nullable, t.LONGLENGTH AS data_length, t.LENGTH AS data_precision, 
			                    t.SCALE AS data_scale,t.COLNO AS column_id, 
			                    CASE WHEN t.KEYSEQ > 0 THEN 'P' ELSE '' END AS constraint_type 
                            FROM SYSIBM.SYSCOLUMNS t WHERE t.TBNAME = @TBNAME 
                            ORDER BY t.COLNO";

        //读取PostgreSQL模式的所有表和视图及备注
        private string SQL_PostgreSQLTableAndComment = @"SELECT a.relname as table_name,obj_description(a.relid) as comments,'TABLE' as table_type  FROM pg_statio_user_tables a ";

        //读取PostgreSQL表或视图的列和备注和数据类型和是否为空和长度和主外键约束
        private string SQL_PostgreSQLColAndCommentFromTab = @"SELECT a.relname AS table_name,b.attname AS column_name,
	                            col_description(b.attrelid,b.attnum) AS comments,b.atttypid AS col_type,  
	                            pg_catalog.format_type(b.atttypid, b.atttypmod) AS data_type, 
	                            format_type(b.atttypid,b.atttypmod) AS type,
	                            CASE WHEN b.attnotnull=true THEN 'N'::varchar(1) ELSE 'Y'::varchar(1) END AS nullable, 
	                            '' AS constraint_type,b.attlen AS data_length,'' AS data_precision,'' AS data_scale,
	                            b.atttypid AS column_id,b.attnum,b.attrelid,a.relid  
                            FROM pg_statio_user_tables AS a,pg_attribute AS b
                            WHERE a.relid=b.attrelid AND b.attnum>0 AND b.atttypid>0 AND a.relname = :table_name 
                            ORDER BY b.attnum ";

        //读取达梦数据库模式的所有表和视图及备注
        private string SQL_DmTableAndComment = @"SELECT t1.NAME AS table_name,t1.TYPE AS table_type,t1.NAME AS comments,t1.ID,t1.SCHID,t2.NAME AS table_schema 
                                FROM SYSDBA.SYSTABLES t1,SYSDBA.SYSSCHEMAS t2 
                                WHERE t1.SCHID=t2.SCHID AND t1.TYPE != 'S'
                            UNION ALL
                            SELECT t1.NAME AS table_name,t1.TYPE AS table_type,t1.NAME AS comments,t1.ID,t1.SCHID,t2.NAME AS table_schema 
                                FROM SYSDBA.SYSVIEWS t1,SYSDBA.SYSSCHEMAS t2 
                                WHERE t1.SCHID=t2.SCHID AND t1.TYPE != 'S' ";

        //读取达梦数据库表或视图的列和备注和数据类型和是否为空和长度和主外键约束
        private string SQL_DmColAndCommentFromTab = @"SELECT * FROM (
                            SELECT T2.NAME AS table_name,T1.NAME AS column_name,T1.NAME AS comments,
                                T1.TYPE AS data_type,T1.NULLABLE AS nullable,
                                T1.LENGTH AS data_length,T1.LENGTH AS data_precision,
                                T1.SCALE AS data_scale,T1.COLID AS column_id,
                                CASE 
                                    WHEN T3.COLID IS NULL THEN ''
                                    ELSE 'P'
                                END AS constraint_type,T2.ID,
                                (SELECT A1.NAME FROM SYSDBA.SYSSCHEMAS A1 WHERE A1.SCHID=T2.SCHID) AS table_schema,T1.COLID   
                            FROM SYSDBA.SYSCOLUMNS T1,SYSDBA.SYSTABLES T2, 
                                (SELECT C.COLID,A.TABLEID FROM SYSDBA.SYSCONSTRAINTS A,SYSDBA.SYSINDEXES B,SYSDBA.SYSINDEXKEYS C
                                WHERE A.TYPE='P' AND B.NAME=A.NAME AND C.ID=B.ID) T3
                            WHERE T1.ID=T2.ID AND T2.NAME=:table_name AND T3.TABLEID(+)=T2.ID AND T1.COLID=T3.COLID(+) 
                            UNION
                            SELECT T2.NAME AS table_name,T1.NAME AS column_name,T1.NAME AS comments,
                                T1.TYPE AS data_type,T1.NULLABLE AS nullable,
                                T1.LENGTH AS data_length,T1.LENGTH AS data_precision,
                                T1.SCALE AS data_scale,T1.COLID AS column_id,
                                CASE 
                                    WHEN T3.COLID IS NULL THEN ''
                                    ELSE 'P'
                                END AS constraint_type,T2.ID,
                                (SELECT A1.NAME FROM SYSDBA.SYSSCHEMAS A1 WHERE A1.SCHID=T2.SCHID) AS table_schema,T1.COLID   
                            FROM SYSDBA.SYSCOLUMNS T1,SYSDBA.SYSVIEWS T2, 
                                (SELECT C.COLID,A.TABLEID FROM SYSDBA.SYSCONSTRAINTS A,SYSDBA.SYSINDEXES B,SYSDBA.SYSINDEXKEYS C
                                WHERE A.TYPE='P' AND B.NAME=A.NAME AND C.ID=B.ID) T3
                            WHERE T1.ID=T2.ID AND T2.NAME=:table_name AND T3.TABLEID(+)=T2.ID AND T1.COLID=T3.COLID(+) 
                           )  ORDER BY ID,COLID";

        //读取达梦数据库指定schemal下的表或视图的列和备注和数据类型和是否为空和长度和主外键约束
        private string SQL_DmColAndCommentFromSchemaTab = @"SELECT * FROM (
                                SELECT T2.NAME AS table_name,T1.NAME AS column_name,T1.NAME AS comments,
                                    T1.TYPE AS data_type,T1.NULLABLE AS nullable,
                                    T1.LENGTH AS data_length,T1.LENGTH AS data_precision,
                                    T1.SCALE AS data_scale,T1.COLID AS column_id,
                                    CASE 
                                        WHEN T3.COLID IS NULL THEN ''
                                        ELSE 'P'
                                    END AS constraint_type,T2.ID,
                                    (SELECT A1.NAME FROM SYSDBA.SYSSCHEMAS A1 WHERE A1.SCHID=T2.SCHID) AS table_schema,T1.COLID  
                                FROM SYSDBA.SYSCOLUMNS T1,SYSDBA.SYSTABLES T2, 
                                    (SELECT C.COLID,A.TABLEID FROM SYSDBA.SYSCONSTRAINTS A,SYSDBA.SYSINDEXES B,SYSDBA.SYSINDEXKEYS C
                                    WHERE A.TYPE='P' AND B.NAME=A.NAME AND C.ID=B.ID) T3
                                WHERE T1.ID=T2.ID AND T3.TABLEID(+)=T2.ID AND T1.COLID=T3.COLID(+) 
                            UNION
                                SELECT T2.NAME AS table_name,T1.NAME AS column_name,T1.NAME AS comments,
                                    T1.TYPE AS data_type,T1.NULLABLE AS nullable,
                                    T1.LENGTH AS data_length,T1.LENGTH AS data_precision,
                                    T1.SCALE AS data_scale,T1.COLID AS column_id,
                                    CASE 
                                        WHEN T3.COLID IS NULL THEN ''
                                        ELSE 'P'
                                    END AS constraint_type,T2.ID,
                                    (SELECT A1.NAME FROM SYSDBA.SYSSCHEMAS A1 WHERE A1.SCHID=T2.SCHID) AS table_schema,T1.COLID  
                                FROM SYSDBA.SYSCOLUMNS T1,SYSDBA.SYSVIEWS T2, 
                                    (SELECT C.COLID,A.TABLEID FROM SYSDBA.SYSCONSTRAINTS A,SYSDBA.SYSINDEXES B,SYSDBA.SYSINDEXKEYS C
                                    WHERE A.TYPE='P' AND B.NAME=A.NAME AND C.ID=B.ID) T3
                                WHERE T1.ID=T2.ID AND T3.TABLEID(+)=T2.ID AND T1.COLID=T3.COLID(+) 
                            ) 
                            WHERE table_schema=:table_schema AND table_name=:table_name ORDER BY ID,COLID";

        #endregion SQL语句

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public PublicDatabaseAccess()
        {
        }

        #endregion 构造函数

        #region 所有表列表查询的公共方法

        /// <summary>
        /// 查询所有表和备注,数据表名称升序排列
        /// </summary>
        public DataSet GetAllTabAndComment(string strDBConnect, DataBaseType dbType)
        {
            // db stays null in the Access, OleDb and PowerDesigner branches because they never
            // create a DbCore. The catch block therefore closes something only when a server
            // branch got as far as creating one.
            DbCore db = null;
            string strSQL = "";
            // Starts as an empty DataSet. Every branch must leave at least one table in it,
            // because the sort after the branches reads ds.Tables[0] without a check.
            DataSet ds = new DataSet();

            try
            {
                if (dbType == DataBaseType.Oracle)
                {
                    // The DbCore is opened before the command is built and closed right after
                    // ExecuteDataSet. If ExecuteDataSet throws, the catch block does the closing
                    // instead.
                    db = DbHelper.GetNewDbCore(DatabaseType.OracleDatabase, strDBConnect);
                    db.Open();
                    // The Oracle list comes from user_tab_comments filtered to TABLE and VIEW, so
                    // only objects owned by the connected user appear. comments is null where no
                    // comment was set, and the SQL already orders by type and name, the same order
                    // the final sort applies.
                    strSQL = SQL_OracleTableAndComment;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.SqlServer)
                {
                    //sqlserver 2000 及更早
                    db = DbHelper.GetNewDbCore(DatabaseType.SqlDatabase, strDBConnect);
                    db.Open();
                    // The sysobjects query keeps object types U and V and leaves out dtproperties.
                    // It takes the comment from sysproperties rows of TYPE 3 through a LEFT JOIN,
                    // so an object without a comment still appears with a null comments value,
                    // together with its object id.
                    strSQL = SQL_SqlServerTableAndComment;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);

                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.SqlServer2005_2008)
                {
                    //SQLSERVER2005_2008模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.SqlDatabase, strDBConnect);

                    db.Open();
                    // This variant takes comments from sys.extended_properties with minor_id = 0,
                    // which is the property attached to the object itself rather than to one of
                    // its columns. Because this is a join, an object carrying several such
                    // properties yields one row per property.
                    strSQL = SQL_SqlServer2005TableAndComment;

                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);

                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.Access)
                {
                    //Access模式
                    using (OleDbConnection conn = new OleDbConnection(strDBConnect))
                    {
                        conn.Open();
                        // The fourth restriction of the Tables schema is TABLE_TYPE, so passing
                        // TABLE leaves out views and other object types. The three nulls leave
                        // catalog, schema and name unrestricted.
                        DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                        // The schema table is already held in memory, so the connection is closed
                        // as soon as it is read; the copy below needs no open connection.
                        conn.Close();
                        // The result table gets the same three column names the SQL sources
                        // produce, so callers read every database type the same way. Unlike the
                        // OleDb branch, no table_schema column is added for Access.
                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("table_name");
                        dt1.Columns.Add("table_type");
                        dt1.Columns.Add("comments");
                        dt1.AcceptChanges();

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            DataRow dr = dt.Rows[i];
                            DataRow dr1 = dt1.NewRow();
                            dr1["table_name"] = dr["TABLE_NAME"];
                            dr1["table_type"] = dr["TABLE_TYPE"];
                            // DESCRIPTION is copied as it arrives and may be DBNull when the
                            // provider has no description for the table.
                            dr1["comments"] = dr["DESCRIPTION"];
                            dt1.Rows.Add(dr1);
                        }
                        // AcceptChanges marks the copied rows as unchanged, so the returned data
                        // holds no pending inserts.
                        dt1.AcceptChanges();
                        ds.Tables.Add(dt1);
                        ds.AcceptChanges();
                    }
                }
                else if (dbType == DataBaseType.MySql)
                {
                    //MySql模式
                    db = DbHelper.GetNewDbCore(DatabaseType.MySqlDatabase, strDBConnect);
                    // The MySQL query reads information_schema.tables, so table_type is BASE TABLE
                    // or VIEW rather than Oracle's TABLE. comments comes from table_comment.
                    strSQL = SQL_MySqlTableAndComment;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // The schema filter is the connection's current database name, read from
                    // db.Connection.Database, so only objects of that one database are listed.
                    // This branch makes no Open or Close call of its own.
                    dbCmd.AddInParameter("?table_schema", DbType.AnsiString, db.Connection.Database);
                    ds = db.ExecuteDataSet(dbCmd);
                }
                else if (dbType == DataBaseType.Sybase)
                {
                    //Sybase模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.SybaseDatabase, strDBConnect);
                    // The Sybase list keeps U and V objects and LEFT JOINs syscomments on the
                    // object id. An object with several syscomments rows therefore appears once
                    // per such row, and one with none appears with a null comment.
                    strSQL = SQL_SybaseTableAndComment;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    ds = db.ExecuteDataSet(dbCmd);
                }
                else if (dbType == DataBaseType.SQLite)
                {
                    //SQLite模式
                    db = DbHelper.GetNewDbCore(DatabaseType.SQLiteDatabase, strDBConnect);
                    // Only sqlite_master entries of type table are selected, so views are not
                    // listed. The sql column carries the CREATE TABLE text, the kind of text
                    // GetSQLiteColumnInfoFromCreateTableSQL parses for column details.
                    strSQL = SQL_SQLiteTableInfo;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    ds = db.ExecuteDataSet(dbCmd);
                    // sqlite_master has no comment column, so one is added and filled with the
                    // table name. type and name are renamed to the shared names, and the renames
                    // are also needed because the final sort refers to table_type and table_name
                    // by name.
                    ds.Tables[0].Columns.Add("comments");
                    ds.Tables[0].Columns["type"].ColumnName = "table_type";
                    ds.Tables[0].Columns["name"].ColumnName = "table_name";
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ds.Tables[0].Rows[i]["comments"] = ds.Tables[0].Rows[i]["table_name"];
                    }
                    ds.AcceptChanges();
                }
                else if (dbType == DataBaseType.DB2)
                {
                    //ibm.DB2模式表和列
                    
                    db = DbHelper.GetNewDbCore(DatabaseType.DB2Database, strDBConnect);
                    db.Open();
                    // SYSIBM.SYSTABLES rows of type T and V are kept and filtered on CREATOR, so
                    // only objects created under the bound creator name are listed, with REMARKS
                    // as their comments.
                    strSQL = SQL_IBMDB2TableAndComment;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // The creator is compared in upper case because DB2 stores unquoted
                    // identifiers in upper case in SYSIBM.SYSTABLES.
                    // Mono's DB2Connection has no UserId, so the user is read from the connection
                    // string's UID.
                    System.Data.Common.DbConnectionStringBuilder db2Builder = new System.Data.Common.DbConnectionStringBuilder();
                    // DbConnectionStringBuilder parses the key=value pairs of the connection
                    // string. Its indexer throws when no UID key exists, and that exception leaves
                    // through the catch block after db is closed.
                    db2Builder.ConnectionString = db.Connection.ConnectionString;
                    dbCmd.AddInParameter("@CREATOR", DbType.String, db2Builder["UID"].ToString().ToUpper());
                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.OleDb)
                {
                    //OleDb模式
                    using (OleDbConnection conn = new OleDbConnection(strDBConnect))
                    {
                        conn.Open();
                        DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                        conn.Close();
                        // The OleDb copy adds table_schema, so a caller can pass the schema back
                        // to GetOleDbColAndCommentFromTab, which filters on TABLE_SCHEMA when one
                        // is given.
                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("table_schema");
                        dt1.Columns.Add("table_name");
                        dt1.Columns.Add("table_type");
                        dt1.Columns.Add("comments");
                        dt1.AcceptChanges();

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            DataRow dr = dt.Rows[i];
                            DataRow dr1 = dt1.NewRow();
                            dr1["table_schema"] = dr["TABLE_SCHEMA"];
                            dr1["table_name"] = dr["TABLE_NAME"];
                            dr1["table_type"] = dr["TABLE_TYPE"];
                            dr1["comments"] = dr["DESCRIPTION"];
                            dt1.Rows.Add(dr1);
                        }
                        dt1.AcceptChanges();
                        ds.Tables.Add(dt1);
                        ds.AcceptChanges();
                    }
                }
                else if (dbType == DataBaseType.PostgreSQL)
                {
                    //PostgreSQL模式
                    db = DbHelper.GetNewDbCore(DatabaseType.PostgreSQL, strDBConnect);
                    // This branch uses the string overload of ExecuteDataSet with no parameters.
                    // pg_statio_user_tables covers user tables only, so views are absent,
                    // table_type is the constant TABLE, and obj_description gives a null comment
                    // when none is set.
                    ds = db.ExecuteDataSet(SQL_PostgreSQLTableAndComment);

                }
                else if (dbType == DataBaseType.Dm)
                {
                    //达梦数据库，读取当前用户下的所有表
                    db = DbHelper.GetNewDbCore(DatabaseType.Dm, strDBConnect);
                    // The Dm query unions SYSTABLES and SYSVIEWS joined to SYSSCHEMAS and drops
                    // rows of TYPE 'S'. comments repeats the object name, and table_schema names
                    // the owning schema for each row.
                    ds = db.ExecuteDataSet(SQL_DmTableAndComment);
                }
                else if (dbType == DataBaseType.PowerDesigner)
                {
                    //power designer 的pdm文件
                    XmlDocument xmlDoc = new XmlDocument();
                    // With XmlResolver set to null, no external DTDs or entities referenced inside
                    // the file are resolved. In this branch strDBConnect is the path of the pdm
                    // file, not a connection string.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(strDBConnect);
                    // The path walks from the root Model element through the model's c:Tables
                    // collection to each o:Table element.
                    string xpath = "Model/o:RootObject/c:Children/o:Model/c:Tables/o:Table";
                    XmlNamespaceManager nsmg = new XmlNamespaceManager(xmlDoc.NameTable);
                    // XPath matches elements by namespace URI, not by prefix. The a, c and o
                    // prefixes are bound to the URIs attribute, collection and object, so the
                    // file's elements must be declared in exactly those namespaces to be found.
                    nsmg.AddNamespace("a", "attribute");
                    nsmg.AddNamespace("c", "collection");
                    nsmg.AddNamespace("o", "object");
                    XmlNodeList nodeList = xmlDoc.SelectNodes(xpath, nsmg);

                    DataTable dt = new DataTable();
                    dt.Columns.Add("table_schema");
                    dt.Columns.Add("table_name");
                    dt.Columns.Add("table_type");
                    dt.Columns.Add("comments");
                    dt.AcceptChanges();

                    foreach (XmlNode childAll in nodeList)
                    {
                        // a:Code becomes table_name. a:Comment is optional, and when it is missing
                        // the table name doubles as the comment, the same fallback the SQLite
                        // branch uses.
                        XmlNode childCode = childAll.SelectSingleNode("a:Code", nsmg);
                        XmlNode childComment = childAll.SelectSingleNode("a:Comment", nsmg);
                        DataRow dr = dt.NewRow();
                        dr["table_schema"] = "";
                        dr["table_name"] = childCode.InnerText;
                        // The XPath selects only o:Table nodes, so every row from a pdm file has
                        // the type Table and an empty schema.
                        dr["table_type"] = "Table";
                        if (childComment != null)
                        {
                            dr["comments"] = childComment.InnerText;
                        }
                        else
                        {
                            dr["comments"] = dr["table_name"];
                        }
                        dt.Rows.Add(dr);
                    }
                    ds.Tables.Add(dt);
                    ds.AcceptChanges();
                }
                // DefaultView.Sort does not reorder the stored rows, so ToTable copies them out in
                // view order. The ordering follows the raw type text of each source. For example,
                // rows (VIEW, a), (TABLE, b), (TABLE, a) come back as (TABLE, a), (TABLE, b),
                // (VIEW, a), and Sybase U rows sort before V rows.
                ds.Tables[0].DefaultView.Sort = "table_type ASC,table_name ASC";
                DataTable dt2 = ds.Tables[0].DefaultView.ToTable();
                // The sorted copy goes into a new DataSet, and that DataSet is what callers
                // receive; the unsorted ds is dropped.
                DataSet ds2 = new DataSet();
                ds2.Tables.Add(dt2);
                return ds2;
            }
            catch (Exception e)
            {
                // Closes the DbCore when a server branch had created one, then passes the
                // exception on. The Access and OleDb connections are released by their using
                // blocks instead.
                if (db != null)
                {
                    db.Close();
                }
                throw e;
            }

        }

        #endregion

        #region 所有表的列的列表查询的公共方法

        /// <summary>
        /// 查询某表的所有字段和备注和类型和约束
        /// </summary>
        public DataSet GetAllColAndCommentFromTab(string strDBConnect, string strTableName, DataBaseType dbType)
        {
            // A fresh log builder whose contents are discarded, for callers that do not need the
            // notes about OleDb type codes.
            StringBuilder sbLogCSharpTypeFromDbType = new StringBuilder();
            return GetAllColAndCommentFromTab(strDBConnect, strTableName, dbType, ref sbLogCSharpTypeFromDbType);
        }

        /// <summary>
        /// 查询某表的所有字段和备注和类型和约束
        /// </summary>
        public DataSet GetAllColAndCommentFromTab(string strDBConnect, string strTableName, DataBaseType dbType, ref StringBuilder sbLogCSharpTypeFromDbType)
        {
            // As in the table-list method, db stays null unless a server branch creates a DbCore.
            // A DataBaseType with no branch here, such as SQLite, gets back this empty DataSet
            // with no tables.
            DbCore db = null;
            string strSQL = "";
            DataSet ds = new DataSet();
            try
            {
                if (dbType == DataBaseType.Oracle)
                {
                    db = DbHelper.GetNewDbCore(DatabaseType.OracleDatabase, strDBConnect);
                    // The Oracle query joins user_col_comments to user_tab_columns and outer-joins
                    // primary-key constraint columns with the (+) syntax. constraint_type is
                    // therefore P for key columns and null for the rest, and rows follow column_id
                    // order.
                    strSQL = SQL_OracleColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // The parameter name is the provider token from db.GetCurrentParameterToken
                    // plus table_name, bound to the :table_name placeholder. The value is compared
                    // with the dictionary name as stored, which for unquoted Oracle names is upper
                    // case.
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);

                }
                else if (dbType == DataBaseType.SqlServer)
                {
                    //sqlserver 2000 及更早
                    db = DbHelper.GetNewDbCore(DatabaseType.SqlDatabase, strDBConnect);

                    db.Open();
                    // Each column row joins syscolumns to its type, its owning table or view, its
                    // default text and its sysproperties comment. constraint_type is P when the
                    // column belongs to an index whose name is an object of xtype PK. Extra
                    // columns give the identity flag, the default text and colorder, which also
                    // orders the rows.
                    strSQL = SQL_SqlServerColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);

                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.SqlServer2005_2008)
                {
                    //SQLSERVER2005_2008模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.SqlDatabase, strDBConnect);

                    db.Open();
                    // The newer variant reads the same values from the sys catalog views. Column
                    // comments come from sys.extended_properties matched on major_id and on
                    // minor_id equal to the column id.
                    strSQL = SQL_SqlServer2005ColAndCommentFromTab;

                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);

                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.Access)
                {
                    //Access模式
                    using (OleDbConnection conn = new OleDbConnection(strDBConnect))
                    {
                        conn.Open();

                        // The columns of every table, every key-column usage and the whole
                        // provider type list are read with unrestricted schema calls. The one
                        // wanted table is then picked out in memory after the connection is
                        // closed.
                        DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, null, null });

                        DataTable dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Key_Column_Usage, new object[] { null, null, null, null });

                        DataTable dt3 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Provider_Types, new object[] { null });

                        conn.Close();

                        // sArray holds this table's column rows. dArray holds its key-usage rows,
                        // which can cover any key constraint, not only the primary key.
                        DataRow[] sArray = dt.Select(" TABLE_NAME = '" + strTableName + "'");
                        DataRow[] dArray = dt2.Select(" TABLE_NAME = '" + strTableName + "'");

                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("table_name");
                        dt1.Columns.Add("column_name");
                        dt1.Columns.Add("comments");
                        dt1.Columns.Add("data_type");
                        dt1.Columns.Add("nullable");
                        dt1.Columns.Add("data_length");
                        dt1.Columns.Add("data_precision");
                        dt1.Columns.Add("data_scale");
                        dt1.Columns.Add("column_id");
                        dt1.Columns.Add("constraint_type");
                        dt1.AcceptChanges();

                        foreach (DataRow d in sArray)
                        {
                            DataRow dr = dt1.NewRow();
                            dr["table_name"] = d["TABLE_NAME"];
                            dr["column_name"] = d["COLUMN_NAME"];
                            dr["comments"] = d["DESCRIPTION"];
                            dr["data_type"] = d["DATA_TYPE"];

                            //通过数据类型转为类型名称
                            string dataType = d["DATA_TYPE"].ToString();
                            // Provider_Types can list several type names for one numeric
                            // DATA_TYPE. Sorting them by COLUMN_SIZE in ascending order puts the
                            // smallest type first and the largest last.
                            DataRow[] typesArray = dt3.Select(" DATA_TYPE = '" + dataType + "'", " COLUMN_SIZE asc");

                            if (typesArray.Length > 1)
                            {
                                string colType1 = typesArray[0]["TYPE_NAME"].ToString();
                                string colType2 = typesArray[typesArray.Length - 1]["TYPE_NAME"].ToString();
                                // A CHARACTER_MAXIMUM_LENGTH of 0 picks the last, largest type;
                                // any other value picks the first, smallest, including DBNull,
                                // whose text is empty. For example, with two names sharing a code,
                                // a column reporting length 0 gets the larger type's name, and one
                                // reporting 50 gets the smaller one's.
                                if (d["CHARACTER_MAXIMUM_LENGTH"] != null && d["CHARACTER_MAXIMUM_LENGTH"].ToString().Trim() == "0")
                                {
                                    //MAX长度
                                    dr["data_type"] = colType2;
                                }
                                else
                                {
                                    //指定长度
                                    dr["data_type"] = colType1;
                                }
                            }
                            else
                            {
                                // With exactly one matching provider type, its name is used
                                // directly.
                                dr["data_type"] = typesArray[0]["TYPE_NAME"].ToString();
                            }

                            // IS_NULLABLE arrives as a boolean whose text is True or False.
                            // Upper-cased, TRUE gives Y, and anything else, including DBNull,
                            // gives N.
                            dr["nullable"] = d["IS_NULLABLE"].ToString().ToUpper() == "TRUE" ? "Y" : "N";
                            dr["data_length"] = d["CHARACTER_MAXIMUM_LENGTH"];
                            dr["data_precision"] = d["NUMERIC_PRECISION"];
                            dr["data_scale"] = d["NUMERIC_SCALE"];
                            // column_id receives the COLUMN_GUID value, not an ordinal position of
                            // the column.
                            dr["column_id"] = d["COLUMN_GUID"];
                            dr["constraint_type"] = "";
                            // A column is marked P only when one of the table's key-usage rows
                            // names the same column and carries the constraint name PrimaryKey
                            // exactly. A key under any other constraint name leaves
                            // constraint_type empty, and break stops at the first match.
                            foreach (DataRow dk in dArray)
                            {
                                //检查主键
                                if (dk["COLUMN_NAME"].ToString() == d["COLUMN_NAME"].ToString() && dk["CONSTRAINT_NAME"].ToString() == "PrimaryKey")
                                {
                                    dr["constraint_type"] = "P";
                                    break;
                                }
                            }
                            dt1.Rows.Add(dr);
                        }
                        dt1.AcceptChanges();
                        ds.Tables.Add(dt1);
                        ds.AcceptChanges();
                    }
                }
                else if (dbType == DataBaseType.MySql)
                {
                    //MySql模式
                    db = DbHelper.GetNewDbCore(DatabaseType.MySqlDatabase, strDBConnect);
                    // The MySQL query reads information_schema.columns for one database and table.
                    // LEFT(is_nullable,1) turns YES or NO into Y or N. LEFT(column_key,1) turns
                    // PRI into P, and likewise gives U for UNI and M for MUL. Without an ORDER BY,
                    // row order is whatever the server returns.
                    strSQL = SQL_MySqlColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // ?table_schema is bound to the connection's current database name and
                    // ?table_name to the argument, so the lookup always runs in that default
                    // database.
                    dbCmd.AddInParameter("?table_schema", DbType.AnsiString, db.Connection.Database);
                    dbCmd.AddInParameter("?table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);
                }
                else if (dbType == DataBaseType.Sybase)
                {
                    //Sybase模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.SybaseDatabase, strDBConnect);
                    // First pass: column rows are joined to systypes on usertype, nullable comes
                    // from status bit 8, and constraint_type starts empty. syscomments is
                    // left-joined on the table id, so a table with several comment rows repeats
                    // each column once per row.
                    strSQL = SQL_SybaseColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter("@tablename", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);

                    // sp_help returns several result sets, and ExecuteDataSet places each one in
                    // tableInfoA as a separate DataTable.
                    dbCmd = db.GetSqlStringCommandWrapper(SQL_SybaseTableInfo1);
                    dbCmd.AddInParameter("@tablename", DbType.AnsiString, strTableName);
                    DataSet tableInfoA = db.ExecuteDataSet(dbCmd);

                    // The sysindexes row with indid 1 gives the name of the one index whose key
                    // columns are flagged below.
                    dbCmd = db.GetSqlStringCommandWrapper(SQL_SybaseTableInfo2);
                    dbCmd.AddInParameter("@tablename", DbType.AnsiString, strTableName);
                    DataSet tableInfoB = db.ExecuteDataSet(dbCmd);

                    string indexName = "";
                    DataRow[] indArray = new DataRow[0];
                    string indexKeys = "";
                    string[] indPrimarys = new string[0];

                    //有唯一索引
                    if (tableInfoB.Tables.Count > 0 && tableInfoB.Tables[0].Rows.Count > 0)
                    {
                        // The index query uses indid = 1, so only that single index is
                        // considered. Its name is looked up in the sp_help output.
                        indexName = tableInfoB.Tables[0].Rows[0]["name"].ToString();

                        //等同于sp_help 表名 查询到的Sybase索引标
                        indArray = tableInfoA.Tables[3].Select("index_name='" + indexName + "'");

                        if (indArray.Length > 0)
                        {
                            //索引列表，逗号","分隔
                            indexKeys = indArray[0]["index_keys"].ToString();
                            // index_keys is a comma-separated list, and Split keeps the spaces
                            // that follow the commas. For example, "id, code" splits into "id" and
                            // " code", and the Trim in the loop below restores "code".
                            indPrimarys = indexKeys.Split(',');
                        }
                    }

                    /////写入主键标志
                    DataTable dt1 = ds.Tables[0];
                    // Each key name flags every row whose column_name equals it, and a name with
                    // no matching row changes nothing. With no indid 1 index, indPrimarys stays
                    // empty and no column is marked.
                    for (int i = 0; i < indPrimarys.Length; i++)
                    {
                        DataRow[] dArray = dt1.Select("column_name='" + indPrimarys[i].Trim() + "'");
                        foreach (DataRow dk in dArray)
                        {
                            dk["constraint_type"] = "P";
                        }
                    }
                    dt1.AcceptChanges();
                    ds.AcceptChanges();
                }
                else if (dbType == DataBaseType.DB2)
                {
                    //ibm.DB2模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.DB2Database, strDBConnect);
                    // SYSIBM.SYSCOLUMNS rows come in COLNO order. KEYSEQ above 0, the column's
                    // position in the primary key, yields P. LONGLENGTH is reported as data_length
                    // and LENGTH as data_precision.
                    db.Open();
                    strSQL = SQL_IBMDB2ColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // TBNAME is matched with no creator condition, so same-named tables under
                    // several creators all contribute rows.
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "TBNAME", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.OleDb)
                {
                    //OleDb模式
                    using (OleDbConnection conn = new OleDbConnection(strDBConnect))
                    {
                        conn.Open();

                        DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, null, null });

                        DataTable dt2 = new DataTable();
                        try
                        {
                            // Key_Column_Usage is tried first. A provider that cannot supply that
                            // schema throws, and the catch falls back to Primary_Keys.
                            dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Key_Column_Usage, new object[] { null, null, null, null });
                        }
                        catch
                        {
                            try
                            {
                                // Primary_Keys rows carry no CONSTRAINT_NAME. The added column's
                                // default PrimaryKey fills the existing rows, so every primary-key
                                // row passes the name test used further down.
                                dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys, new object[] { null, null, null });
                                DataColumn dc = new DataColumn("CONSTRAINT_NAME");
                                dc.DefaultValue = "PrimaryKey";
                                dt2.Columns.Add(dc);
                            }
                            catch
                            {
                                // When neither schema can be read, dt2 is an empty table holding
                                // just TABLE_NAME and COLUMN_NAME. The TABLE_NAME filter still
                                // runs, returns nothing, and no column is marked P.
                                dt2.Columns.Add("TABLE_NAME");
                                dt2.Columns.Add("COLUMN_NAME");
                                dt2.AcceptChanges();
                            }
                        }

                        // The provider type list is read last, and the connection is closed before
                        // any filtering starts.
                        DataTable dt3 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Provider_Types, new object[] { null });

                        conn.Close();

                        // Filtering is done in memory on the full column list, so its cost grows
                        // with the size of the whole source rather than the one table.
                        DataRow[] sArray = dt.Select(" TABLE_NAME = '" + strTableName + "'");
                        DataRow[] dArray = dt2.Select(" TABLE_NAME = '" + strTableName + "'");

                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("table_schema");
                        dt1.Columns.Add("table_name");
                        dt1.Columns.Add("column_name");
                        dt1.Columns.Add("comments");
                        dt1.Columns.Add("data_type");
                        dt1.Columns.Add("nullable");
                        dt1.Columns.Add("data_length");
                        dt1.Columns.Add("data_precision");
                        dt1.Columns.Add("data_scale");
                        dt1.Columns.Add("column_id");
                        dt1.Columns.Add("constraint_type");
                        dt1.AcceptChanges();

                        foreach (DataRow d in sArray)
                        {
                            DataRow dr = dt1.NewRow();
                            dr["table_schema"] = d["TABLE_SCHEMA"];
                            dr["table_name"] = d["TABLE_NAME"];
                            dr["column_name"] = d["COLUMN_NAME"];
                            dr["comments"] = d["DESCRIPTION"];
                            dr["data_type"] = d["DATA_TYPE"];

                            //通过数据类型转为类型名称
                            string dataType = d["DATA_TYPE"].ToString();
                            DataRow[] typesArray = dt3.Select(" DATA_TYPE = '" + dataType + "'", " COLUMN_SIZE asc");

                            if (typesArray.Length > 1)
                            {
                                string colType1 = typesArray[0]["TYPE_NAME"].ToString();
                                string colType2 = typesArray[typesArray.Length - 1]["TYPE_NAME"].ToString();
                                if (d["CHARACTER_MAXIMUM_LENGTH"] != null && d["CHARACTER_MAXIMUM_LENGTH"].ToString().Trim() == "0")
                                {
                                    //MAX长度
                                    dr["data_type"] = colType2;
                                }
                                else
                                {
                                    //指定长度
                                    dr["data_type"] = colType1;
                                }
                            }
                            else if (typesArray.Length == 1)
                            {
                                dr["data_type"] = typesArray[0]["TYPE_NAME"].ToString();
                            }
                            else
                            {
                                // No provider type matches the code, so the raw numeric DATA_TYPE
                                // is kept as data_type. A note naming the table, column and code
                                // goes to the caller's log.
                                dr["data_type"] = dataType;

                                // The message already ends in a line-feed and carriage-return
                                // pair, and AppendLine adds one more line break.
                                string log = "OleDb连接：表 " + strTableName + " 的列 " + dr["column_name"] + " 类型 " + dataType + " 比较特殊,请在数据类型映射文件里OLEDB节特殊配置！\n\r";
                                sbLogCSharpTypeFromDbType.AppendLine(log);
                            }

                            dr["nullable"] = d["IS_NULLABLE"].ToString().ToUpper() == "TRUE" ? "Y" : "N";
                            dr["data_length"] = d["CHARACTER_MAXIMUM_LENGTH"];
                            dr["data_precision"] = d["NUMERIC_PRECISION"];
                            dr["data_scale"] = d["NUMERIC_SCALE"];
                            dr["column_id"] = d["COLUMN_GUID"];
                            dr["constraint_type"] = "";
                            foreach (DataRow dk in dArray)
                            {
                                // This is the same PrimaryKey-name test as in the Access branch.
                                // With the Primary_Keys fallback, the added default lets every key
                                // row of this table pass.
                                if (dk["COLUMN_NAME"].ToString() == d["COLUMN_NAME"].ToString() && dk["CONSTRAINT_NAME"].ToString() == "PrimaryKey")
                                {
                                    dr["constraint_type"] = "P";
                                    break;
                                }
                            }
                            dt1.Rows.Add(dr);
                        }
                        dt1.AcceptChanges();
                        ds.Tables.Add(dt1);
                        ds.AcceptChanges();
                    }
                }
                else if (dbType == DataBaseType.PostgreSQL)
                {
                    //PostgreSQL模式
                    db = DbHelper.GetNewDbCore(DatabaseType.PostgreSQL, strDBConnect);
                    // Columns come from pg_attribute joined to pg_statio_user_tables, in attnum
                    // order. attnum > 0 skips system columns and atttypid > 0 skips rows whose
                    // type id is 0. nullable inverts attnotnull, and data_type is format_type text
                    // such as character varying(20).
                    db.Open();

                    //主键的各列取得方式
                    strSQL = SQL_PostgreSQLColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // The parameter is named table_name with no token prefix and is bound to the
                    // :table_name placeholder. constraint_type comes back empty and is filled by
                    // the second query.
                    dbCmd.AddInParameter("table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);

                    // Every row carries the same relid, so the first row identifies the table.
                    // This read needs the table to have at least one column row.
                    object relid = ds.Tables[0].Rows[0]["relid"];

                    // ExecuteScalar returns conkey of the relation's primary-key constraint.
                    // conkey is the array of attnum values of that constraint's columns.
                    strSQL = "SELECT conkey FROM pg_constraint WHERE conrelid = :conrelid AND contype = 'p'";
                    dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter("conrelid", relid);
                    // conkey is read as a single value. ExecuteScalar gives null when the table
                    // has no primary-key constraint, and then no row is marked.
                    object o = db.ExecuteScalar(dbCmd);
                    db.Close();

                    //主键
                    if (o != null)
                    {
                        // conkey values are matched against attnum as text. For example, conkey
                        // {1,3} marks the rows whose attnum is 1 and 3 with P, while a
                        // single-column key {2} marks only attnum 2.
                        short[] prmKeyIDs = (short[])o;
                        DataTable dt = ds.Tables[0];
                        for (int i = 0; i < prmKeyIDs.Length; i++)
                        {
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                if (dt.Rows[j]["attnum"].ToString() == prmKeyIDs[i].ToString())
                                {
                                    dt.Rows[j]["constraint_type"] = "P";
                                }
                            }
                        }
                        ds.AcceptChanges();
                    }

                }
                else if (dbType == DataBaseType.Dm)
                {
                    //达梦数据库
                    db = DbHelper.GetNewDbCore(DatabaseType.Dm, strDBConnect);
                    // The Dm column query unions the table and view catalogs, outer-joins
                    // primary-key index columns with the (+) syntax to set P, and repeats the
                    // column name in comments. With no schema condition, same-named tables in
                    // several schemas all return rows, ordered by object ID and then COLID.
                    strSQL = SQL_DmColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);
                }
                else if (dbType == DataBaseType.PowerDesigner)
                {
                    //power designer 的pdm文件
                    ds = this.GetPowerDesigner(strDBConnect, "", strTableName, ref sbLogCSharpTypeFromDbType);
                }
                // PowerDesigner gets its rows from GetPowerDesigner with an empty schema, and the
                // log builder is passed on by reference. For a DataBaseType with no branch, ds is
                // still the empty DataSet created at the start.
                return ds;
            }
            catch (Exception ex)
            {
                if (db != null)
                {
                    db.Close();
                }
                throw ex;
            }

        }

        /// <summary>
        /// Schema-aware variant of the column query that repeats the branches of the four-argument
        /// version almost line for line. strSchemaName takes effect in the Dm branch, where the SQL
        /// filters on table_schema as well as table_name, and it is passed on to GetPowerDesigner
        /// for pdm files.
        /// </summary>
        public DataSet GetAllColAndCommentFromTab(string strDBConnect, string strSchemaName, string strTableName, DataBaseType dbType, ref StringBuilder sbLogCSharpTypeFromDbType)
        {
            DbCore db = null;
            string strSQL = "";
            DataSet ds = new DataSet();
            try
            {
                if (dbType == DataBaseType.Oracle)
                {
                    db = DbHelper.GetNewDbCore(DatabaseType.OracleDatabase, strDBConnect);
                    // Only objects owned by the connecting user are visible through
                    // user_col_comments and user_tab_columns, so a table of another owner yields
                    // no rows here.
                    strSQL = SQL_OracleColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);

                }
                else if (dbType == DataBaseType.SqlServer)
                {
                    //sqlserver 2000 及更早
                    db = DbHelper.GetNewDbCore(DatabaseType.SqlDatabase, strDBConnect);

                    // The SQL Server 2000 catalog query runs between an explicit Open and Close.
                    // The table name is compared with sysobjects.name, and views are included
                    // because xtype V is allowed.
                    db.Open();
                    strSQL = SQL_SqlServerColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);

                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.SqlServer2005_2008)
                {
                    //SQLSERVER2005_2008模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.SqlDatabase, strDBConnect);

                    // Both SQL Server types use DatabaseType.SqlDatabase. They differ only in
                    // which catalog tables or views their SQL reads.
                    db.Open();
                    strSQL = SQL_SqlServer2005ColAndCommentFromTab;

                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);

                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.Access)
                {
                    //Access模式
                    using (OleDbConnection conn = new OleDbConnection(strDBConnect))
                    {
                        conn.Open();

                        // Same three unrestricted schema reads as the other Access path. Narrowing
                        // to one table happens afterwards with DataTable.Select.
                        DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, null, null });

                        DataTable dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Key_Column_Usage, new object[] { null, null, null, null });

                        DataTable dt3 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Provider_Types, new object[] { null });

                        conn.Close();

                        // Rows are picked by TABLE_NAME alone, so for Access the schema argument
                        // adds no further restriction.
                        DataRow[] sArray = dt.Select(" TABLE_NAME = '" + strTableName + "'");
                        DataRow[] dArray = dt2.Select(" TABLE_NAME = '" + strTableName + "'");

                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("table_name");
                        dt1.Columns.Add("column_name");
                        dt1.Columns.Add("comments");
                        dt1.Columns.Add("data_type");
                        dt1.Columns.Add("nullable");
                        dt1.Columns.Add("data_length");
                        dt1.Columns.Add("data_precision");
                        dt1.Columns.Add("data_scale");
                        dt1.Columns.Add("column_id");
                        dt1.Columns.Add("constraint_type");
                        dt1.AcceptChanges();

                        foreach (DataRow d in sArray)
                        {
                            DataRow dr = dt1.NewRow();
                            dr["table_name"] = d["TABLE_NAME"];
                            dr["column_name"] = d["COLUMN_NAME"];
                            dr["comments"] = d["DESCRIPTION"];
                            dr["data_type"] = d["DATA_TYPE"];

                            //通过数据类型转为类型名称
                            string dataType = d["DATA_TYPE"].ToString();
                            // The provider type names for this code come back sorted by size, so
                            // the first entry is the smallest type and the last is the largest.
                            DataRow[] typesArray = dt3.Select(" DATA_TYPE = '" + dataType + "'", " COLUMN_SIZE asc");

                            if (typesArray.Length > 1)
                            {
                                string colType1 = typesArray[0]["TYPE_NAME"].ToString();
                                string colType2 = typesArray[typesArray.Length - 1]["TYPE_NAME"].ToString();
                                if (d["CHARACTER_MAXIMUM_LENGTH"] != null && d["CHARACTER_MAXIMUM_LENGTH"].ToString().Trim() == "0")
                                {
                                    //MAX长度
                                    dr["data_type"] = colType2;
                                }
                                else
                                {
                                    //指定长度
                                    dr["data_type"] = colType1;
                                }
                            }
                            else
                            {
                                dr["data_type"] = typesArray[0]["TYPE_NAME"].ToString();
                            }

                            // For example, a boolean IS_NULLABLE of True becomes Y, while False or
                            // a missing value becomes N.
                            dr["nullable"] = d["IS_NULLABLE"].ToString().ToUpper() == "TRUE" ? "Y" : "N";
                            dr["data_length"] = d["CHARACTER_MAXIMUM_LENGTH"];
                            dr["data_precision"] = d["NUMERIC_PRECISION"];
                            dr["data_scale"] = d["NUMERIC_SCALE"];
                            // As in the other overload, the provider's COLUMN_GUID fills
                            // column_id.
                            dr["column_id"] = d["COLUMN_GUID"];
                            dr["constraint_type"] = "";
                            foreach (DataRow dk in dArray)
                            {
                                //检查主键
                                if (dk["COLUMN_NAME"].ToString() == d["COLUMN_NAME"].ToString() && dk["CONSTRAINT_NAME"].ToString() == "PrimaryKey")
                                {
                                    // Only a key usage named PrimaryKey marks the column. A column
                                    // that appears only in another key constraint keeps an empty
                                    // constraint_type.
                                    dr["constraint_type"] = "P";
                                    break;
                                }
                            }
                            dt1.Rows.Add(dr);
                        }
                        dt1.AcceptChanges();
                        ds.Tables.Add(dt1);
                        ds.AcceptChanges();
                    }
                }
                else if (dbType == DataBaseType.MySql)
                {
                    //MySql模式
                    db = DbHelper.GetNewDbCore(DatabaseType.MySqlDatabase, strDBConnect);
                    strSQL = SQL_MySqlColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // The schema bound here comes from db.Connection.Database, the database the
                    // connection string opens.
                    dbCmd.AddInParameter("?table_schema", DbType.AnsiString, db.Connection.Database);
                    dbCmd.AddInParameter("?table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);
                }
                else if (dbType == DataBaseType.Sybase)
                {
                    //Sybase模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.SybaseDatabase, strDBConnect);
                    // The Sybase path makes three calls on the same DbCore: the column query,
                    // sp_help, and the indid 1 index lookup.
                    strSQL = SQL_SybaseColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter("@tablename", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);

                    dbCmd = db.GetSqlStringCommandWrapper(SQL_SybaseTableInfo1);
                    dbCmd.AddInParameter("@tablename", DbType.AnsiString, strTableName);
                    // tableInfoA.Tables[3] is read below when an indid 1 index exists, so sp_help
                    // must then return at least four result sets. For a table without that index,
                    // this result is never touched.
                    DataSet tableInfoA = db.ExecuteDataSet(dbCmd);

                    dbCmd = db.GetSqlStringCommandWrapper(SQL_SybaseTableInfo2);
                    dbCmd.AddInParameter("@tablename", DbType.AnsiString, strTableName);
                    DataSet tableInfoB = db.ExecuteDataSet(dbCmd);

                    string indexName = "";
                    DataRow[] indArray = new DataRow[0];
                    string indexKeys = "";
                    string[] indPrimarys = new string[0];

                    //有唯一索引
                    if (tableInfoB.Tables.Count > 0 && tableInfoB.Tables[0].Rows.Count > 0)
                    {
                        // name is the sysindexes index name, and it is matched against index_name
                        // in the sp_help index listing.
                        indexName = tableInfoB.Tables[0].Rows[0]["name"].ToString();

                        //等同于sp_help 表名 查询到的Sybase索引标
                        indArray = tableInfoA.Tables[3].Select("index_name='" + indexName + "'");

                        if (indArray.Length > 0)
                        {
                            //索引列表，逗号","分隔
                            indexKeys = indArray[0]["index_keys"].ToString();
                            indPrimarys = indexKeys.Split(',');
                        }
                    }

                    /////写入主键标志
                    DataTable dt1 = ds.Tables[0];
                    for (int i = 0; i < indPrimarys.Length; i++)
                    {
                        // For example, index_keys "id, code" makes two passes here, and each pass
                        // sets P on the rows whose column_name equals the trimmed key name.
                        DataRow[] dArray = dt1.Select("column_name='" + indPrimarys[i].Trim() + "'");
                        foreach (DataRow dk in dArray)
                        {
                            dk["constraint_type"] = "P";
                        }
                    }
                    dt1.AcceptChanges();
                    ds.AcceptChanges();
                }
                else if (dbType == DataBaseType.DB2)
                {
                    //ibm.DB2模式表和列
                    db = DbHelper.GetNewDbCore(DatabaseType.DB2Database, strDBConnect);
                    // The DbCore is opened explicitly around the query and closed after it. If
                    // ExecuteDataSet throws, the catch block performs the close.
                    db.Open();
                    strSQL = SQL_IBMDB2ColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "TBNAME", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);
                    db.Close();
                }
                else if (dbType == DataBaseType.OleDb)
                {
                    //OleDb模式
                    using (OleDbConnection conn = new OleDbConnection(strDBConnect))
                    {
                        conn.Open();

                        DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, null, null });

                        DataTable dt2 = new DataTable();
                        try
                        {
                            // First choice: the provider's key-column-usage schema, which carries
                            // CONSTRAINT_NAME directly.
                            dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Key_Column_Usage, new object[] { null, null, null, null });
                        }
                        catch
                        {
                            try
                            {
                                // Second choice: Primary_Keys, with three restrictions instead of
                                // four. It gets a CONSTRAINT_NAME column whose default PrimaryKey
                                // lets its rows pass the key test.
                                dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys, new object[] { null, null, null });
                                DataColumn dc = new DataColumn("CONSTRAINT_NAME");
                                dc.DefaultValue = "PrimaryKey";
                                dt2.Columns.Add(dc);
                            }
                            catch
                            {
                                // Last resort: an empty key table with just the columns the later
                                // TABLE_NAME filter and name comparison need.
                                dt2.Columns.Add("TABLE_NAME");
                                dt2.Columns.Add("COLUMN_NAME");
                                dt2.AcceptChanges();
                            }
                        }

                        DataTable dt3 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Provider_Types, new object[] { null });

                        conn.Close();

                        DataRow[] sArray = dt.Select(" TABLE_NAME = '" + strTableName + "'");
                        // dArray comes from whichever of the three dt2 shapes was built, and the
                        // empty shape yields no rows.
                        DataRow[] dArray = dt2.Select(" TABLE_NAME = '" + strTableName + "'");

                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("table_schema");
                        dt1.Columns.Add("table_name");
                        dt1.Columns.Add("column_name");
                        dt1.Columns.Add("comments");
                        dt1.Columns.Add("data_type");
                        dt1.Columns.Add("nullable");
                        dt1.Columns.Add("data_length");
                        dt1.Columns.Add("data_precision");
                        dt1.Columns.Add("data_scale");
                        dt1.Columns.Add("column_id");
                        dt1.Columns.Add("constraint_type");
                        dt1.AcceptChanges();

                        foreach (DataRow d in sArray)
                        {
                            DataRow dr = dt1.NewRow();
                            dr["table_schema"] = d["TABLE_SCHEMA"];
                            dr["table_name"] = d["TABLE_NAME"];
                            dr["column_name"] = d["COLUMN_NAME"];
                            dr["comments"] = d["DESCRIPTION"];
                            dr["data_type"] = d["DATA_TYPE"];

                            //通过数据类型转为类型名称
                            string dataType = d["DATA_TYPE"].ToString();
                            // The numeric DATA_TYPE of the column is looked up in the provider
                            // type list, with the smaller types sorted first.
                            DataRow[] typesArray = dt3.Select(" DATA_TYPE = '" + dataType + "'", " COLUMN_SIZE asc");

                            if (typesArray.Length > 1)
                            {
                                string colType1 = typesArray[0]["TYPE_NAME"].ToString();
                                string colType2 = typesArray[typesArray.Length - 1]["TYPE_NAME"].ToString();
                                if (d["CHARACTER_MAXIMUM_LENGTH"] != null && d["CHARACTER_MAXIMUM_LENGTH"].ToString().Trim() == "0")
                                {
                                    //MAX长度
                                    dr["data_type"] = colType2;
                                }
                                else
                                {
                                    //指定长度
                                    dr["data_type"] = colType1;
                                }
                            }
                            else if (typesArray.Length == 1)
                            {
                                dr["data_type"] = typesArray[0]["TYPE_NAME"].ToString();
                            }
                            else
                            {
                                // With no matching provider type, the raw numeric code stays as
                                // data_type. The log entry tells the caller that the type mapping
                                // needs a special OleDb entry.
                                dr["data_type"] = dataType;

                                string log = "OleDb连接：表 " + strTableName + " 的列 " + dr["column_name"] + " 类型 " + dataType + " 比较特殊,请在数据类型映射文件里OLEDB节特殊配置！\n\r";
                                sbLogCSharpTypeFromDbType.AppendLine(log);
                            }

                            dr["nullable"] = d["IS_NULLABLE"].ToString().ToUpper() == "TRUE" ? "Y" : "N";
                            dr["data_length"] = d["CHARACTER_MAXIMUM_LENGTH"];
                            dr["data_precision"] = d["NUMERIC_PRECISION"];
                            dr["data_scale"] = d["NUMERIC_SCALE"];
                            dr["column_id"] = d["COLUMN_GUID"];
                            dr["constraint_type"] = "";
                            foreach (DataRow dk in dArray)
                            {
                                if (dk["COLUMN_NAME"].ToString() == d["COLUMN_NAME"].ToString() && dk["CONSTRAINT_NAME"].ToString() == "PrimaryKey")
                                {
                                    // A matching PrimaryKey usage row sets P, and the loop stops
                                    // at the first match.
                                    dr["constraint_type"] = "P";
                                    break;
                                }
                            }
                            dt1.Rows.Add(dr);
                        }
                        dt1.AcceptChanges();
                        ds.Tables.Add(dt1);
                        ds.AcceptChanges();
                    }
                }
                else if (dbType == DataBaseType.PostgreSQL)
                {
                    //PostgreSQL模式
                    db = DbHelper.GetNewDbCore(DatabaseType.PostgreSQL, strDBConnect);
                    // Same two-step PostgreSQL read as the four-argument overload: column rows
                    // first, then the conkey array of the primary-key constraint.
                    db.Open();

                    //主键的各列取得方式
                    strSQL = SQL_PostgreSQLColAndCommentFromTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter("table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);

                    // relid is repeated on every row. Taking it from the first row requires the
                    // table name to have matched at least one column.
                    object relid = ds.Tables[0].Rows[0]["relid"];

                    strSQL = "SELECT conkey FROM pg_constraint WHERE conrelid = :conrelid AND contype = 'p'";
                    dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    dbCmd.AddInParameter("conrelid", relid);
                    // The connection is closed right after this scalar read; the key marking below
                    // works on the in-memory rows only.
                    object o = db.ExecuteScalar(dbCmd);
                    db.Close();

                    //主键
                    if (o != null)
                    {
                        // For example, a composite key with conkey {1,2} marks the first two
                        // attnum positions with P. Columns added later keep an empty
                        // constraint_type.
                        short[] prmKeyIDs = (short[])o;
                        DataTable dt = ds.Tables[0];
                        for (int i = 0; i < prmKeyIDs.Length; i++)
                        {
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                if (dt.Rows[j]["attnum"].ToString() == prmKeyIDs[i].ToString())
                                {
                                    dt.Rows[j]["constraint_type"] = "P";
                                }
                            }
                        }
                        ds.AcceptChanges();
                    }

                }
                else if (dbType == DataBaseType.Dm)
                {
                    //达梦数据库指定schemal下表
                    db = DbHelper.GetNewDbCore(DatabaseType.Dm, strDBConnect);
                    // The schema query wraps the same table and view union in an outer SELECT.
                    // That SELECT filters on table_schema, computed per row from SYSSCHEMAS, and
                    // on table_name, so a same-named table in another schema is excluded.
                    strSQL = SQL_DmColAndCommentFromSchemaTab;
                    DBCommandWrapper dbCmd = db.GetSqlStringCommandWrapper(strSQL);
                    // Both placeholders are bound with the provider token prefix: :table_schema
                    // from strSchemaName and :table_name from strTableName.
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_schema", DbType.AnsiString, strSchemaName);
                    dbCmd.AddInParameter(db.GetCurrentParameterToken + "table_name", DbType.AnsiString, strTableName);
                    ds = db.ExecuteDataSet(dbCmd);
                }
                else if (dbType == DataBaseType.PowerDesigner)
                {
                    //power designer 的pdm文件
                    ds = this.GetPowerDesigner(strDBConnect, strSchemaName, strTableName, ref sbLogCSharpTypeFromDbType);
                }

                // Returns ds. It has no tables when dbType matched none of the branches above.
                return ds;
            }
            catch (Exception ex)
            {
                // Closes the DbCore if a server branch created one, then passes the exception on
                // to the caller.
                if (db != null)
                {
                    db.Close();
                }
                throw ex;
            }

        }

        /// <summary>
        /// 读取SQLITE建表语句解析所有列字段和列备注,Sqlite的系统表没有存储列的备注信息，只能从创建表的建表SQL里提取字段信息
        /// </summary>
        public DataTable GetSQLiteColumnInfoFromCreateTableSQL(string strTableName, string strCreateTableSQL)
        {
            // The eleven-column layout of the other sources minus table_schema. Only table_name,
            // column_name, comments, data_type and constraint_type are filled; the other columns
            // stay DBNull.
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("table_name");
            dt1.Columns.Add("column_name");
            dt1.Columns.Add("comments");
            dt1.Columns.Add("data_type");
            dt1.Columns.Add("nullable");
            dt1.Columns.Add("data_length");
            dt1.Columns.Add("data_precision");
            dt1.Columns.Add("data_scale");
            dt1.Columns.Add("column_id");
            dt1.Columns.Add("constraint_type");
            dt1.AcceptChanges();

            // Only CR-LF pairs are removed; bare line feeds and tabs stay. The space passes shrink
            // runs step by step. For example, five spaces become two after the four-space pass and
            // then one after a two-space pass.
            string tableSQL = strCreateTableSQL.Replace("\r\n", "").Replace("    ", " ").Replace("   ", " ").Replace("   ", " ").Replace("  ", " ").Replace("  ", " ");//去掉回车，制表符,去掉多余的空格

            // Keys are extracted while the parentheses are still in the text, because the list
            // form PRIMARY KEY (a, b) needs them. The column text below loses every parenthesized
            // group.
            ArrayList primaryKeys = GetSQLitePrimaryKeysFromCreateTableSQL(tableSQL);//获取主键列

            //得到SQL里括号内的列描述(一般对应列的描述),不同类型数据库非常多样，这里不知道能否完全解析
            int p1 = tableSQL.IndexOf("(");
            // Takes everything between the first ( and the last ). For example, "CREATE TABLE t
            // (id INTEGER PRIMARY KEY, name VARCHAR(20))" gives "id INTEGER PRIMARY KEY, name
            // VARCHAR(20)".
            string strTableColDefine = tableSQL.Substring(p1 + 1, tableSQL.LastIndexOf(")") - p1 - 1);
            // The loop runs while a ( is found past position 0.
            p1 = strTableColDefine.IndexOf("(");
            int p2 = 0;
            string str1;

            //去掉第一个多余的左括号(括号内的长度标识)，目的是用逗号","来分隔列描述，解析各列属性
            while (p1 > 0)
            {
                // Each pass takes the first remaining group from ( to the next ).
                p2 = strTableColDefine.IndexOf(")", p1);
                str1 = strTableColDefine.Substring(p1, p2 - p1 + 1);
                // Replace removes every identical copy of the group. "name VARCHAR(20)" becomes
                // "name VARCHAR", and a comma inside DECIMAL(10,2) can no longer split a column in
                // two.
                strTableColDefine = strTableColDefine.Replace(str1, "");
                p1 = strTableColDefine.IndexOf("(");
            }

            string[] colDefines = strTableColDefine.Split(',');//通过逗号分隔来分组
            for (int i = 0; i < colDefines.Length; i++)//迭代各组列描述，提取列属性
            {
                // colDefine is trimmed for the equality test and the split, while the " CONSTRAINT
                // " search below uses the untrimmed piece, which keeps the space that followed the
                // comma.
                string colDefine = colDefines[i].Trim();
                // A piece is skipped when it holds " CONSTRAINT " or when its trimmed text is just
                // Primary Key, which is what a table-level "PRIMARY KEY (id)" leaves once its
                // parentheses are gone. Both tests ignore case.
                if ((colDefines[i].IndexOf(" CONSTRAINT ", StringComparison.CurrentCultureIgnoreCase) == -1) && (!colDefine.Equals("Primary Key", StringComparison.CurrentCultureIgnoreCase)))
                {
                    if (colDefines[i].IndexOf("Primary Key", StringComparison.CurrentCultureIgnoreCase) != -1)
                    {
                        //去掉含"primary key"的列，避免创建主键约束类似这种SQL “constraint pk_NewTable primary key (F_ID)”
                        int pkIndex = colDefines[i].IndexOf("Primary Key", StringComparison.CurrentCultureIgnoreCase);
                        // A piece where ( follows Primary Key closely is also treated as a key
                        // clause and skipped.
                        int canshu = colDefines[i].IndexOf('(', pkIndex);
                        if (canshu != -1)
                        {
                            // "Primary Key".Length is 11, so the limit is 13 characters from the P
                            // to the (. That allows "Primary Key(" and up to two characters
                            // between the words and the bracket.
                            if ((canshu - pkIndex) <= 2 + "Primary Key".Length)
                            {
                                continue;
                            }
                        }
                    }
                    // Tokens are split on single spaces, which the earlier normalization makes
                    // reliable. For example, "[name] VARCHAR NOT NULL" gives the tokens "[name]",
                    // "VARCHAR", "NOT" and "NULL".
                    string[] colDefine1 = colDefine.Split(' ');//逗号分隔的一组列描述再用空格分别解析列名称，列数据类型，列备注
                    // The first token is the column name with surrounding [ and ] stripped, so
                    // "[name]" becomes name.
                    string tabColName = colDefine1[0].Trim().TrimStart('[').TrimEnd(']');//去掉两端的[]符号

                    string tabColDataType = string.Empty;
                    // The second token is the type word with any length already removed. A piece
                    // holding only a name leaves data_type empty.
                    if (colDefine1.Length > 1)
                    {
                        tabColDataType = colDefine1[1];
                    }

                    DataRow dr = dt1.NewRow();
                    dr["table_name"] = strTableName;
                    dr["column_name"] = tabColName;
                    dr["data_type"] = tabColDataType;
                    dr["comments"] = tabColName;//作备注了

                    // Key matching uses ArrayList.Contains, which compares strings exactly and
                    // case-sensitively. An ID in the key list does not mark a column declared as
                    // id.
                    if (primaryKeys.Contains(tabColName))
                    {
                        dr["constraint_type"] = "P";
                    }
                    dt1.Rows.Add(dr);
                }
            }
            // Returns a DataTable rather than a DataSet, unlike the other column readers.
            dt1.AcceptChanges();
            return dt1;
        }

        /// <summary>
        /// 通过OleDb链接获取某链接串下指定表下的所有列信息
        /// </summary>
        /// <param name="strDBConnect">连接字符串</param>
        /// <param name="strTableSchema">数据库链接模式串</param>
        /// <param name="strTableName">数据库表名</param>
        /// <returns></returns>
        public DataSet GetOleDbColAndCommentFromTab(DataBaseType dbType, string strDBConnect, string strTableSchema, string strTableName)
        {
            // A throwaway log builder for callers that do not collect the notes about unmapped
            // OleDb types.
            StringBuilder sbLogCSharpTypeFromDbType = new StringBuilder();
            return this.GetOleDbColAndCommentFromTab(dbType, strDBConnect, strTableSchema, strTableName, ref sbLogCSharpTypeFromDbType);
        }

        /// <summary>
        /// 通过OleDb链接获取某链接串下指定表下的所有列信息
        /// </summary>
        /// <param name="strDBConnect">连接字符串</param>
        /// <param name="strTableSchema">数据库链接模式串</param>
        /// <param name="strTableName">数据库表名</param>
        /// <returns></returns>
        public DataSet GetOleDbColAndCommentFromTab(DataBaseType dbType, string strDBConnect, string strTableSchema, string strTableName, ref StringBuilder sbLogCSharpTypeFromDbType)
        {
            // Only the OleDb type is handled. Any other dbType returns this DataSet with no
            // tables.
            DataSet tablesAndColumns = new DataSet();
            if (dbType == DataBaseType.OleDb)
            {
                //OleDb模式
                using (OleDbConnection conn = new OleDbConnection(strDBConnect))
                {
                    conn.Open();

                    DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, null, null });

                    DataTable dt2 = new DataTable();
                    try
                    {
                        // Key-column usage is preferred, and a provider that cannot supply it
                        // throws into the fallback.
                        dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Key_Column_Usage, new object[] { null, null, null, null });
                    }
                    catch
                    {
                        try
                        {
                            // The Primary_Keys fallback adds a CONSTRAINT_NAME column defaulting
                            // to PrimaryKey, so its rows satisfy the key test below.
                            dt2 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys, new object[] { null, null, null });
                            DataColumn dc = new DataColumn("CONSTRAINT_NAME");
                            dc.DefaultValue = "PrimaryKey";
                            dt2.Columns.Add(dc);
                        }
                        catch
                        {
                            // If both key schemas fail, the empty key table still lets the
                            // table-name filter run, and no column is marked P.
                            dt2.Columns.Add("TABLE_NAME");
                            dt2.Columns.Add("COLUMN_NAME");
                            dt2.AcceptChanges();
                        }
                    }

                    DataTable dt3 = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Provider_Types, new object[] { null });

                    conn.Close();

                    DataRow[] sArray;
                    DataRow[] dArray;

                    if (string.IsNullOrEmpty(strTableSchema))
                    {
                        // An empty or null schema selects by table name alone and can therefore
                        // collect columns of same-named tables in several schemas.
                        sArray = dt.Select(" TABLE_NAME = '" + strTableName + "'");
                        dArray = dt2.Select(" TABLE_NAME = '" + strTableName + "'");
                    }
                    else
                    {
                        // With a schema, both TABLE_SCHEMA and TABLE_NAME must match. For example,
                        // schema dbo and table T select only the columns of dbo's T.
                        sArray = dt.Select(" TABLE_SCHEMA='" + strTableSchema + "' AND TABLE_NAME = '" + strTableName + "'");
                        dArray = dt2.Select(" TABLE_SCHEMA='" + strTableSchema + "' AND TABLE_NAME = '" + strTableName + "'");
                    }

                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("table_schema");
                    dt1.Columns.Add("table_name");
                    dt1.Columns.Add("column_name");
                    dt1.Columns.Add("comments");
                    dt1.Columns.Add("data_type");
                    dt1.Columns.Add("nullable");
                    dt1.Columns.Add("data_length");
                    dt1.Columns.Add("data_precision");
                    dt1.Columns.Add("data_scale");
                    dt1.Columns.Add("column_id");
                    dt1.Columns.Add("constraint_type");
                    dt1.AcceptChanges();

                    for (int i = 0; i < sArray.Length; i++)
                    {
                        DataRow d = sArray[i];

                        DataRow dr = dt1.NewRow();
                        dr["table_schema"] = d["TABLE_SCHEMA"];
                        dr["table_name"] = d["TABLE_NAME"];
                        dr["column_name"] = d["COLUMN_NAME"];
                        dr["comments"] = d["DESCRIPTION"];
                        dr["data_type"] = d["DATA_TYPE"];

                        //通过数据类型转为类型名称
                        string dataType = d["DATA_TYPE"].ToString();
                        // The numeric DATA_TYPE is mapped to a provider type name. Several
                        // candidates are resolved by maximum length as in the other OleDb readers:
                        // 0 takes the largest, anything else the smallest.
                        DataRow[] typesArray = dt3.Select(" DATA_TYPE = '" + dataType + "'", " COLUMN_SIZE asc");

                        if (typesArray.Length > 1)
                        {
                            string colType1 = typesArray[0]["TYPE_NAME"].ToString();
                            string colType2 = typesArray[typesArray.Length - 1]["TYPE_NAME"].ToString();
                            if (d["CHARACTER_MAXIMUM_LENGTH"] != null && d["CHARACTER_MAXIMUM_LENGTH"].ToString().Trim() == "0")
                            {
                                //MAX长度
                                dr["data_type"] = colType2;
                            }
                            else
                            {
                                //指定长度
                                dr["data_type"] = colType1;
                            }
                        }
                        else if (typesArray.Length == 1)
                        {
                            dr["data_type"] = typesArray[0]["TYPE_NAME"].ToString();
                        }
                        else
                        {
                            dr["data_type"] = dataType;
                            // This log line has no trailing line-feed and carriage-return pair, so
                            // AppendLine alone ends it.
                            string log = "OleDb连接：表 " + strTableName + " 的列 " + dr["column_name"] + " 类型 " + dataType + " 比较特殊,请在数据类型映射文件里OLEDB节特殊配置！";
                            sbLogCSharpTypeFromDbType.AppendLine(log);
                        }

                        dr["nullable"] = d["IS_NULLABLE"].ToString().ToUpper() == "TRUE" ? "Y" : "N";
                        dr["data_length"] = d["CHARACTER_MAXIMUM_LENGTH"];
                        dr["data_precision"] = d["NUMERIC_PRECISION"];
                        dr["data_scale"] = d["NUMERIC_SCALE"];
                        dr["column_id"] = d["COLUMN_GUID"];
                        dr["constraint_type"] = "";
                        foreach (DataRow dk in dArray)
                        {
                            // The same PrimaryKey constraint-name test as the other OleDb and
                            // Access readers.
                            if (dk["COLUMN_NAME"].ToString() == d["COLUMN_NAME"].ToString() && dk["CONSTRAINT_NAME"].ToString() == "PrimaryKey")
                            {
                                dr["constraint_type"] = "P";
                                break;
                            }
                        }
                        dt1.Rows.Add(dr);
                    }
                    dt1.AcceptChanges();
                    tablesAndColumns.Tables.Add(dt1);
                    tablesAndColumns.AcceptChanges();
                }
            }
            // Holds one table of column rows for OleDb, or no table for any other type.
            return tablesAndColumns;
        }

        /// <summary>
        /// Only the first Primary Key occurrence in the normalized text is examined, ignoring case.
        /// A ( before the next comma selects the table-level list form, and otherwise the
        /// column-level form is assumed.
        /// </summary>
        private ArrayList GetSQLitePrimaryKeysFromCreateTableSQL(string strCreateTableSQL)
        {
            ArrayList arlPrimaryKeys = new ArrayList();
            int p2 = 0;
            int p3 = 0;
            int chaDu = 0;
            // No Primary Key text means an empty list, which marks no column.
            int pk = strCreateTableSQL.IndexOf("Primary Key", StringComparison.CurrentCultureIgnoreCase);
            if (pk == -1)
            {
                return arlPrimaryKeys;
            }
            // canshu is the first ( after the key words and ynComma the first comma after them.
            int canshu = strCreateTableSQL.IndexOf("(", pk);
            int ynComma = strCreateTableSQL.IndexOf(",", pk);
            // For example, in "..., PRIMARY KEY ([a], b))" a ( comes first and no comma follows,
            // so the list form is taken. In "id INTEGER PRIMARY KEY, name VARCHAR(20)" the comma
            // comes before the (, so the column form is taken.
            if ((canshu != -1 && ynComma == -1) || (canshu != -1 && canshu < ynComma))// CONSTRAINT [PK_UserMessageRemind] PRIMARY KEY ([RemindId])
            {
                p2 = strCreateTableSQL.IndexOf("(", pk);
                // The list runs from that ( to the first ) after the key words.
                p3 = strCreateTableSQL.IndexOf(")", pk);
                chaDu = p3 - p2 - 1;

                if (chaDu > 0)
                {
                    // For example, "[a], b" splits into "[a]" and " b", which trim and strip to a
                    // and b. An empty pair () gives chaDu 0 and adds nothing.
                    string keys = strCreateTableSQL.Substring(p2 + 1, chaDu);
                    string[] keys1 = keys.Split(',');
                    for (int i = 0; i < keys1.Length; i++)
                    {
                        arlPrimaryKeys.Add(keys1[i].Trim().TrimStart('[').TrimEnd(']'));
                    }
                }
            }
            else // 列级主键, 其后可有 AUTOINCREMENT 等词, 如 "id INTEGER PRIMARY KEY AUTOINCREMENT,"
            {
                // A length bracket of the column's type, as in "code VARCHAR(20) PRIMARY KEY", is
                // skipped, so the search starts before its "(".
                int p1 = strCreateTableSQL.Substring(0, pk).TrimEnd().EndsWith(")") ? strCreateTableSQL.LastIndexOf("(", pk) - 1 : pk;
                // The definition starts after the nearer of the last ( or the last comma before
                // p1.
                int p4 = strCreateTableSQL.LastIndexOf("(", p1);
                int p5 = strCreateTableSQL.LastIndexOf(",", p1);

                // For example, in "CREATE TABLE t (code VARCHAR(20) PRIMARY KEY)" p1 sits just
                // before "(20". The last ( before it is the table's own, so "code VARCHAR(20)" is
                // taken and its first word, code, is the key.
                p2 = Math.Max(p4, p5);
                p3 = pk;
                chaDu = p3 - p2 - 1;

                if (chaDu > 0)
                {
                    // The text ends where Primary Key begins, and after trimming its first
                    // space-separated word is the column name.
                    string keys = strCreateTableSQL.Substring(p2 + 1, chaDu).Trim();
                    string[] keys1 = keys.Split(' ');
                    if (keys1.Length > 0)
                    {
                        arlPrimaryKeys.Add(keys1[0].Trim().TrimStart('[').TrimEnd(']'));
                    }
                }
            }
            return arlPrimaryKeys;
        }

        /// <summary>
        /// Builds column rows for one table of a pdm file by matching a:Code. It reads each
        /// o:Column's attribute children and finds key columns through the table's c:PrimaryKey
        /// reference into c:Keys.
        /// </summary>
        private DataSet GetPowerDesigner(string strDBConnect, string strSchemaName, string strTableName, ref StringBuilder sbLogCSharpTypeFromDbType)
        {
            DataSet ds = new DataSet();
            //power designer 的pdm文件
            XmlDocument xmlDoc = new XmlDocument();
            // External DTDs and entities referenced by the file are not resolved.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(strDBConnect);
            string xpath = "Model/o:RootObject/c:Children/o:Model/c:Tables/o:Table";
            XmlNamespaceManager nsmg = new XmlNamespaceManager(xmlDoc.NameTable);
            nsmg.AddNamespace("a", "attribute");
            nsmg.AddNamespace("c", "collection");
            nsmg.AddNamespace("o", "object");
            // The namespace URIs bound above must match the file's declarations for this XPath to
            // find any o:Table.
            XmlNodeList nodeList = xmlDoc.SelectNodes(xpath, nsmg);

            DataTable dt1 = new DataTable();
            dt1.Columns.Add("table_schema");
            dt1.Columns.Add("table_name");
            dt1.Columns.Add("column_name");
            dt1.Columns.Add("comments");
            dt1.Columns.Add("data_type");
            dt1.Columns.Add("nullable");
            dt1.Columns.Add("data_length");
            dt1.Columns.Add("data_precision");
            dt1.Columns.Add("data_scale");
            dt1.Columns.Add("column_id");
            dt1.Columns.Add("constraint_type");
            dt1.AcceptChanges();

            foreach (XmlNode childAll in nodeList)
            {
                XmlNode childCode = childAll.SelectSingleNode("a:Code", nsmg);
                // Only tables whose a:Code equals strTableName exactly, with case counted,
                // contribute. If none match, the result holds one empty table with the eleven
                // columns.
                if (childCode.InnerText != strTableName)
                    continue;
                // Columns are taken in document order from the table's c:Columns collection.
                XmlNodeList nodeColumnList = childAll.SelectNodes("c:Columns/o:Column", nsmg);
                foreach (XmlNode childColumnAll in nodeColumnList)
                {
                    XmlNode ObjectID = childColumnAll.SelectSingleNode("a:ObjectID", nsmg);
                    XmlNode column_name = childColumnAll.SelectSingleNode("a:Code", nsmg);
                    XmlNode column_comment = childColumnAll.SelectSingleNode("a:Comment", nsmg);
                    XmlNode DataType = childColumnAll.SelectSingleNode("a:DataType", nsmg);
                    XmlNode Length = childColumnAll.SelectSingleNode("a:Length", nsmg);
                    XmlNode Mandatory = childColumnAll.SelectSingleNode("a:Mandatory", nsmg);
                    XmlNode Precision = childColumnAll.SelectSingleNode("a:Precision", nsmg);

                    DataRow dr3 = dt1.NewRow();
                    dr3["table_schema"] = "";
                    dr3["table_name"] = strTableName;
                    dr3["column_name"] = column_name.InnerText;
                    // A missing a:Comment falls back to the column code, as the table-level reader
                    // does.
                    if (column_comment != null)
                    {
                        dr3["comments"] = column_comment.InnerText;
                    }
                    else
                    {
                        dr3["comments"] = column_name.InnerText;
                    }
                    if (DataType != null)
                    {
                        dr3["data_type"] = DataType.InnerText;
                    }
                    // Mandatory text 1 means a value is required, so nullable is N. A missing node
                    // or any other text gives Y.
                    dr3["nullable"] = (Mandatory != null && Mandatory.InnerText == "1") ? "N" : "Y";
                    if (Length != null)
                    {
                        dr3["data_length"] = Length.InnerText;
                    }
                    if (Precision != null)
                    {
                        // data_scale receives the same Precision text as data_precision. Both stay
                        // DBNull when the node is absent.
                        dr3["data_precision"] = Precision.InnerText;
                        dr3["data_scale"] = Precision.InnerText;
                    }
                    // column_id takes the a:ObjectID text rather than a position number.
                    dr3["column_id"] = ObjectID.InnerText;
                    dr3["constraint_type"] = "";

                    // The primary key takes two hops to find. c:PrimaryKey/o:Key holds a Ref
                    // naming a key's Id. That key under c:Keys lists its columns by Ref, and this
                    // column is marked when its Id attribute equals one of them.
                    string objID = childColumnAll.Attributes["Id"].Value;
                    XmlNode primKey = childAll.SelectSingleNode("c:PrimaryKey/o:Key", nsmg);
                    XmlNodeList keysList = childAll.SelectNodes("c:Keys/o:Key", nsmg);
                    if (primKey != null && keysList != null)
                    {
                        foreach (XmlNode childKeyAll in keysList)
                        {
                            // For example, PrimaryKey Ref o5 selects the key with Id o5. If that
                            // key lists Refs o2 and o3, the columns with Id o2 and o3 get P.
                            if (childKeyAll.Attributes["Id"].Value == primKey.Attributes["Ref"].Value)
                            {
                                XmlNodeList childKeyColumns = childKeyAll.SelectNodes("c:Key.Columns/o:Column", nsmg);
                                foreach (XmlNode ckColumn in childKeyColumns)
                                {
                                    if (ckColumn.Attributes["Ref"].Value == objID)
                                    {
                                        dr3["constraint_type"] = "P";
                                    }
                                }
                            }
                        }
                    }
                    dt1.Rows.Add(dr3);
                }
            }

            // Marks the rows unchanged and returns them in a single-table DataSet, the shape the
            // column readers return.
            dt1.AcceptChanges();
            ds.Tables.Add(dt1);
            ds.AcceptChanges();
            return ds;
        }

        #endregion 所有表的列的列表查询的公共方法    
    }
}
