/*
 * Builds the complete source text of an abstract BaseEntity class, in VB.NET when p_languageType
 * is VB and in C# otherwise, for the entity namespace held in p_strEntityNamespace. The method
 * first turns the generator's settings (p_strDBConnectString, p_dbType, p_languageType) into three
 * text fragments: a literal prefix, a DatabaseType expression and a connection-string body. It
 * then takes the schema fragment from GetBaseEntitySchema and pastes all of them into one of two
 * large concatenated templates. The backslash check must run on the original connection string
 * before the PowerDesigner or Custom branches overwrite it. Nothing is written to disk here; the
 * finished text is returned to the caller.
 */
using System;
using System.Text;
using System.Data;
using SelreVik.HelpClass;
using System.Database;
using System.Collections;
using System.Windows.Forms;

namespace EntitysCodeGenerate.HelpClass
{
    /// <summary>
    /// 编程语言模板代码辅助工具类
    /// </summary>
    public partial class LanguageCodeHelper4_7
    {
        /// <summary>
        /// 获取实体基类
        /// </summary>
        /// <returns>实体基类代码</returns>
        private string GetBaseEntityFile()
        {
            // Holds source text for an expression, not a value. Whatever ends up here is pasted
            // verbatim after "return " in the generated GetDatabaseType, so it must be valid in
            // the target language. VB and C# both name enum members as Type.Member, so one string
            // such as "DatabaseType.Oracle" serves both templates. If p_dbType matches none of the
            // branches below, it keeps this empty start value and the generated return statement
            // carries no expression.
            string strType = "";//用于获取数据库连接类型
            //用于获取连接字符串
            string strDBConnStr = p_strDBConnectString;
            // Text placed directly in front of the opening quote of the generated
            // connection-string literal in both templates. It stays empty unless the connection
            // string contains a backslash and the target is not VB. For example, C# with a
            // connection text of a\b is emitted as return @"a\b"; and with no backslash as return
            // "ab";.
            string strVerbatimPrefix = string.Empty;

            // The check runs on the connection string as configured, before the PowerDesigner and
            // Custom branches further down replace strDBConnStr with a placeholder message. For
            // those two options the prefix can therefore already be "@" even though the
            // placeholder holds no backslash. In C#, @"text" and "text" are equal when no
            // backslash or quote is present, so the output still reads the same.
            if (strDBConnStr.Contains(@"\"))
            {
                // VB string literals have no backslash escapes and no @ form, so the connection
                // text goes out as typed and strVerbatimPrefix stays empty for VB. Only VB is checked, so
                // every other language value gets the C# prefix.
                if (p_languageType == LanguageType.VB)
                {
                    //VB.Net中 "" 相当 C#,VB里不要转让符号且不需要添加@(""或"@",不要@,上句代码只为串类型匹配),若为C#则是@
                    strVerbatimPrefix ="";
                }
                else
                {
                    // A C# verbatim literal keeps each backslash as a plain character. Without the
                    // @, the generated C# would read backslash pairs as escapes: a connection text
                    // of a\b would turn \b into a backspace character, and a sequence such as \S
                    // would not compile at all. With the prefix, the connection text is copied
                    // into the template exactly as typed, and no escaping of its characters is
                    // done here.
                    strVerbatimPrefix = @"@";//C#里只要@(""或"@",要@),上句代码只为串类型匹配
                }
            }
            // Maps the generator's own DataBaseType setting (capital B) to the text of a member of
            // the DatabaseType enum that the generated code references through its imports. The
            // two enums are separate types; only the second appears in the output. Each branch
            // sets strType, and only the PowerDesigner and Custom branches also change
            // strDBConnStr. The chain stops at the first matching comparison.
            if (p_dbType == DataBaseType.Oracle)
            {
                // The emitted text names the runtime enum member; the generator never evaluates
                // it, so a spelling slip here surfaces only when the generated project is
                // compiled.
                strType = "DatabaseType.Oracle";
            }
            else if (p_dbType == DataBaseType.SqlServer)
            {
                strType = "DatabaseType.SqlServer";
            }
            else if (p_dbType == DataBaseType.SqlServer2005_2008)
            {
                // Both SQL Server options give the same generated expression, so a BaseEntity
                // produced for either one is identical in its GetDatabaseType; the two choices
                // differ only on the generator side.
                strType = "DatabaseType.SqlServer";
            }
            else if (p_dbType == DataBaseType.Access)
            {
                strType = "DatabaseType.Access";
            }
            else if (p_dbType == DataBaseType.MySql)
            {
                strType = "DatabaseType.MySql";
            }
            else if (p_dbType == DataBaseType.Sybase)
            {
                strType = "DatabaseType.Sybase";
            }
            else if (p_dbType == DataBaseType.SQLite)
            {
                strType = "DatabaseType.SQLite";
            }
            else if (p_dbType == DataBaseType.DB2)
            {
                strType = "DatabaseType.DB2";
            }
            else if (p_dbType == DataBaseType.OleDb)
            {
                strType = "DatabaseType.OleDb";
            }
            else if (p_dbType == DataBaseType.PostgreSQL)
            {
                strType = "DatabaseType.PostgreSQL";
            }
            else if (p_dbType == DataBaseType.Dm)
            {
                strType = "DatabaseType.Dm";
            }
            else if (p_dbType == DataBaseType.PowerDesigner)
            {
                // Unlike the other branches, this value is a quoted string literal, escaped with
                // \" so that the quotes survive into the output. The generated GetDatabaseType
                // then returns a string where a DatabaseType is declared, and the user has to
                // replace it by hand. The message text inside the quotes names the incomplete
                // DatabaseType. member, as a hint of what to fill in.
                strType = "\"PowerDesigner选项：数据库连接类型和数据库连接字符串须手动完成(DatabaseType.)\"";
                // Replaces the connection text with a placeholder message, so that the generated
                // GetConnectionString returns this message instead of the configured string. It is
                // assigned after the backslash test has already run on the original text, and the
                // quotes around it come from the template, not from here.
                strDBConnStr = "PowerDesigner选项：数据库连接类型和数据库连接字符串须手动完成";
            }
            else if (p_dbType == DataBaseType.Custom)
            {
                // Same scheme as the PowerDesigner branch: a quoted message stands in for the
                // DatabaseType expression, so the generated GetDatabaseType needs manual
                // completion before the output holds a real database type.
                strType = "\"Custom(自定义)选项：数据库连接类型和数据库连接字符串须手动完成(DatabaseType.)\"";
                // Placeholder connection text for the Custom option. Like the PowerDesigner case,
                // it is wrapped in quotes by the template and preceded by whatever
                // strVerbatimPrefix was set from the original connection string.
                strDBConnStr = "Custom(自定义)选项：数据库连接类型和数据库连接字符串须手动完成";
            }

            // Fetched once, before the language branch, and spliced into both templates right
            // after the closing of the generated GetDatabaseType and before that region's end
            // marker. Whatever members it contains therefore sit inside the
            // connection-configuration region of the generated class. Its text has to match the
            // language chosen by p_languageType, because it is inserted unchanged.
            string strBaseEntitySchema = GetBaseEntitySchema();

            // Receives exactly one of the two templates. Both share one layout: a header comment
            // stamped with DateTime.Today.ToShortDateString() in the current culture format, then
            // imports, then the namespace and the abstract BaseEntity class. Inside the class come
            // static GetConnectionString and GetDatabaseType, and static ExecuteDataSet,
            // ExecuteScalar, ExecuteNonQuery and ExecuteStoredProcedure, each building a new
            // DbCore from those two. Instance members each construct a new ORMap<BaseEntity> over
            // this and delegate to it. Insert, Update, Save, DelInsert and DelInsertEx are
            // declared abstract for subclasses. The class ends with XML, JSON and ToString helpers
            // and the GetDBTypeByFullName type map.
            string strCode = "";
            // Only VB is tested, so every other language value falls to the C# template below. The
            // two templates are meant to mirror each other, and a change to one normally needs the
            // matching change in the other. They still differ in places. The C# one has an extra
            // GetDataTable(string[] orderColumns, OrderDirection[] orderDirections) that passes
            // empty condition arrays to ORMap. Its single-column GetDataTable overloads that take
            // an Operation chain through this.GetDataTable to the array form, while the VB ones
            // call ORMap directly. In both, GetDBTypeByFullName maps full type names case by case,
            // for example "System.String" to AnsiString and "System.Char" to StringFixedLength,
            // with any unlisted name giving Object. The "#End Region" that opens the XML section
            // closes the outer create, read, update and delete region, so the region markers have
            // to stay balanced when sections are moved.
            if (p_languageType == LanguageType.VB)
            {
                //Vb代码
                strCode =
                    "'''''''''''''''''''''''''''''''''''''''''''''''''''''''''''\r\n" +
                    "' 模块名称：实体常用简单数据操作辅助扩展基类\r\n" +
                    "' 当前版本：1.0\r\n" +
                    "' 开发人员：王明\r\n" +
                    "' 生成时间：" + DateTime.Today.ToShortDateString() + "\r\n" +
                    "' 版本历史：此代码由 " + p_strECGChineseName + "(EntitysCodeGenerate " + p_strECGVersion + ") 自动生成。\r\n" +
                    "'\r\n" +
                    "''''''''''''''''''''''''''''''''''''''''''''''''''''''''''''\r\n"+
                    
                    //引用命名空间
                    "Imports System\r\nImports System.Collections\r\nImports System.Collections.Specialized\r\nImports System.Collections.Generic" +
                    "\r\nImports System.Text\r\nImports System.Xml\r\nImports System.Data\r\nImports System.Database\r\nImports System.Database.ORMap"+
                    "\r\nImports System.Database.Extend"+

                    "\r\n\r\nNamespace " + p_strEntityNamespace + "\r\n    "+
                    "''' <summary>\r\n" +
                    "    ''' 实体基类(以实体命名空间划分)\r\n" +
                    "    ''' </summary>\r\n" +
                    "    Public MustInherit Class BaseEntity\r\n" +
                    "        #Region \"实体类数据库连接配置 数据库连接类型及连接字符串中间获取类,可扩展修改从其他地方读取\"\r\n" +
                    "        ''' <summary>\r\n"+
                    "        ''' 数据库连接字符串中间获取类,可扩展修改从其他地方读取\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>数据库连接字符串</returns>\r\n" +
                    "        Public Shared Function GetConnectionString() As String " +
                    "\r\n            Return " + strVerbatimPrefix + "\"" + strDBConnStr + "\"  '修改后记得重新生成\r\n        " +
                    "End Function " +
                    "\r\n        "+
                    "''' <summary>\r\n" +
                    "        ''' 获取数据库连接类型,可扩展修改从其他地方读取\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>数据库连接类型</returns>\r\n" +
                    "        Public Shared Function GetDatabaseType() As DatabaseType " +
                    "\r\n            Return " + strType + "  '修改后记得重新生成\r\n        End Function " + strBaseEntitySchema + 
                    "\r\n        #End Region " +
                    #region public static DataSet ExecuteDataSet/object ExecuteScalar/int ExecuteNonQuery/ExecuteStoredProcedure 直接执行SQL的静态方法
                    "\r\n\r\n" +
                    "        #Region \"Public Shared Function DataSet ExecuteDataSet/object ExecuteScalar/int ExecuteNonQuery/ExecuteStoredProcedure 直接执行SQL的静态方法\"" +
                    //public static DataSet ExecuteDataSet(string strSql)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取SQL语句执行的数据集结果\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行的数据集结果</returns>\r\n" +
                    "        Public Shared Function ExecuteDataSet(ByVal strSql As String) As DataSet\r\n" +
                    "            Try\r\n" +
                    "                Return New DbCore(GetDatabaseType(), GetConnectionString()).ExecuteDataSet(strSql)\r\n" +
                    "            Catch ex As Exception\r\n" +
                    "                Throw ex\r\n" +
                    "            End Try\r\n" +
                    "        End Function" +
                    //public static object ExecuteScalar(string strSql)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取SQL语句执行的第一行第一列的值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行的第一行第一列的值</returns>\r\n" +
                    "        Public Shared Function ExecuteScalar(ByVal strSql As String) As Object\r\n" +
                    "           Dim dbCore As DbCore = Nothing\r\n" +
                    "           Dim obj As Object = Nothing\r\n" +
                    "           Try\r\n" +
                    "              dbCore = New DbCore(GetDatabaseType(), GetConnectionString())\r\n" +
                    "              dbCore.Open()\r\n" +
                    "              obj = dbCore.ExecuteScalar(strSql)\r\n" +
                    "              dbCore.Close()\r\n" +
                    "              Return obj\r\n" +
                    "           Catch ex As Exception\r\n" +
                    "              If Not (dbCore Is Nothing) Then\r\n" +
                    "                 dbCore.Close()\r\n" +
                    "              End If\r\n" +
                    "              Throw ex\r\n" +
                    "           End Try\r\n" +
                    "        End Function" +
                    //public static int ExecuteNonQuery(string strSql)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 执行一个SQL语句命令并返回受影响的行数\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行后受影响的行数</returns>\r\n" +
                    "        Public Shared Function ExecuteNonQuery(ByVal strSql As String) As Integer " +
                    "\r\n           Dim dbCore As DbCore = Nothing\r\n" +
                    "           Try\r\n" +
                    "              dbCore = New DbCore(GetDatabaseType(), GetConnectionString())\r\n" +
                    "              dbCore.Open()\r\n" +
                    "              Return dbCore.ExecuteNonQuery(strSql)\r\n" +
                    "           Catch ex As Exception\r\n" +
                    "              Throw ex\r\n" +
                    "           Finally\r\n" +
                    "              If Not (dbCore Is Nothing) Then\r\n" +
                    "                 dbCore.Close()\r\n" +
                    "              End If\r\n" +
                    "           End Try\r\n" +
                    "        End Function" +
                    //public static int ExecuteStoredProcedure(string strStoredProcedureName)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 快速执行一不带参数的存储过程\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strStoredProcedureName\">存储过程名称</param>\r\n" +
                    "        ''' <returns>存储过程执行后受影响的行数</returns>\r\n" +
                    "        Public Shared Function ExecuteStoredProcedure(ByVal strStoredProcedureName As String) As Integer " +
                    "\r\n           Dim dbCore As DbCore = Nothing\r\n" +
                    "           Try\r\n" +
                    "              dbCore = New DbCore(GetDatabaseType(), GetConnectionString())\r\n" +
                    "              dbCore.Open()\r\n" +
                    "              Return dbCore.ExecuteStoredProcedure(strStoredProcedureName)\r\n" +
                    "           Catch ex As Exception\r\n" +
                    "              Throw ex\r\n" +
                    "           Finally\r\n" +
                    "              If Not (dbCore Is Nothing) Then\r\n" +
                    "                 dbCore.Close()\r\n" +
                    "              End If\r\n" +
                    "           End Try\r\n" +
                    "        End Function" +
                    #endregion
                    "\r\n        #End Region " +

                    #region 实体基类方法
                    "\r\n\r\n" +
                    "        #Region \"常用 增、删、改、查 操作(注：.Net下数值型字段初始值默认为0;带?的数值型字段值默认为空.)\"" +
                    //方法摘要注释 分类
                    "\r\n\r\n        #Region \"Public Function InsertEx/UpdateEx/SaveEx/DelInsert/DelInsertEx/DelInsertAll  扩展方法\"" +
                    //插入数据  public int InsertEx()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射插入表中一条数据(插入全部字段,其中若与实体属性字段初始值相同则置该字段为空)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function InsertEx() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.InsertEx()\r\n        End Function " +
                    //更新数据方法  public int UpdateEx()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射及主键条件更新表中一条数据(更新全部字段,其中若与实体属性字段初始值相同则置该字段为空)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行更新数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function UpdateEx() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.UpdateEx()\r\n        End Function " +
                    //保存 按主键判断有就更新，没有就插入 方法 public int SaveEx()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 保存 按主键判断有就更新，没有就插入(保存全部字段,其中若与实体属性字段初始值相同则置该字段为空)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function SaveEx() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.SaveEx()\r\n        End Function " +
                    //先Delete后Insert 扩展方法 public int DelInsert(string strConditionKey) DelInsert(string[] arrConditionKey)
                    "\r\n        ''' <summary>\r\n" +
                    "        '''  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strConditionKey\">指定作为Delete依据的一个字段,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public Function DelInsert(ByVal strConditionKey As String) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.DelInsert(strConditionKey)" +
                    "\r\n        End Function" +
                    "\r\n        ''' <summary>\r\n" +
                    "        '''  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"arrConditionKey\">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public Function DelInsert(ByVal arrConditionKey AS String()) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.DelInsert(arrConditionKey)" +
                    "\r\n        End Function" +
                    //先Delete后Insert 扩展方法 public int DelInsertEx(string strConditionKey) DelInsertEx(string[] arrConditionKey) 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strConditionKey\">指定作为Delete依据的一个字段,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public Function DelInsertEx(ByVal strConditionKey As String) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.DelInsertEx(strConditionKey)" +
                    "\r\n        End Function" +
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"arrConditionKey\">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public Function DelInsertEx(ByVal arrConditionKey AS String()) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.DelInsertEx(arrConditionKey)" +
                    "\r\n        End Function" +

                    //DelInsertAll public int DelInsertAll()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 先Delete后Insert 插入所有字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public Function DelInsertAll() As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.DelInsertAll()" +
                    "\r\n        End Function" +
                    //DelInsertAll public int DelInsertAll(string strConditionKey)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 先Delete后Insert 插入所有字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strConditionKey\">指定作为Delete依据的一个字段,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public Function DelInsertAll(ByVal strConditionKey As String) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.DelInsertAll(strConditionKey)" +
                    "\r\n        End Function" + 
                    //DelInsertAll public int DelInsertAll(string[] arrConditionKey)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 先Delete后Insert 插入所有字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"arrConditionKey\">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public Function DelInsertAll(ByVal arrConditionKey AS String()) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.DelInsertAll(arrConditionKey)" +
                    "\r\n        End Function" +
                    "\r\n        #End Region"+

                    //抽象方法 public abstract int DelInsert/DelInsertEx/Insert/Update/Save
                    "\r\n\r\n        #Region \"Public MustOverride Function DelInsert/DelInsertEx/Insert/Update/Save 抽象方法\"" +
                    //DelInsert()
                    "\r\n        ''' <summary>\r\n" +
                    "        '''  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public MustOverride Function DelInsert() As Integer" +
                    //DelInsertEx()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        Public MustOverride Function DelInsertEx() As Integer" +
                    //插入 Insert()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射插入表中一条数据，插入与初始值不同的字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        Public MustOverride Function Insert() As Integer" +
                    //更新 Update()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射及主键约束更新表中一条数据，并与比较实体初始值比较，若内容不同则更新之，否则不更新" +
                    "(并与实体默认初始值比较确定更新哪些字段,与默认初始值一样的字段将不更新)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public MustOverride Function Update() As Integer" +
                    //保存 Save()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 保存 比较实体前后的值，若有与主键记录相同的就更新，没有就插入，且不保存与实体初始值相同的字段值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        Public MustOverride Function Save() As Integer" +
                    "\r\n        #End Region"+

                    //插入基本方法 Public Function Insert()
                    "\r\n\r\n        #Region \"Public Function InsertAll() 增加\""+
                    //插入数据方法 Public Function Insert()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射插入表中一条数据，插入全部字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function InsertAll() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Insert() " +
                    "\r\n        End Function " +
                    //插入数据方法 Public int Insert(Hashtable hash)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过HashTable表的键值数据信息映射插入表中一条数据，插入数据为HashTable中的数据\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"hash\">Hashtable</param>\r\n" +
                    "        ''' <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function Insert(ByVal hash As Hashtable) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Insert(hash) " +
                    "\r\n        End Function " +
                    //插入数据方法 Public Function Insert(ByVal list As ListDictionary) As Integer
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过ListDictionary表的键值数据信息映射插入表中一条数据，插入数据为ListDictionary中的数据，" +
                    "通常包含 10 个或 10 个以下项的集合,建议这时使用\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"list\">ListDictionary</param>\r\n" +
                    "        ''' <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function Insert(ByVal list As ListDictionary) As Integer " +
                    "\r\n            'BaseEntity entity = new BaseEntity() " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Insert(list) " +
                    "\r\n        End Function "+
                    "\r\n        #End Region "+

                    //更新基本方法 Public Function Update()
                    "\r\n\r\n        #Region \"Public Function Update 更新\""+
                    //更新数据方法 Public Function Update()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射及主键条件更新表中一条数据，更新全部字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行更新数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function UpdateAll() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Update() " +
                    "\r\n        End Function " +
                    //更新数据方法 Public int Update(Hashtable hashCondition,Hashtable hashColAndValue)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据HashTable更新条件更新实体映射表对应的记录\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"hashCondition\">更新条件</param>\r\n" +
                    "        ''' <param name=\"hashColAndValue\">更新字段</param>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function Update(ByVal hashCondition As Hashtable, ByVal hashColAndValue As Hashtable) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Update(hashCondition, hashColAndValue) " +
                    "\r\n        End Function " +
                    //更新数据方法 Public int Update(ListDictionary listCondition,ListDictionary listColAndValue)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据ListDictionary更新条件更新实体映射表对应的记录\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"listCondition\">更新条件</param>\r\n" +
                    "        ''' <param name=\"listColAndValue\">更新字段</param>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function Update(ByVal listCondition As ListDictionary, ByVal listColAndValue As ListDictionary) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Update(listCondition, listColAndValue) " +
                    "\r\n        End Function " +
                    "\r\n        #End Region "+

                    //删除基本方法 Public Function Delete()
                    "\r\n\r\n        #Region \"Public Function Delete 删除\""+
                    //删除方法 Public Function Delete()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射及主键约束删除主键字段对应的信息值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行删除数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function Delete() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Delete() " +
                    "\r\n        End Function " +
                    //删除方法 Public Function Delete(Hashtable hash) 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据条件信息值删除指定符合条件的信息值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"hash\">删除条件Hashtable</param>\r\n" +
                    "        ''' <returns>执行删除数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function Delete(ByVal hash As Hashtable) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Delete(hash) " +
                    "\r\n        End Function " +
                    //删除方法 Public Function Delete(ListDictionary list)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据条件信息值删除指定符合条件的信息值,通常包含 10 个或 10 个以下项的集合,建议这时使用\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"list\">删除条件ListDictionary</param>\r\n" +
                    "        ''' <returns>执行删除数据并返回受影响的行数</returns>\r\n" +
                    "        Public Function Delete(ByVal list As ListDictionary) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Delete(list) " +
                    "\r\n        End Function "+
                    "\r\n        #End Region "+

                    //保存基本方法 Public Function Save 存在即更新,不存在则插入 规则：按主键判断有就更新，没有就插入
                    "\r\n\r\n        #Region \"Public Function Save 保存 规则：按主键判断有就更新，没有就插入\""+
                    //保存基本HashTable更新条件更新实体映射表对应的记录 Public Function Save(Hashtable hashCondition,Hashtable hashColAndValue)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据HashTable保存条件保存实体映射表对应的记录\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"hashCondition\">保存条件</param>\r\n" +
                    "        ''' <param name=\"hashColAndValue\">保存字段</param>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function Save(ByVal hashCondition As Hashtable, ByVal hashColAndValue As Hashtable) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Save(hashCondition, hashColAndValue) " +
                    "\r\n        End Function " +
                    //保存基本ListDictionary更新条件更新实体映射表对应的记录  Public Function Save(ListDictionary listCondition,ListDictionary listColAndValue) 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据ListDictionary保存条件保存实体映射表对应的记录\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"listCondition\">保存条件</param>\r\n" +
                    "        ''' <param name=\"listColAndValue\">保存字段</param>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function Save(ByVal listCondition As ListDictionary, ByVal listColAndValue As ListDictionary) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.Save(listCondition, listColAndValue) " +
                    "\r\n        End Function "+
                    "\r\n        #End Region "+

                    //保存基本方法 Public Function SaveAll() 保存 规则：按主键判断有就更新，没有就插入，保存全部字段
                    "\r\n\r\n        #Region \"Public Function SaveAll 保存 规则：按主键判断有就更新，没有就插入，保存全部字段\""+
                    //保存基本方法 Public Function SaveAll() 保存 规则：按主键判断有就更新，没有就插入，保存全部字段
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 保存 比较实体前后的值，若有与主键记录相同的就更新，没有就插入，保存全部字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        Public Function SaveAll() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.SaveAll() " +
                    "\r\n        End Function "+
                    "\r\n        #End Region "+

                    //含DbCore扩展方法 public int Insert(DbCore dbCore)/ Update(DbCore dbCore)/ Save(DbCore dbCore) 
                    "\r\n\r\n        #Region \"public int Insert(DbCore dbCore)/Update(DbCore dbCore)/Save(DbCore dbCore)\"" +
                    //public int Insert(DbCore dbCore)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射插入表中一条数据，比较实体前后默认的初始值，插入与初始值不同的字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行插入并返回受影响的行数</returns>\r\n" +
                    "        Public Function Insert(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.Insert(dbCore)" +
                    "\r\n        End Function" +
                    //public int InsertAll(DbCore dbCore)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射插入表中一条数据，插入全部字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行插入并返回受影响的行数</returns>\r\n" +
                    "        Public Function InsertAll(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.InsertAll(dbCore)" +
                    "\r\n        End Function" +
                    //public int InsertEx(DbCore dbCore)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射插入表中一条数据(插入所有字段其中若与实体字段初始值相同则置该字段为空)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行插入并返回受影响的行数</returns>\r\n" +
                    "        Public Function InsertEx(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.InsertEx(dbCore)" +
                    "\r\n        End Function" +
                    //public int Update(DbCore dbCore)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射及主键约束更新表中一条数据，并与比较实体初始值比较，若属性字段值不同则更新之，否则不更新\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function Update(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.Update(dbCore)" +
                    "\r\n        End Function" +
                    //public int UpdateAll(DbCore dbCore)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射及主键条件更新表中一条数据，更新全部字段\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function UpdateAll(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.UpdateAll(dbCore)" +
                    "\r\n        End Function" +
                    //public int UpdateEx(DbCore dbCore)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过实体映射及主键条件更新表中一条数据(更新所有字段,其中若与实体字段初始值相同则置该字段为空)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        Public Function UpdateEx(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.UpdateEx(dbCore)" +
                    "\r\n        End Function" +
                    //public int Save(DbCore dbCore)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 保存 比较实体前后的值(并与实体默认初始值比较确定保存哪些字段)，若有与主键记录相同的就更新，没有就插入\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        Public Function Save(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.Save(dbCore)" +
                    "\r\n        End Function" +
                    //public int SaveAll(DbCore dbCore) 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 保存全部字段 比较实体前后的值，若有与主键记录相同的就更新，没有就插入\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        Public Function SaveAll(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.SaveAll(dbCore)" +
                    "\r\n        End Function" +
                    //public int SaveEx(DbCore dbCore) 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 保存 比较实体(EntitysCodeGenerate生成带数据访问的实体)前后的值，若有与主键记录相同的就更新，没有就插入\r\n" +
                    "        ''' 保存所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        ''' <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        Public Function SaveEx(ByVal dbCore As DbCore) As Integer" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.SaveEx(dbCore)" +
                    "\r\n        End Function" +
                    "\r\n        #End Region"+

                    //获取实体对应表字段的最大值ID+1 Public Function GetInt?MaxID()/Public Function GetInt?MaxID(ByVal strField As String)
                    "\r\n\r\n        #Region \"Public Function GetInt?MaxID 获取实体对应表字段的最大值ID+1\""+
                    //获取实体对应表字段默认第一个主键的最大值ID+1 Public Function GetInt32MaxID()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表字段默认第一个主键的最大值ID+1\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>获取实体对应表字段默认第一个主键的最大值ID+1，没有主键或类型不为数值型返回-1</returns>\r\n" +
                    "        Public Function GetInt32MaxID() As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetInt32MaxID() " +
                    "\r\n        End Function " +
                    //获取实体对应表字段默认第一个主键的最大值ID+1 Public Function GetInt64MaxID()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表字段默认第一个主键的最大值ID+1\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>获取实体对应表字段默认第一个主键的最大值ID+1，没有主键或类型不为数值型返回-1</returns>\r\n" +
                    "        Public Function GetInt64MaxID() As Long " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetInt64MaxID() " +
                    "\r\n        End Function " +
                    //获取实体对应表指定字段的最大值ID+1 Public Function GetInt32MaxID(string strField)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定字段的最大值ID+1\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strField\">指定字段名</param>\r\n" +
                    "        ''' <returns>获取实体对应表指定字段最大值ID+1，没有对应字段或类型不为数值型返回-1</returns>\r\n" +
                    "        Public Function GetInt32MaxID(ByVal strField As String) As Integer " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetInt32MaxID(strField) " +
                    "\r\n        End Function " +
                    //获取实体对应表指定字段的最大值ID+1 Public Function GetInt64MaxID(string strField)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定字段的最大值ID+1\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strField\">指定字段名</param>\r\n" +
                    "        ''' <returns>获取实体对应表指定字段最大值ID+1，没有对应字段或类型不为数值型返回-1</returns>\r\n" +
                    "        Public Function GetInt64MaxID(ByVal strField As String) As Long " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetInt64MaxID(strField) " +
                    "\r\n        End Function "+
                    "\r\n        #End Region "+

                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable()
                    "\r\n\r\n        #Region \"Public Function GetDataTable 获取实体对应表的信息集，并以数据表的信息形式返回\""+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable()
                    "\r\n        ''' <summary>\r\n" +
                    "        '''  获取实体对应表的所有信息集合，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>返回数据表的所有信息</returns>\r\n" +
                    "        Public Function GetDataTable() As DataTable " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(New ListDictionary()) " +
                    "\r\n        End Function " +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(Hashtable hashCondition)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"hashCondition\">获取数据表信息的条件值(=)</param>\r\n" +
                    "        ''' <returns>返回符合并条件数据表的信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal hashCondition As Hashtable) As DataTable " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(hashCondition) " +
                    "\r\n        End Function " +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(ListDictionary listCondition)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"listCondition\">获取数据表信息的条件值(=)</param>\r\n" +
                    "        ''' <returns>返回符合并条件数据表的信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal listCondition As ListDictionary) As DataTable " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(listCondition) " +
                    "\r\n        End Function " +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string colName)/GetDataTable(string colName, OrderDirection order)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colName\">排序字段(默认升序排序)</param>\r\n" +
                    "        ''' <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colName AS String) As DataTable " +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colName, OrderDirection.Asc)" +
                    "\r\n        End Function " +
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colName\">排序字段</param>\r\n" +
                    "        ''' <param name=\"order\">排序方向</param>\r\n" +
                    "        ''' <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colName AS String, ByVal order AS OrderDirection ) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colName, order)" +
                    "\r\n        End Function " +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string colName1, OrderDirection order1, string colName2, OrderDirection order2)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colName1\">排序字段1</param>\r\n" +
                    "        ''' <param name=\"order1\">排序方向1</param>\r\n" +
                    "        ''' <param name=\"colName2\">排序字段2</param>\r\n" +
                    "        ''' <param name=\"order2\">排序方向2</param>\r\n" +
                    "        ''' <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colName1 AS String,ByVal order1 AS OrderDirection, ByVal colName2 AS String,ByVal order2 AS OrderDirection) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colName1, order1, colName2, order2)" +
                    "\r\n        End Function " +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string[] colNames, OrderDirection order)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colNames\">排序字段数组</param>\r\n" +
                    "        ''' <param name=\"order\">排序方向</param>\r\n" +
                    "        ''' <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colNames AS String(),ByVal order AS OrderDirection) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colNames, order)" +
                    "\r\n        End Function " +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public Function GetDataTable(ListDictionary listColAndValue, Operation[] operates, string[] orderColNames, OrderDirection[] orderDirections)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"listColAndValue\">获取数据表信息的条件值</param>\r\n" +
                    "        ''' <param name=\"operates\">条件字段名对应比较操作符</param>\r\n" +
                    "        ''' <param name=\"orderColNames\">排序字段数组</param>\r\n" +
                    "        ''' <param name=\"orderDirections\">排序字段对应排序方向</param>\r\n" +
                    "        ''' <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal listColAndValue AS ListDictionary,ByVal operates AS Operation(),ByVal orderColNames AS String(),ByVal orderDirections AS OrderDirection()) AS DataTable" +
                    "\r\n            If listColAndValue.Count = operates.Length Then" +
                    "\r\n                Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n                Return ormap.GetDataTable(listColAndValue, operates, orderColNames, orderDirections)" +
                    "\r\n            Else" +
                    "\r\n                Return Nothing" +
                    "\r\n            End If" +
                    "\r\n        End Function"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string colName, object colValue)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colName\">实体字段名</param>\r\n" +
                    "        ''' <param name=\"colValue\">实体字段名对应的相等值</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colName AS String, ByVal colValue AS Object) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colName, colValue)" +
                    "\r\n        End Function"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string[] colNames, object[] colValues)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        ''' <param name=\"colValues\">实体字段名数组对应的相等值</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colNames AS String(), ByVal colValues AS Object()) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colNames, colValues)" +
                    "\r\n        End Function"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string colName, Operation operate, object colValue) 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colName\">实体字段名</param>\r\n" +
                    "        ''' <param name=\"operate\">比较操作符</param>\r\n" +
                    "        ''' <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colName AS String, ByVal operate As Operation, ByVal colValue AS Object) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colName, operate, colValue)" +
                    "\r\n        End Function"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string colName, Operation operate, object colValue, string orderColumn, OrderDirection orderDirection)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colName\">实体字段名</param>\r\n" +
                    "        ''' <param name=\"operate\">比较操作符</param>\r\n" +
                    "        ''' <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        ''' <param name=\"orderColumn\">排序字段</param>\r\n" +
                    "        ''' <param name=\"orderDirection\">对应排序方向</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colName AS String, ByVal operate As Operation, ByVal colValue AS Object, ByVal orderColumn AS String, ByVal orderDirection AS OrderDirection) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colName, operate, colValue, orderColumn, orderDirection)" +
                    "\r\n        End Function"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string colName, Operation operate, object colValue, string[] orderColumns, OrderDirection[] orderDirections)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colName\">实体字段名</param>\r\n" +
                    "        ''' <param name=\"operate\">比较操作符</param>\r\n" +
                    "        ''' <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        ''' <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        ''' <param name=\"orderDirections\">对应排序方向数组</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colName AS String, ByVal operate As Operation, ByVal colValue AS Object, ByVal orderColumns AS String(), ByVal orderDirections AS OrderDirection()) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colName, operate, colValue, orderColumns, orderDirections)" +
                    "\r\n        End Function"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        ''' <param name=\"operates\">比较操作符数组</param>\r\n" +
                    "        ''' <param name=\"colValues\">实体字段名对应的值数组</param>\r\n" +
                    "        ''' <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colNames AS String(), ByVal operates As Operation(), ByVal colValues AS Object(), ByVal orderColumns AS String()) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colNames, operates, colValues, orderColumns)" +
                    "\r\n        End Function" +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns, OrderDirection[] orderDirections)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        ''' <param name=\"operates\">比较操作符数组</param>\r\n" +
                    "        ''' <param name=\"colValues\">实体字段名对应的值数组</param>\r\n" +
                    "        ''' <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        ''' <param name=\"orderDirections\">对应排序方向数组</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal colNames AS String(), ByVal operates As Operation(), ByVal colValues AS Object(), ByVal orderColumns AS String(), ByVal orderDirections As OrderDirection()) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(colNames, operates, colValues, orderColumns, orderDirections)" +
                    "\r\n        End Function"+

                    //含DbCore扩展方法 public DataTable GetDataTable(DbCore dbCore, string colName, Operation operate, object colValue, string orderColumn, OrderDirection orderDirection)
                    //dbCore, colNames, operates, colValues, orderColumns, orderDirections
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(DbCore dbCore, string colName, Operation operate, object colValue, string orderColumn, OrderDirection orderDirection)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        ''' <param name=\"colName\">实体字段名</param>\r\n" +
                    "        ''' <param name=\"operate\">比较操作符</param>\r\n" +
                    "        ''' <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        ''' <param name=\"orderColumn\">排序字段</param>\r\n" +
                    "        ''' <param name=\"orderDirection\">对应排序方向</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal dbCore As DbCore, ByVal colName AS String, ByVal operate As Operation, ByVal colValue AS Object, ByVal orderColumn As String, ByVal orderDirection As OrderDirection) AS DataTable" +
                    "\r\n           Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n           Return ormap.GetDataTable(dbCore, colName, operate, colValue, orderColumn, orderDirection)" +
                    "\r\n        End Function"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public Function GetDataTable(DbCore dbCore, string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns, OrderDirection[] orderDirections)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        ''' <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        ''' <param name=\"operates\">比较操作符数组</param>\r\n" +
                    "        ''' <param name=\"colValues\">实体字段名对应的值数组</param>\r\n" +
                    "        ''' <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        ''' <param name=\"orderDirections\">对应排序方向数组</param>\r\n" +
                    "        ''' <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        Public Function GetDataTable(ByVal dbCore As DbCore, ByVal colNames AS String(), ByVal operates As Operation(), ByVal colValues AS Object(),ByVal orderColumns As String(), ByVal orderDirections As OrderDirection()) AS DataTable" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
                    "\r\n            Return ormap.GetDataTable(dbCore, colNames, operates, colValues, orderColumns, orderDirections)" +
                    "\r\n        End Function"+
                    "\r\n        #End Region " +

                    //统计行值操作 Public Function GetMaxValue/GetMinValue/GetAvgValue/GetCount
                    "\r\n\r\n        #Region \"Public Function GetMaxValue/GetMinValue/GetAvgValue/GetCount\"" +
                    //获取实体对应表指定字段的最大值 Public Function GetMaxValue(ByVal strField As String) As Object
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定字段的最大值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strField\">指定字段</param>\r\n" +
                    "        ''' <returns>指定字段的最大值</returns>\r\n" +
                    "        Public Function GetMaxValue(ByVal strField As String) As Object\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetMaxValue(strField)\r\n" +
                    "        End Function" +
                    //获取实体对应表指定字段的最小值 Public Function GetMinValue(ByVal strField As String) As Object
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定字段的最小值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strField\">指定字段</param>\r\n" +
                    "        ''' <returns>指定字段的最小值</returns>\r\n" +
                    "        Public Function GetMinValue(ByVal strField As String) As Object\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetMinValue(strField)\r\n" +
                    "        End Function" +
                    //获取实体对应表指定字段的平均值 Public Function GetAvgValue(ByVal strField As String) As Object
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定字段的平均值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strField\">指定字段</param>\r\n" +
                    "        ''' <returns>指定字段的平均值</returns>\r\n" +
                    "        Public Function GetAvgValue(ByVal strField As String) As Object\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetAvgValue(strField)\r\n" +
                    "        End Function" +
                    //获取实体对应表指定字段统计行值 Public Function GetCount(ByVal strField As String) As Object
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取实体对应表指定字段统计行值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strField\">指定字段，默认(*)</param>\r\n" +
                    "        ''' <returns>指定字段统计行值</returns>\r\n" +
                    "        Public Function GetCount(ByVal strField As String) As Object\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetCount(strField)\r\n" +
                    "        End Function"+
                    "\r\n        #End Region"+

                    //SQL执行操作 Public Function GetSqlValue/GetSqlDataSet/DoSqlNonQuery
                    "\r\n\r\n        #Region \"Public Function GetSqlValue/GetSqlDataSet/DoSqlNonQuery\"" +
                    //获取SQL语句执行的第一行第一列的值 Public Function GetSqlValue(ByVal strSql As String) As Object
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取SQL语句执行的第一行第一列的值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行的第一行第一列的值</returns>\r\n" +
                    "        Public Function GetSqlValue(ByVal strSql As String) As Object\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetSqlValue(strSql)\r\n" +
                    "        End Function" +
                    //获取SQL语句执行的数据集结果 Public Function GetSqlDataSet(ByVal strSql As String) As DataSet 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取SQL语句执行的数据集结果\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行的数据集结果</returns>\r\n" +
                    "        Public Function GetSqlDataSet(ByVal strSql As String) As DataSet\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetSqlDataSet(strSql)\r\n" +
                    "        End Function" +
                    //根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery) Public Function DoSqlNonQuery(ByVal strSql As String) As Integer 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行后受影响的行数</returns>\r\n" +
                    "        Public Function DoSqlNonQuery(ByVal strSql As String) As Integer\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetSqlNonQuery(strSql)\r\n" +
                    "        End Function"+
                    //含DbCore扩展方法 public object GetSqlValue(DbCore dbCore, string strSql)/DataSet GetSqlDataSet(DbCore dbCore, string strSql)/int DoSqlNonQuery(DbCore dbCore, string strSql) 
                    //获取SQL语句执行的第一行第一列的值 Public Function GetSqlValue(ByVal dbCore As DbCore, ByVal strSql As String) As Object 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取SQL语句执行的第一行第一列的值\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行的第一行第一列的值</returns>\r\n" +
                    "        Public Function GetSqlValue(ByVal dbCore As DbCore, ByVal strSql As String) As Object\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetSqlValue(dbCore, strSql)\r\n" +
                    "        End Function" +
                    //获取SQL语句执行的数据集结果 Public Function GetSqlDataSet(ByVal dbCore As DbCore, ByVal strSql As String) As DataSet 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 获取SQL语句执行的数据集结果\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行的数据集结果</returns>\r\n" +
                    "        Public Function GetSqlDataSet(ByVal dbCore As DbCore, ByVal strSql As String) As DataSet\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetSqlDataSet(dbCore, strSql)\r\n" +
                    "        End Function" +
                    //根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery) Public Function DoSqlNonQuery(ByVal dbCore As DbCore, ByVal strSql As String) As Integer 
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        ''' <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        ''' <returns>SQL语句执行后受影响的行数</returns>\r\n" +
                    "        Public Function DoSqlNonQuery(ByVal dbCore As DbCore, ByVal strSql As String) As Integer\r\n" +
                    "            Return New ORMap(Of BaseEntity)(Me).GetSqlNonQuery(dbCore, strSql)\r\n" +
                    "        End Function"+
                    "\r\n        #End Region"+
                    #endregion //实体基类方法

                    #region 实体与实体Xml字符串相互转换
                    //实体与实体Xml文本转换
                    "\r\n\r\n        #End Region " +
                    "\r\n" +
                    "\r\n        #Region \"Public Function ToXml 相关Xml操作\"" +
                    //实体转化为实体Xml字符串  Public Function ToXml()
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成Xml格式文本信息(不含DataType属性)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>与持久化实体信息相对应Xml的文本信息</returns>\r\n" +
                    "        Public Function ToXml() As String" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.ToXml(Formatting.None)" +
                    "\r\n        End Function" +
                    //实体转化为实体Xml字符串  Public Function ToXml(Formatting xmlFormatting)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成Xml格式文本信息(不含DataType属性)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        ''' <returns>与持久化实体信息相对应Xml指定格式化后的文本信息(不含DataType属性)</returns>\r\n" +
                    "        Public Function ToXml(ByVal xmlFormatting As Formatting) As String" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.ToXml(xmlFormatting)" +
                    "\r\n        End Function" +
                    //实体转化为实体Xml字符串  Public Sub ToXml(string filename,Encoding encoding,Formatting xmlFormatting)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成Xml格式信息并写入到文件(不含DataType属性)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"filename\">要写入的文件名。如果该文件存在，它将截断该文件并用新内容对其进行覆盖。</param>\r\n" +
                    "        ''' <param name=\"encoding\">要生成的编码方式。如果编码方式为 null，它将以 UTF-8 的形式写出该文件，并忽略 ProcessingInstruction 中的编码属性。</param>\r\n" +
                    "        ''' <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        Public Sub ToXml(ByVal filename As String, ByVal encoding As Encoding, ByVal xmlFormatting As Formatting)" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            ormap.ToXml(filename, encoding, xmlFormatting)" +
                    "\r\n        End Sub" +

                    //转换成实体Xml,给属性添加DataType属性 Public string ToXml_(Formatting xmlFormatting)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成Xml格式文本信息(含DataType属性)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        ''' <returns>与持久化实体信息相对应Xml指定格式化后的文本信息</returns>\r\n" +
                    "        Public Function ToXml_(ByVal xmlFormatting As Formatting) As String" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.ToXml_(xmlFormatting)" +
                    "\r\n        End Function" +
                    //转换成实体Xml,给属性添加DataType属性 Public string ToXml_(string filename,Encoding encoding,Formatting xmlFormatting)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成Xml格式信息并写入到文件(含DataType属性)\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"filename\">要写入的文件名。如果该文件存在，它将截断该文件并用新内容对其进行覆盖。</param>\r\n" +
                    "        ''' <param name=\"encoding\">要生成的编码方式。如果编码方式为 null，它将以 UTF-8 的形式写出该文件，并忽略 ProcessingInstruction 中的编码属性。</param>\r\n" +
                    "        ''' <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        Public Sub ToXml_(ByVal filename As String, ByVal encoding As Encoding, ByVal xmlFormatting As Formatting)" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            ormap.ToXml_(filename, encoding, xmlFormatting)" +
                    "\r\n        End Sub" +
                    "\r\n        #End Region"+

                    //Xml文本转为EntityXml实体转换
                    "\r\n\r\n        #Region \"Public Shared Function FromXml(Of T) 相关Xml操作\"" +
                    //Xml文本转为EntityXml实体转换 Public static BaseEntity FromXml(string xmlString)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"xmlString\">与持久化实体信息相对应Xml格式的文本信息</param>\r\n" +
                    "        ''' <returns>返回对应的实体信息</returns>\r\n" +
                    "        Public Shared Function FromXml(Of T As {BaseEntity,New})(ByVal xmlString As String) As T" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(New T(), New T()) " +
                    "\r\n            Return TryCast(ormap.FromXml(xmlString), T) " +
                    "\r\n        End Function" +
                    //Xml文本转为EntityXml实体转换 Public BaseEntity FromXml(string filename)
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"filename\">文件的 URL，该文件包含要加载的 XML 文档。URL 既可以是本地文件，也可以是 HTTP URL（Web 地址）。</param>\r\n" +
                    "        ''' <returns>实例化该实体信息并与持久化实体信息相对应xmlString文本信息一致</returns>\r\n" +
                    "        Public Shared Function FromXmlFile(Of T As {BaseEntity,New})(ByVal filename As String) As T" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(New T(), New T()) " +
                    "\r\n            Return TryCast(ormap.FromXmlFile(filename), T) " +
                    "\r\n        End Function" +
                    "\r\n        #End Region" +

                    //转换成实体类型的XMl文本 Public override string ToString()
                    "\r\n\r\n        #Region \"Public Overrides Function ToString 将持久化实体信息输出成字符串拼接文本信息\""+
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成字符串拼接文本信息\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>与持久化实体信息相对应的字符串拼接文本信息</returns>\r\n" +
                    "        Public Overrides Function ToString() As String" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.ToEntityString()" +
                    "\r\n        End Function" +
                    "\r\n        #End Region" +

                    "\r\n\r\n        #Region \"Public Function ToJSON 将持久化实体信息输出成JSON格式信息\"" +
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成JSON格式信息\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <returns>与持久化实体信息相同的JSON格式信息</returns>\r\n" +
                    "        Public Function ToJSON() As String" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.ToJSON()" +
                    "\r\n        End Function" +
                    "\r\n        ''' <summary>\r\n" +
                    "        ''' 将持久化实体信息输出成Json格式文本信息\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"formatting\">Json格式设置选项</param>\r\n" +
                    "        ''' <returns>与持久化实体信息相同的Json格式文本信息</returns>\r\n" +
                    "        Public Function ToJson(ByVal formatting As System.Database.Provider.JsonFormatting) As String" +
                    "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                    "\r\n            Return ormap.ToJson(formatting)" +
                    "\r\n        End Function" +
                    "\r\n        #End Region"+
                    #endregion 实体与实体Xml字符串相互转换

                    #region 类型映射代码
                    //适用于实体类型差异数据库类型转换的方法 以便于扩展的需要公开类型映射代码以便于众将其采用 Public static System.Data.DbType GetDBTypeByFullName(string strTypeFullName)
                    "\r\n\r\n        #Region \"类型映射，考虑兼容扩展的需要公开类型映射代码，对实体自定义类型数据库操作添加于此\""+
                    //适用于实体类型差异数据库类型转换的方法 以便于扩展的需要公开类型映射代码以便于众将其采用 Public static System.Data.DbType GetDBTypeByFullName(string strTypeFullName)
                    "\r\n        ''' <summary>\r\n" +
                    "        '''  获取 System.Type 的完全限定名，包括 System.Type 的命名空间，但不包括程序集\r\n" +
                    "        ''' </summary>\r\n" +
                    "        ''' <param name=\"strTypeFullName\">System.Type 的完全限定名(区分大小写)，包括 System.Type 的命名空间，但不包括程序集</param>\r\n" +
                    "        ''' <returns>System.Data.DbType</returns>\r\n" +
                    "        Public Shared Function GetDBTypeByFullName(ByVal strTypeFullName As String) As System.Data.DbType\r\n" +
                    "            Select Case strTypeFullName " +
                    "\r\n                Case \"System.Byte\":" +
                    "\r\n                    Return System.Data.DbType.Byte" +
                    "\r\n                Case \"System.Byte[]\":" +
                    "\r\n                    Return System.Data.DbType.Binary" +
                    "\r\n                Case \"System.Boolean\":" +
                    "\r\n                    Return System.Data.DbType.Boolean" +
                    "\r\n                Case \"System.Char\":" +
                    "\r\n                    Return System.Data.DbType.StringFixedLength" +
                    "\r\n                Case \"System.DateTime\":" +
                    "\r\n                    Return System.Data.DbType.DateTime" +
                    "\r\n                Case \"System.Decimal\":" +
                    "\r\n                    Return System.Data.DbType.Decimal" +
                    "\r\n                Case \"System.Double\":" +
                    "\r\n                    Return System.Data.DbType.Double" +
                    "\r\n                Case \"System.Guid\":" +
                    "\r\n                    Return System.Data.DbType.Guid" +
                    "\r\n                Case \"System.Int16\":" +
                    "\r\n                    Return System.Data.DbType.Int16" +
                    "\r\n                Case \"System.Int32\":" +
                    "\r\n                    Return System.Data.DbType.Int32" +
                    "\r\n                Case \"System.Int64\":" +
                    "\r\n                    Return System.Data.DbType.Int64" +
                    "\r\n                Case \"System.UInt16\":" +
                    "\r\n                    Return System.Data.DbType.UInt16" +
                    "\r\n                Case \"System.UInt32\":" +
                    "\r\n                    Return System.Data.DbType.UInt32" +
                    "\r\n                Case \"System.UInt64\":" +
                    "\r\n                    Return System.Data.DbType.UInt64" +
                    "\r\n                Case \"System.SByte\":" +
                    "\r\n                    Return System.Data.DbType.SByte" +
                    "\r\n                Case \"System.String\":" +
                    "\r\n                    Return System.Data.DbType.AnsiString" +
                    "\r\n                Case \"System.Object\":" +
                    "\r\n                    Return System.Data.DbType.Object" +
                    "\r\n                Case \"System.Single\":" +
                    "\r\n                    Return System.Data.DbType.Single" +
                    "\r\n                Case \"System.TimeSpan\":" +
                    "\r\n                    Return System.Data.DbType.Time" +
                    "\r\n\r\n" +
                    "                    'System.Data.DbType.AnsiStringFixedLength\r\n" +
                    "                    'System.Data.DbType.Date\r\n" +
                    "                    'System.Data.DbType.String\r\n" +
                    "                    'System.Data.DbType.StringFixedLength\r\n" +
                    "                    'System.Data.DbType.VarNumeric\r\n" +
                    "                    'System.Data.DbType.Xml\r\n" +
                    "                    'System.Data.DbType.Currency\r\n" +
                    "                    '...其他类型添加至此\r\n" +
                    "                Case Else:" +
                    "\r\n                    Return System.Data.DbType.Object" +
                    "\r\n            End Select" +
                    "\r\n        End Function " +
                    "\r\n        #End Region  "+
                    #endregion //类型映射代码
                                        
                    "\r\n    End Class " + //end Class BaseEntity
                    "\r\nEnd Namespace";
            }
            else
            {
                //Cs代码
                strCode =
                    "/**********************************************************\r\n" +
                    "* 模块名称：实体常用简单数据操作辅助扩展基类\r\n" +
                    "* 当前版本：1.0\r\n" +
                    "* 开发人员：王明\r\n" +
                    "* 生成时间：" + DateTime.Today.ToShortDateString() + "\r\n" +
                    "* 版本历史：此代码由 " + p_strECGChineseName + "(EntitysCodeGenerate " + p_strECGVersion + ") 自动生成。\r\n" +
                    "*\r\n" +
                    "***********************************************************/\r\n"+
                    
                    //引用命名空间
                    "using System;\r\nusing System.Collections;\r\nusing System.Collections.Specialized;\r\nusing System.Collections.Generic;" +
                    "\r\nusing System.Text;\r\nusing System.Xml;\r\nusing System.Data;\r\nusing System.Database;\r\nusing System.Database.ORMap;" +
                    "\r\nusing System.Database.Extend;"+

                    "\r\n\r\nnamespace " + p_strEntityNamespace + "\r\n{\r\n    "+
                    "/// <summary>\r\n" +
                    "    /// 实体基类(以实体命名空间划分)\r\n" +
                    "    /// </summary>\r\n" +
                    "    public abstract class BaseEntity\r\n    {\r\n        " +
                    "#region 实体类数据库连接配置 数据库连接类型及连接字符串中间获取类,可扩展修改从其他地方读取\r\n" +
                    "        /// <summary>\r\n"+
                    "        /// 数据库连接字符串中间获取类,可扩展修改从其他地方读取\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>数据库连接字符串</returns>\r\n" +
                    "        public static string GetConnectionString()\r\n        {" +
                    "\r\n            return " + strVerbatimPrefix + "\"" + strDBConnStr + "\";" + "//修改后记得重新生成" + "\r\n        }" +
                    "\r\n        "+
                    "/// <summary>\r\n" +
                    "        /// 获取数据库连接类型,可扩展修改从其他地方读取\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>数据库连接类型</returns>\r\n" +
                    "        public static DatabaseType GetDatabaseType()\r\n        {" +
                    "\r\n            return " + strType + "" + ";" + "//修改后记得重新生成" + "\r\n        }" + strBaseEntitySchema +
                    "\r\n        #endregion"+
                    #region public static DataSet ExecuteDataSet/object ExecuteScalar/int ExecuteNonQuery/ExecuteStoredProcedure 直接执行SQL的静态方法
                    "\r\n\r\n"+
                    "        #region public static DataSet ExecuteDataSet/object ExecuteScalar/int ExecuteNonQuery/ExecuteStoredProcedure 直接执行SQL的静态方法" +
                    //public static DataSet ExecuteDataSet(string strSql)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取SQL语句执行的数据集结果\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行的数据集结果</returns>\r\n" +
                    "        public static DataSet ExecuteDataSet(string strSql)" +
                    "\r\n        {" +
                    "\r\n            try" +
                    "\r\n            {" +
                    "\r\n                return new DbCore(GetDatabaseType(), GetConnectionString()).ExecuteDataSet(strSql);" +
                    "\r\n            }" +
                    "\r\n            catch (Exception ex)" +
                    "\r\n            {" +
                    "\r\n                throw ex;" +
                    "\r\n            }" +
                    "\r\n        }" +
                    //public static object ExecuteScalar(string strSql)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取SQL语句执行的第一行第一列的值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行的第一行第一列的值</returns>\r\n" +
                    "        public static object ExecuteScalar(string strSql)" +
                    "\r\n        {" +
                    "\r\n            DbCore dbCore = null;" +
                    "\r\n            object obj = null;" +
                    "\r\n            try" +
                    "\r\n            {" +
                    "\r\n                dbCore = new DbCore(GetDatabaseType(), GetConnectionString());" +
                    "\r\n                dbCore.Open();" +
                    "\r\n                obj = dbCore.ExecuteScalar(strSql);" +
                    "\r\n                dbCore.Close();" +
                    "\r\n                return obj;" +
                    "\r\n            }" +
                    "\r\n            catch (Exception ex)" +
                    "\r\n            {" +
                    "\r\n                if (dbCore != null) dbCore.Close();" +
                    "\r\n                throw ex;" +
                    "\r\n            }" +
                    "\r\n        }" +
                    //public static int ExecuteNonQuery(string strSql)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 执行一个SQL语句命令并返回受影响的行数\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行后受影响的行数</returns>\r\n" +
                    "        public static int ExecuteNonQuery(string strSql)" +
                    "\r\n        {" +
                    "\r\n            DbCore dbCore = null;" +
                    "\r\n            try" +
                    "\r\n            {" +
                    "\r\n                dbCore = new DbCore(GetDatabaseType(), GetConnectionString());" +
                    "\r\n                dbCore.Open();" +
                    "\r\n                return dbCore.ExecuteNonQuery(strSql);" +
                    "\r\n            }" +
                    "\r\n            catch (Exception ex)" +
                    "\r\n            {" +
                    "\r\n                throw ex;" +
                    "\r\n            }" +
                    "\r\n            finally" +
                    "\r\n            {" +
                    "\r\n                if (dbCore != null) dbCore.Close();" +
                    "\r\n            }" +
                    "\r\n        }" +
                    //public static int ExecuteStoredProcedure(string strStoredProcedureName)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 快速执行一不带参数的存储过程\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strStoredProcedureName\">存储过程名称</param>\r\n" +
                    "        /// <returns>存储过程执行后受影响的行数</returns>\r\n" +
                    "        public static int ExecuteStoredProcedure(string strStoredProcedureName)" +
                    "\r\n        {" +
                    "\r\n            DbCore dbCore = null;" +
                    "\r\n            try" +
                    "\r\n            {" +
                    "\r\n                dbCore = new DbCore(GetDatabaseType(), GetConnectionString());" +
                    "\r\n                dbCore.Open();" +
                    "\r\n                return dbCore.ExecuteStoredProcedure(strStoredProcedureName);" +
                    "\r\n            }" +
                    "\r\n            catch (Exception ex)" +
                    "\r\n            {" +
                    "\r\n                throw ex;" +
                    "\r\n            }" +
                    "\r\n            finally" +
                    "\r\n            {" +
                    "\r\n                if (dbCore != null) dbCore.Close();" +
                    "\r\n            }" +
                    "\r\n        }" +
                    #endregion //#region public static DataSet ExecuteDataSet/object ExecuteScalar/int ExecuteNonQuery/ExecuteStoredProcedure 直接执行SQL的静态方法
                    "\r\n        #endregion" +

                    #region 实体基类方法
                    "\r\n\r\n" +
                    "        #region 常用 增、删、改、查 操作(注：.Net下数值型字段初始值默认为0;带?的数值型字段值默认为null.)" +

                    //方法摘要注释 分类
                    "\r\n\r\n        #region public int InsertEx/UpdateEx/SaveEx/DelInsert/DelInsertEx/DelInsertAll  扩展方法" +
                    //插入数据  public int InsertEx()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射插入表中一条数据(插入全部字段,其中若与实体属性字段初始值相同则置该字段为空)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        public int InsertEx()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.InsertEx();\r\n        }" +
                    //更新数据方法  public int UpdateEx()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射及主键条件更新表中一条数据(更新全部字段,其中若与实体属性字段初始值相同则置该字段为空)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行更新数据并返回受影响的行数</returns>\r\n" +
                    "        public int UpdateEx()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.UpdateEx();\r\n        }" +
                    //保存 按主键判断有就更新，没有就插入 方法 public int SaveEx()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 保存 按主键判断有就更新，没有就插入(保存全部字段,其中若与实体属性字段初始值相同则置该字段为空)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int SaveEx()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.SaveEx();\r\n        }" +
                    //先Delete后Insert 扩展方法 public int DelInsert(string strConditionKey) DelInsert(string[] arrConditionKey)
                    "\r\n        /// <summary>\r\n" +
                    "        ///  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strConditionKey\">指定作为Delete依据的一个字段,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public int DelInsert(string strConditionKey)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.DelInsert(strConditionKey);" +
                    "\r\n        }" +
                    "\r\n        /// <summary>\r\n" +
                    "        ///  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"arrConditionKey\">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public int DelInsert(string[] arrConditionKey)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.DelInsert(arrConditionKey);" +
                    "\r\n        }" +
                    //先Delete后Insert 扩展方法 public int DelInsertEx(string strConditionKey) DelInsertEx(string[] arrConditionKey) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strConditionKey\">指定作为Delete依据的一个字段,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public int DelInsertEx(string strConditionKey)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.DelInsertEx(strConditionKey);" +
                    "\r\n        }" +
                    "\r\n        /// <summary>\r\n" +
                    "        /// 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"arrConditionKey\">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public int DelInsertEx(string[] arrConditionKey)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.DelInsertEx(arrConditionKey);" +
                    "\r\n        }" +

                    //DelInsertAll public int DelInsertAll()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 先Delete后Insert 插入所有字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public int DelInsertAll()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.DelInsertAll();" +
                    "\r\n        }" +
                    //DelInsertAll public int DelInsertAll(string strConditionKey)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 先Delete后Insert 插入所有字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strConditionKey\">指定作为Delete依据的一个字段,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public int DelInsertAll(string strConditionKey)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.DelInsertAll(strConditionKey);" +
                    "\r\n        }" +
                    //DelInsertAll public int DelInsertAll(string[] arrConditionKey)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 先Delete后Insert 插入所有字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"arrConditionKey\">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public int DelInsertAll(string[] arrConditionKey)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.DelInsertAll(arrConditionKey);" +
                    "\r\n        }" +
                    "\r\n        #endregion" + 

                    //抽象方法 public abstract int DelInsert/DelInsertEx/Insert/Update/Save
                    "\r\n\r\n        #region public abstract int DelInsert/DelInsertEx/Insert/Update/Save 抽象方法" +
                    //DelInsert()
                    "\r\n        /// <summary>\r\n" +
                    "        ///  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public abstract int DelInsert();" +
                    //DelInsertEx()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>先Delete后Insert并返回受影响的行数</returns>\r\n" +
                    "        public abstract int DelInsertEx();" +
                    //插入 Insert()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射插入表中一条数据，插入与初始值不同的字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        public abstract int Insert();" +
                    //更新 Update()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射及主键约束更新表中一条数据，并与比较实体初始值比较，若内容不同则更新之，否则不更新" +
                    "(并与实体默认初始值比较确定更新哪些字段,与默认初始值一样的字段将不更新)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public abstract int Update();" +
                    //保存 Save()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 保存 比较实体前后的值，若有与主键记录相同的就更新，没有就插入，且不保存与实体初始值相同的字段值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        public abstract int Save();" +
                    "\r\n        #endregion"+

                    //插入基本方法 Public int Insert()
                    "\r\n\r\n        #region public int Insert 增加"+
                    //插入数据方法 Public int Insert()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射插入表中一条数据，插入全部字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        public int InsertAll()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Insert();" +
                    "\r\n        }" +
                    //插入数据方法 Public int Insert(Hashtable hash)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过HashTable表的键值数据信息映射插入表中一条数据，插入数据为HashTable中的数据\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"hash\">Hashtable</param>\r\n" +
                    "        /// <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        public int Insert(Hashtable hash)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Insert(hash);" +
                    "\r\n        }" +
                    //插入数据方法 Public int Insert(ListDictionary list)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过ListDictionary表的键值数据信息映射插入表中一条数据，插入数据为ListDictionary中的数据，" +
                    "通常包含 10 个或 10 个以下项的集合,建议这时使用\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"list\">ListDictionary</param>\r\n" +
                    "        /// <returns>执行插入数据并返回受影响的行数</returns>\r\n" +
                    "        public int Insert(ListDictionary list)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Insert(list);" +
                    "\r\n        }"+
                    "\r\n        #endregion"+

                    //更新基本方法 Public int Update()
                    "\r\n\r\n        #region public int Update 更新"+
                    //更新数据方法 Public int Update()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射及主键条件更新表中一条数据，更新全部字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行更新数据并返回受影响的行数</returns>\r\n" +
                    "        public int UpdateAll()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Update();" +
                    "\r\n        }" +
                    //更新数据方法 Public int Update(Hashtable hashCondition,Hashtable hashColAndValue)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据HashTable更新条件更新实体映射表对应的记录\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"hashCondition\">更新条件</param>\r\n" +
                    "        /// <param name=\"hashColAndValue\">更新字段</param>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int Update(Hashtable hashCondition, Hashtable hashColAndValue)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Update(hashCondition, hashColAndValue);" +
                    "\r\n        }" +
                    //更新数据方法 Public int Update(ListDictionary listCondition,ListDictionary listColAndValue)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据ListDictionary更新条件更新实体映射表对应的记录\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"listCondition\">更新条件</param>\r\n" +
                    "        /// <param name=\"listColAndValue\">更新字段</param>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int Update(ListDictionary listCondition, ListDictionary listColAndValue)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Update(listCondition, listColAndValue);" +
                    "\r\n        }"+
                    "\r\n        #endregion"+

                    //删除基本方法 Public int Delete()
                    "\r\n\r\n        #region public int Delete 删除"+
                    //删除方法 Public int Delete()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射及主键约束删除主键字段对应的信息值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行删除数据并返回受影响的行数</returns>\r\n" +
                    "        public int Delete()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Delete();" +
                    "\r\n        }" +
                    //删除方法 Public int Delete(Hashtable hash)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据条件信息值删除指定符合条件的信息值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"hash\">删除条件Hashtable</param>\r\n" +
                    "        /// <returns>执行删除数据并返回受影响的行数</returns>\r\n" +
                    "        public int Delete(Hashtable hash)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Delete(hash);" +
                    "\r\n        }" +
                    //删除方法 Public int Delete(ListDictionary list)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据条件信息值删除指定符合条件的信息值,通常包含 10 个或 10 个以下项的集合,建议这时使用\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"list\">删除条件ListDictionary</param>\r\n" +
                    "        /// <returns>执行删除数据并返回受影响的行数</returns>\r\n" +
                    "        public int Delete(ListDictionary list)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Delete(list);" +
                    "\r\n        }"+
                    "\r\n        #endregion"+

                    //保存基本方法 Public int Save 存在即更新,不存在则插入 规则：按主键判断有就更新，没有就插入
                    "\r\n\r\n        #region public int Save 保存 规则：按主键判断有就更新，没有就插入"+
                    //保存基本HashTable更新条件更新实体映射表对应的记录 Public int Save(Hashtable hashCondition,Hashtable hashColAndValue)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据HashTable保存条件保存实体映射表对应的记录\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"hashCondition\">保存条件</param>\r\n" +
                    "        /// <param name=\"hashColAndValue\">保存字段</param>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int Save(Hashtable hashCondition, Hashtable hashColAndValue)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Save(hashCondition, hashColAndValue);" +
                    "\r\n        }" +
                    //保存基本ListDictionary更新条件更新实体映射表对应的记录  Public int Save(ListDictionary listCondition,ListDictionary listColAndValue) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据ListDictionary保存条件保存实体映射表对应的记录\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"listCondition\">保存条件</param>\r\n" +
                    "        /// <param name=\"listColAndValue\">保存字段</param>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int Save(ListDictionary listCondition, ListDictionary listColAndValue)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Save(listCondition, listColAndValue);" +
                    "\r\n        }"+
                    "\r\n        #endregion"+

                    //保存基本方法 Public int SaveAll() 保存 规则：按主键判断有就更新，没有就插入，保存全部字段
                    "\r\n\r\n        #region public int SaveAll 保存 规则：按主键判断有就更新，没有就插入，保存全部字段"+
                    //保存基本方法 Public int SaveAll() 保存 规则：按主键判断有就更新，没有就插入，保存全部字段
                    "\r\n        /// <summary>\r\n" +
                    "        /// 保存 比较实体前后的值，若有与主键记录相同的就更新，没有就插入，保存全部字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        public int SaveAll()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.SaveAll();" +
                    "\r\n        }"+
                    "\r\n        #endregion"+

                    //含DbCore扩展方法 public int Insert(DbCore dbCore)/ Update(DbCore dbCore)/ Save(DbCore dbCore) 
                    "\r\n\r\n        #region public int Insert(DbCore dbCore)/Update(DbCore dbCore)/Save(DbCore dbCore)" +
                    //public int Insert(DbCore dbCore)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射插入表中一条数据，比较实体前后默认的初始值，插入与初始值不同的字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行插入并返回受影响的行数</returns>\r\n" +
                    "        public int Insert(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Insert(dbCore);" +
                    "\r\n        }" +
                    //public int InsertAll(DbCore dbCore)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射插入表中一条数据，插入全部字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行插入并返回受影响的行数</returns>\r\n" +
                    "        public int InsertAll(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.InsertAll(dbCore);" +
                    "\r\n        }" +
                    //public int InsertEx(DbCore dbCore)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射插入表中一条数据(插入所有字段其中若与实体字段初始值相同则置该字段为空)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行插入并返回受影响的行数</returns>\r\n" +
                    "        public int InsertEx(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.InsertEx(dbCore);" +
                    "\r\n        }" +
                    //public int Update(DbCore dbCore)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射及主键约束更新表中一条数据，并与比较实体初始值比较，若属性字段值不同则更新之，否则不更新\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int Update(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Update(dbCore);" +
                    "\r\n        }" +
                    //public int UpdateAll(DbCore dbCore)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射及主键条件更新表中一条数据，更新全部字段\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int UpdateAll(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.UpdateAll(dbCore);" +
                    "\r\n        }" +
                    //public int UpdateEx(DbCore dbCore)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过实体映射及主键条件更新表中一条数据(更新所有字段,其中若与实体字段初始值相同则置该字段为空)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行更新并返回受影响的行数</returns>\r\n" +
                    "        public int UpdateEx(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.UpdateEx(dbCore);" +
                    "\r\n        }" +
                    //public int Save(DbCore dbCore)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 保存 比较实体前后的值(并与实体默认初始值比较确定保存哪些字段)，若有与主键记录相同的就更新，没有就插入\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        public int Save(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.Save(dbCore);" +
                    "\r\n        }" +
                    //public int SaveAll(DbCore dbCore) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 保存全部字段 比较实体前后的值，若有与主键记录相同的就更新，没有就插入\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        public int SaveAll(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.SaveAll(dbCore);" +
                    "\r\n        }" +
                    //public int SaveEx(DbCore dbCore) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 保存 比较实体(EntitysCodeGenerate生成带数据访问的实体)前后的值，若有与主键记录相同的就更新，没有就插入\r\n" +
                    "        /// 保存所有字段,其中若与实体字段初始值相同则置该字段为空\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>\r\n" +
                    "        /// <returns>执行更新或插入数据操作并返回受影响的行数</returns>\r\n" +
                    "        public int SaveEx(DbCore dbCore)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.SaveEx(dbCore);" +
                    "\r\n        }" +
                    "\r\n        #endregion"+
                     
                    //获取实体对应表字段的最大值ID+1 Public int GetInt?MaxID() 
                    "\r\n\r\n        #region public int GetInt?MaxID 获取实体对应表字段的最大值ID+1"+
                    //获取实体对应表字段默认第一个主键的最大值ID+1 Public int GetInt32MaxID()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表字段默认第一个主键的最大值ID+1\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>获取实体对应表字段默认第一个主键的最大值ID+1，没有主键或类型不为数值型返回-1</returns>\r\n" +
                    "        public int GetInt32MaxID()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetInt32MaxID();" +
                    "\r\n        }" +
                    //获取实体对应表字段默认第一个主键的最大值ID+1 Public long GetInt64MaxID()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表字段默认第一个主键的最大值ID+1\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>获取实体对应表字段默认第一个主键的最大值ID+1，没有主键或类型不为数值型返回-1</returns>\r\n" +
                    "        public long GetInt64MaxID()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetInt64MaxID();" +
                    "\r\n        }" +
                    //获取实体对应表指定字段的最大值ID+1 Public int GetInt32MaxID(string strField)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定字段的最大值ID+1\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strField\">指定字段名</param>\r\n" +
                    "        /// <returns>获取实体对应表指定字段最大值ID+1，没有对应字段或类型不为数值型返回-1</returns>\r\n" +
                    "        public int GetInt32MaxID(string strField)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetInt32MaxID(strField);" +
                    "\r\n        }" +
                    //获取实体对应表指定字段的最大值ID+1 Public long GetInt64MaxID(string strField)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定字段的最大值ID+1\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strField\">指定字段名</param>\r\n" +
                    "        /// <returns>获取实体对应表指定字段最大值ID+1，没有对应字段或类型不为数值型返回-1</returns>\r\n" +
                    "        public long GetInt64MaxID(string strField)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetInt64MaxID(strField);" +
                    "\r\n        }" +
                    "\r\n        #endregion"+

                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable()
                    "\r\n\r\n        #region public DataTable GetDataTable 获取实体对应表的信息集，并以数据表的信息形式返回"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable()
                    "\r\n        /// <summary>\r\n" +
                    "        ///  获取实体对应表的所有信息集合，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>返回数据表的所有信息</returns>\r\n" +
                    "        public DataTable GetDataTable()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(new ListDictionary());" +
                    "\r\n        }" +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(Hashtable hashCondition)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"hashCondition\">获取数据表信息的条件值(=)</param>\r\n" +
                    "        /// <returns>返回符合并条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(Hashtable hashCondition)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(hashCondition);" +
                    "\r\n        }" +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(ListDictionary listCondition)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"listColAndValue\">获取数据表信息的条件值(=)</param>\r\n" +
                    "        /// <returns>返回符合并条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(ListDictionary listColAndValue)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(listColAndValue);" +
                    "\r\n        }" +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string colName)/GetDataTable(string colName, OrderDirection order)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colName\">排序字段(默认升序排序)</param>\r\n" +
                    "        /// <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string colName)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colName, OrderDirection.Asc);" +
                    "\r\n        }" +
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colName\">排序字段</param>\r\n" +
                    "        /// <param name=\"order\">排序方向</param>\r\n" +
                    "        /// <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string colName, OrderDirection order)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colName, order);" +
                    "\r\n        }" +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string colName1, OrderDirection order1, string colName2, OrderDirection order2)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colName1\">排序字段1</param>\r\n" +
                    "        /// <param name=\"order1\">排序方向1</param>\r\n" +
                    "        /// <param name=\"colName2\">排序字段2</param>\r\n" +
                    "        /// <param name=\"order2\">排序方向2</param>\r\n" +
                    "        /// <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string colName1, OrderDirection order1, string colName2, OrderDirection order2)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colName1, order1, colName2, order2);" +
                    "\r\n        }" +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string[] colNames, OrderDirection order)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colNames\">排序字段数组</param>\r\n" +
                    "        /// <param name=\"order\">排序方向</param>\r\n" +
                    "        /// <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string[] colNames, OrderDirection order)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colNames, order);" +
                    "\r\n        }" +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string[] orderColumns, OrderDirection[] orderDirections)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        /// <param name=\"orderDirections\">排序方向数组</param>\r\n" +
                    "        /// <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string[] orderColumns, OrderDirection[] orderDirections)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(new string[] { }, new Operation[] { }, new object[] { }, orderColumns, orderDirections);" +
                    "\r\n        }" +
                    //获取实体对应表指定排序的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(ListDictionary listColAndValue, Operation[] operates, string[] orderColNames, OrderDirection[] orderDirections)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定排序的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"listColAndValue\">获取数据表信息的条件值</param>\r\n" +
                    "        /// <param name=\"operates\">条件字段名对应比较操作符</param>\r\n" +
                    "        /// <param name=\"orderColNames\">排序字段数组</param>\r\n" +
                    "        /// <param name=\"orderDirections\">排序字段对应排序方向</param>\r\n" +
                    "        /// <returns>返回符合排序条件数据表的信息</returns>\r\n" +
                    "        public DataTable GetDataTable(ListDictionary listColAndValue, Operation[] operates, string[] orderColNames, OrderDirection[] orderDirections)" +
                    "\r\n        {" +
                    "\r\n            if (listColAndValue.Count == operates.Length)" +
                    "\r\n            {" +
                    "\r\n                ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n                return ormap.GetDataTable(listColAndValue, operates, orderColNames, orderDirections);" +
                    "\r\n            }" +
                    "\r\n            else" +
                    "\r\n            {" +
                    "\r\n                return null;" +
                    "\r\n            }" +
                    "\r\n        }"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string colName, object colValue)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colName\">实体字段名</param>\r\n" +
                    "        /// <param name=\"colValue\">实体字段名对应的相等值</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string colName, object colValue)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colName, colValue);" +
                    "\r\n        }"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string[] colNames, object[] colValues)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        /// <param name=\"colValues\">实体字段名数组对应的相等值</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string[] colNames, object[] colValues)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colNames, colValues);" +
                    "\r\n        }"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string colName, Operation operate, object colValue) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colName\">实体字段名</param>\r\n" +
                    "        /// <param name=\"operate\">比较操作符</param>\r\n" +
                    "        /// <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string colName, Operation operate, object colValue)" +
                    "\r\n        {" +
                    "\r\n            return this.GetDataTable(colName, operate, colValue, new string[] { }, new OrderDirection[] { });" +
                    "\r\n        }"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string colName, Operation operate, object colValue, string orderColumn, OrderDirection orderDirection)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colName\">实体字段名</param>\r\n" +
                    "        /// <param name=\"operate\">比较操作符</param>\r\n" +
                    "        /// <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        /// <param name=\"orderColumn\">排序字段</param>\r\n" +
                    "        /// <param name=\"orderDirection\">对应排序方向</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string colName, Operation operate, object colValue,\r\n" +
                    "            string orderColumn, OrderDirection orderDirection)" +
                    "\r\n        {" +
                    "\r\n            return this.GetDataTable(colName, operate, colValue, new string[] { orderColumn }, new OrderDirection[] { orderDirection });" +
                    "\r\n        }"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string colName, Operation operate, object colValue, string[] orderColumns, OrderDirection[] orderDirections)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colName\">实体字段名</param>\r\n" +
                    "        /// <param name=\"operate\">比较操作符</param>\r\n" +
                    "        /// <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        /// <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        /// <param name=\"orderDirections\">对应排序方向数组</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string colName, Operation operate, object colValue,\r\n" +
                    "            string[] orderColumns, OrderDirection[] orderDirections)" +
                    "\r\n        {" +
                    "\r\n            return this.GetDataTable(new string[] { colName }, new Operation[] { operate }, new object[] { colValue }, orderColumns, orderDirections);" +
                    "\r\n        }" +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        /// <param name=\"operates\">比较操作符数组</param>\r\n" +
                    "        /// <param name=\"colValues\">实体字段名对应的值数组</param>\r\n" +
                    "        /// <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colNames, operates, colValues, orderColumns);" +
                    "\r\n        }" +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns, OrderDirection[] orderDirections)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        /// <param name=\"operates\">比较操作符数组</param>\r\n" +
                    "        /// <param name=\"colValues\">实体字段名对应的值数组</param>\r\n" +
                    "        /// <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        /// <param name=\"orderDirections\">对应排序方向数组</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(string[] colNames, Operation[] operates, object[] colValues,\r\n" +
                    "            string[] orderColumns, OrderDirection[] orderDirections)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(colNames, operates, colValues, orderColumns, orderDirections);" +
                    "\r\n        }"+
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(DbCore dbCore, string colName, Operation operate, object colValue, string orderColumn, OrderDirection orderDirection)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        /// <param name=\"colName\">实体字段名</param>\r\n" +
                    "        /// <param name=\"operate\">比较操作符</param>\r\n" +
                    "        /// <param name=\"colValue\">实体字段名对应的值</param>\r\n" +
                    "        /// <param name=\"orderColumn\">排序字段</param>\r\n" +
                    "        /// <param name=\"orderDirection\">对应排序方向</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(DbCore dbCore, string colName, Operation operate, object colValue,\r\n" +
                    "            string orderColumn, OrderDirection orderDirection)" +
                    "\r\n        {" +
                    "\r\n           ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n           return ormap.GetDataTable(dbCore, colName, operate, colValue, orderColumn, orderDirection);" +
                    "\r\n        }" +
                    //获取实体对应表的信息集，并以数据表的信息形式返回 Public DataTable GetDataTable(DbCore dbCore, string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns, OrderDirection[] orderDirections)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表的信息集，并以数据表的信息形式返回\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        /// <param name=\"colNames\">实体字段名数组</param>\r\n" +
                    "        /// <param name=\"operates\">比较操作符数组</param>\r\n" +
                    "        /// <param name=\"colValues\">实体字段名对应的值数组</param>\r\n" +
                    "        /// <param name=\"orderColumns\">排序字段数组</param>\r\n" +
                    "        /// <param name=\"orderDirections\">对应排序方向数组</param>\r\n" +
                    "        /// <returns>返回符合条件的数据表信息</returns>\r\n" +
                    "        public DataTable GetDataTable(DbCore dbCore, string[] colNames, Operation[] operates, object[] colValues,\r\n" +
                    "            string[] orderColumns, OrderDirection[] orderDirections)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.GetDataTable(dbCore, colNames, operates, colValues, orderColumns, orderDirections);" +
                    "\r\n        }" +

                    "\r\n        #endregion"+
                    #endregion //实体基类方法

                    #region 实体统计行值操作与SQL语句扩展
                    //统计行值操作 Public int/object GetMaxValue/GetMinValue/GetAvgValue/GetCount
                    "\r\n\r\n        #region public object GetMaxValue/GetMinValue/GetAvgValue/GetCount" +
                    //获取实体对应表指定字段的最大值 Public object GetMaxValue(string strField)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定字段的最大值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strField\">指定字段</param>\r\n" +
                    "        /// <returns>指定字段的最大值</returns>\r\n" +
                    "        public object GetMaxValue(string strField)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetMaxValue(strField);" +
                    "\r\n        }" +
                    //获取实体对应表指定字段的最小值 Public object GetMinValue(string strField)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定字段的最小值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strField\">指定字段</param>\r\n" +
                    "        /// <returns>指定字段的最小值</returns>\r\n" +
                    "        public object GetMinValue(string strField)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetMinValue(strField);" +
                    "\r\n        }" +
                    //获取实体对应表指定字段的平均值 Public object GetAvgValue(string strField)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定字段的平均值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strField\">指定字段</param>\r\n" +
                    "        /// <returns>指定字段的平均值</returns>\r\n" +
                    "        public object GetAvgValue(string strField)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetAvgValue(strField);" +
                    "\r\n        }" +
                    //获取实体对应表指定字段统计行值 Public object GetCount(string strField)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取实体对应表指定字段统计行值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strField\">指定字段名，默认(*)</param>\r\n" +
                    "        /// <returns>指定字段统计行值</returns>\r\n" +
                    "        public object GetCount(string strField)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetCount(strField);" +
                    "\r\n        }"+
                    "\r\n        #endregion"+

                    //SQL执行操作 Public object GetSqlValue/DataSet GetSqlDataSet/int DoSqlNonQuery
                    "\r\n\r\n        #region public object GetSqlValue/DataSet GetSqlDataSet/int DoSqlNonQuery" +
                    //获取SQL语句执行的第一行第一列的值 Public object GetSqlValue(string strSql) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取SQL语句执行的第一行第一列的值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行的第一行第一列的值</returns>\r\n" +
                    "        public object GetSqlValue(string strSql)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetSqlValue(strSql);" +
                    "\r\n        }" +
                    //获取SQL语句执行的数据集结果 Public DataSet GetSqlDataSet(string strSql) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取SQL语句执行的数据集结果\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行的数据集结果</returns>\r\n" +
                    "        public DataSet GetSqlDataSet(string strSql)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetSqlDataSet(strSql);" +
                    "\r\n        }" +
                    //根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery) Public int DoSqlNonQuery(string strSql) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行后受影响的行数</returns>\r\n" +
                    "        public int DoSqlNonQuery(string strSql)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetSqlNonQuery(strSql);" +
                    "\r\n        }"+
                    //含DbCore扩展方法 public object GetSqlValue(DbCore dbCore, string strSql)/DataSet GetSqlDataSet(DbCore dbCore, string strSql)/int DoSqlNonQuery(DbCore dbCore, string strSql) 
                    //获取SQL语句执行的第一行第一列的值 Public object GetSqlValue(DbCore dbCore, string strSql) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取SQL语句执行的第一行第一列的值\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行的第一行第一列的值</returns>\r\n" +
                    "        public object GetSqlValue(DbCore dbCore, string strSql)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetSqlValue(dbCore, strSql);" +
                    "\r\n        }" +
                    //获取SQL语句执行的数据集结果 Public DataSet GetSqlDataSet(DbCore dbCore, string strSql) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 获取SQL语句执行的数据集结果\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行的数据集结果</returns>\r\n" +
                    "        public DataSet GetSqlDataSet(DbCore dbCore, string strSql)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetSqlDataSet(dbCore, strSql);" +
                    "\r\n        }" +
                    //根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery) Public int DoSqlNonQuery(DbCore dbCore, string strSql) 
                    "\r\n        /// <summary>\r\n" +
                    "        /// 根据SQL语句执行一个命令并返回受影响的行数(原GetSqlNonQuery)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n" +
                    "        /// <param name=\"strSql\">SQL语句</param>\r\n" +
                    "        /// <returns>SQL语句执行后受影响的行数</returns>\r\n" +
                    "        public int DoSqlNonQuery(DbCore dbCore, string strSql)" +
                    "\r\n        {" +
                    "\r\n            return new ORMap<BaseEntity>(this).GetSqlNonQuery(dbCore, strSql);" +
                    "\r\n        }" +
                    "\r\n        #endregion"+
                    #endregion //实体统计行值操作与SQL语句扩展                    

                    #region 实体与实体Xml字符串相互转换
                    //实体与实体Xml文本转换
                    "\r\n\r\n        #endregion"+
                    "\r\n"+
                    "\r\n        #region public string ToXml 相关Xml操作"+
                    //实体转化为实体Xml字符串  Public string ToXml()
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成Xml格式文本信息(不含DataType属性)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>与持久化实体信息相对应Xml的文本信息</returns>\r\n" +
                    "        public string ToXml()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.ToXml(Formatting.None);" +
                    "\r\n        }" +
                    //实体转化为实体Xml字符串  Public string ToXml(Formatting xmlFormatting)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成Xml格式文本信息(不含DataType属性)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        /// <returns>与持久化实体信息相对应Xml指定格式化后的文本信息(不含DataType属性)</returns>\r\n" +
                    "        public string ToXml(Formatting xmlFormatting)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.ToXml(xmlFormatting);" +
                    "\r\n        }" +
                    //实体转化为实体Xml字符串  Public void ToXml(string filename,Encoding encoding,Formatting xmlFormatting)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成Xml格式信息并写入到文件(不含DataType属性)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"filename\">要写入的文件名。如果该文件存在，它将截断该文件并用新内容对其进行覆盖。</param>\r\n" +
                    "        /// <param name=\"encoding\">要生成的编码方式。如果编码方式为 null，它将以 UTF-8 的形式写出该文件，并忽略 ProcessingInstruction 中的编码属性。</param>\r\n" +
                    "        /// <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        public void ToXml(string filename, Encoding encoding, Formatting xmlFormatting)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            ormap.ToXml(filename, encoding, xmlFormatting);" +
                    "\r\n        }" +
                    //转换成实体Xml,给属性添加DataType属性 Public string ToXml_(Formatting xmlFormatting)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成Xml格式文本信息(含DataType属性)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        /// <returns>与持久化实体信息相对应Xml指定格式化后的文本信息</returns>\r\n" +
                    "        public string ToXml_(Formatting xmlFormatting)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.ToXml_(xmlFormatting);" +
                    "\r\n        }" +
                    //转换成实体Xml,给属性添加DataType属性 Public string ToXml_(string filename,Encoding encoding,Formatting xmlFormatting)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成Xml格式信息并写入到文件(含DataType属性)\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"filename\">要写入的文件名。如果该文件存在，它将截断该文件并用新内容对其进行覆盖。</param>\r\n" +
                    "        /// <param name=\"encoding\">要生成的编码方式。如果编码方式为 null，它将以 UTF-8 的形式写出该文件，并忽略 ProcessingInstruction 中的编码属性。</param>\r\n" +
                    "        /// <param name=\"xmlFormatting\">指定 System.Xml.XmlTextWriter 的格式设置选项</param>\r\n" +
                    "        public void ToXml_(string filename, Encoding encoding, Formatting xmlFormatting)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            ormap.ToXml_(filename, encoding, xmlFormatting);" +
                    "\r\n        }" +
                    "\r\n        #endregion"+

                    //Xml文本转为EntityXml实体转换
                    "\r\n\r\n        #region public static T FromXml<T> 相关Xml操作"+
                    //Xml文本转为EntityXml实体转换 Public static BaseEntity FromXml(string xmlString)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"xmlString\">与持久化实体信息相对应Xml格式的文本信息</param>\r\n" +
                    "        /// <returns>返回对应的实体信息</returns>\r\n" +
                    "        public static T FromXml<T>(string xmlString) where T : BaseEntity, new()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(new T(), new T());" +
                    "\r\n            return ormap.FromXml(xmlString) as T;" +
                    "\r\n        }" +
                    //Xml文本转为EntityXml实体转换 Public BaseEntity FromXml(string filename)
                    "\r\n        /// <summary>\r\n" +
                    "        /// 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"filename\">文件的 URL，该文件包含要加载的 XML 文档。URL 既可以是本地文件，也可以是 HTTP URL（Web 地址）。</param>\r\n" +
                    "        /// <returns>实例化该实体信息并与持久化实体信息相对应xmlString文本信息一致</returns>\r\n" +
                    "        public static T FromXmlFile<T>(string filename) where T : BaseEntity, new()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(new T(), new T());" +
                    "\r\n            return ormap.FromXmlFile(filename) as T;" +
                    "\r\n        }" +
                    "\r\n        #endregion"+

                    //转换成实体类型的XMl文本 Public override string ToString()
                    "\r\n\r\n        #region public override string ToString 将持久化实体信息输出成字符串拼接文本信息"+
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成字符串拼接文本信息\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>与持久化实体信息相对应的字符串拼接文本信息</returns>\r\n" +
                    "        public override string ToString()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.ToEntityString();" +
                    "\r\n        }" +
                    "\r\n        #endregion"+

                    //转换成JSON数据文本
                    "\r\n\r\n        #region public string ToJSON 将持久化实体信息输出成JSON格式信息"+
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成JSON格式文本信息\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <returns>与持久化实体信息相同的JSON格式文本信息</returns>\r\n" +
                    "        public string ToJSON()" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.ToJSON();" +
                    "\r\n        }" +
                    "\r\n        /// <summary>\r\n" +
                    "        /// 将持久化实体信息输出成Json格式文本信息\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"formatting\">Json格式设置选项</param>\r\n" +
                    "        /// <returns>与持久化实体信息相同的Json格式文本信息</returns>\r\n" +
                    "        public string ToJson(System.Database.Provider.JsonFormatting formatting)" +
                    "\r\n        {" +
                    "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                    "\r\n            return ormap.ToJson(formatting);" +
                    "\r\n        }" +
                    "\r\n        #endregion"+
                    #endregion //实体与实体Xml字符串相互转换

                    #region 类型映射代码
                    //适用于实体类型差异数据库类型转换的方法 以便于扩展的需要公开类型映射代码以便于众将其采用 Public static System.Data.DbType GetDBTypeByFullName(string strTypeFullName)
                    "\r\n\r\n        #region 类型映射，考虑兼容扩展的需要公开类型映射代码，对实体自定义类型数据库操作添加于此"+
                    //适用于实体类型差异数据库类型转换的方法 以便于扩展的需要公开类型映射代码以便于众将其采用 Public static System.Data.DbType GetDBTypeByFullName(string strTypeFullName)
                    "\r\n        /// <summary>\r\n" +
                    "        ///  获取 System.Type 的完全限定名，包括 System.Type 的命名空间，但不包括程序集\r\n" +
                    "        /// </summary>\r\n" +
                    "        /// <param name=\"strTypeFullName\">System.Type 的完全限定名(区分大小写)，包括 System.Type 的命名空间，但不包括程序集</param>\r\n" +
                    "        /// <returns>System.Data.DbType</returns>\r\n" +
                    "        public static System.Data.DbType GetDBTypeByFullName(string strTypeFullName)" +
                    "\r\n        {" +
                    "\r\n            switch (strTypeFullName)" +
                    "\r\n            {" +
                    "\r\n                case \"System.Byte\":" +
                    "\r\n                    return System.Data.DbType.Byte;" +
                    "\r\n                case \"System.Byte[]\":" +
                    "\r\n                    return System.Data.DbType.Binary;" +
                    "\r\n                case \"System.Boolean\":" +
                    "\r\n                    return System.Data.DbType.Boolean;" +
                    "\r\n                case \"System.Char\":" +
                    "\r\n                    return System.Data.DbType.StringFixedLength;" +
                    "\r\n                case \"System.DateTime\":" +
                    "\r\n                    return System.Data.DbType.DateTime;" +
                    "\r\n                case \"System.Decimal\":" +
                    "\r\n                    return System.Data.DbType.Decimal;" +
                    "\r\n                case \"System.Double\":" +
                    "\r\n                    return System.Data.DbType.Double;" +
                    "\r\n                case \"System.Guid\":" +
                    "\r\n                    return System.Data.DbType.Guid;" +
                    "\r\n                case \"System.Int16\":" +
                    "\r\n                    return System.Data.DbType.Int16;" +
                    "\r\n                case \"System.Int32\":" +
                    "\r\n                    return System.Data.DbType.Int32;" +
                    "\r\n                case \"System.Int64\":" +
                    "\r\n                    return System.Data.DbType.Int64;" +
                    "\r\n                case \"System.UInt16\":" +
                    "\r\n                    return System.Data.DbType.UInt16;" +
                    "\r\n                case \"System.UInt32\":" +
                    "\r\n                    return System.Data.DbType.UInt32;" +
                    "\r\n                case \"System.UInt64\":" +
                    "\r\n                    return System.Data.DbType.UInt64;" +
                    "\r\n                case \"System.SByte\":" +
                    "\r\n                    return System.Data.DbType.SByte;" +
                    "\r\n                case \"System.String\":" +
                    "\r\n                    return System.Data.DbType.AnsiString;" +
                    "\r\n                case \"System.Object\":" +
                    "\r\n                    return System.Data.DbType.Object;" +
                    "\r\n                case \"System.Single\":" +
                    "\r\n                    return System.Data.DbType.Single;" +
                    "\r\n                case \"System.TimeSpan\":" +
                    "\r\n                    return System.Data.DbType.Time;" +
                    "\r\n\r\n" +
                    "                //System.Data.DbType.AnsiStringFixedLength;\r\n" +
                    "                //System.Data.DbType.Date;\r\n" +
                    "                //System.Data.DbType.String;\r\n" +
                    "                //System.Data.DbType.StringFixedLength;\r\n" +
                    "                //System.Data.DbType.VarNumeric;\r\n" +
                    "                //System.Data.DbType.Xml;\r\n" +
                    "                //System.Data.DbType.Currency;\r\n" +
                    "                //...其他类型添加至此\r\n" +
                    "                default:" +
                    "\r\n                    return System.Data.DbType.Object;" +
                    "\r\n            }" +
                    "\r\n        }" +
                    "\r\n        #endregion" +
                    #endregion //类型映射代码

                    "\r\n    }" + //end Class BaseEntity
                    "\r\n}"; //end namespace
            }

            // Returns the whole generated class as one string. Lines are separated by "\r\n"
            // throughout both templates, and no file is written here.
            return strCode;
        }//获取实体基类
    }//class LanguageCodeHelper4_7
}//namespace EntitysCodeGenerate.HelpClass
