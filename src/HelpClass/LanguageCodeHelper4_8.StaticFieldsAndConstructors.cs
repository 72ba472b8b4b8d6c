/*
 * Builds fragments of generated entity source code as strings, in VB or C# depending on
 * p_languageType. The fragments are static readonly string fields for a table and its columns, and
 * constructors that load an entity through ORMap by a key or by column values. Each field's value
 * is the GetEntitySchema() text, a space and a quoted literal, and column literals join the table
 * name, column name and full CLR type name with p_chrEntityColumnSplit. GenerateCodeEndSet runs at
 * the end: it writes the base entity file and copies support files into a subfolder, then flushes
 * the unmapped-type log in p_sbLogCSharpTypeFromDbType and resets it.
 */
using System;
using System.Text;
using SelreVik.HelpClass;
    
namespace EntitysCodeGenerate.HelpClass
{
    public partial class LanguageCodeHelper4_8
    {
        /// <summary>
        /// Returns one doc-commented static field declaration for a column, indented eight spaces
        /// and ending in CRLF so callers can concatenate the fragments directly into a class body.
        /// </summary>
        internal string GetTableColumnStaticReadOnly(string strEntityTableName, string strTableComments, string strColumnName, string strColComments, string strColDbType)
        {
            // The database type is turned into a simple C# type name first, and that name into a
            // full type name, which becomes the last segment of the field's value.
            string csharpType = GetCSharpTypeFromDbType(strColDbType);
            string csharpTypeFullName = GetCSharpTypeFullNameBySimpeName(csharpType);
            // With table Orders, column Id and full type System.Int32, the literal is Orders, the
            // split character, Id, the split character again, then System.Int32, so the split
            // character must not occur in names for the parts to be separable.
            string split = p_chrEntityColumnSplit.ToString(), strColStaticValue = strEntityTableName + split + strColumnName + split + csharpTypeFullName, strColStatic = "";
            // Column prefix and postfix wrap the raw column name to form the field identifier;
            // with prefix col_ and an empty postfix, column Id becomes field col_Id.
            string ormapColumnName = p_strColumnPrefix + strColumnName + p_strColumnPostfix;
            if (p_languageType == LanguageType.VB)
            {
                // Every newline in the column comment is followed by the ''' marker and indent so
                // a multi-line comment stays inside the summary block, and tabs are removed. The
                // VB statement has no terminator, while the C# branch ends with a semicolon.
                strColStatic = "        ''' <summary>\r\n        ''' 信息描述: "
                    + strColComments.Replace("\n", "\n        ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly "
                    + ormapColumnName + " As String = "
                    + GetEntitySchema() + " \"" + strColStaticValue + "\"\r\n";
            }
            else
            {
                // Same layout as the VB branch but with /// doc markers, the C# field syntax and a
                // terminating semicolon.
                strColStatic = "        /// <summary>\r\n        /// 信息描述: "
                    + strColComments.Replace("\n", "\n        /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        public static readonly string "
                    + ormapColumnName + " = "
                    + GetEntitySchema() + " \"" + strColStaticValue + "\";\r\n";
            }
            return strColStatic;
        }

        /// <summary>
        /// Overload of the column field builder that also puts a caller-given prefix in front of
        /// the identifier that already carries the column prefix and postfix.
        /// </summary>
        internal string GetTableColumnStaticReadOnly(string strEntityTableName, string strTableComments, string strColumnName, string strColComments, string strColDbType, string prefix)
        {
            string csharpType = GetCSharpTypeFromDbType(strColDbType);
            string csharpTypeFullName = GetCSharpTypeFullNameBySimpeName(csharpType);
            string split = p_chrEntityColumnSplit.ToString(), strColStaticValue = strEntityTableName + split + strColumnName + split + csharpTypeFullName, strColStatic = "";
            string ormapColumnName = p_strColumnPrefix + strColumnName + p_strColumnPostfix;
            // Null or empty falls back to s_, so callers that pass nothing still get a name
            // distinct from the unprefixed overload's field.
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = "s_";
            }
            // A whitespace-only prefix passes the empty check but trims to nothing, so no prefix
            // is added; a prefix of " m_ " with col_Id gives m_col_Id.
            ormapColumnName = prefix.Trim() + ormapColumnName;
            if (p_languageType == LanguageType.VB)
            {
                strColStatic = "        ''' <summary>\r\n        ''' 信息描述: "
                    + strColComments.Replace("\n", "\n        ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly "
                    + ormapColumnName + " As String = "
                    + GetEntitySchema() + " \"" + strColStaticValue + "\"\r\n";
            }
            else
            {
                strColStatic = "        /// <summary>\r\n        /// 信息描述: "
                    + strColComments.Replace("\n", "\n        /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        public static readonly string "
                    + ormapColumnName + " = "
                    + GetEntitySchema() + " \"" + strColStaticValue + "\";\r\n";
            }
            return strColStatic;
        }
        /// <summary>
        /// Returns the doc-commented static field named TableName whose value is the schema text
        /// followed by the quoted entity table name.
        /// </summary>
        internal string GetTableNameStaticReadOnly(string strEntityTableName, string strTableComments)
        {
            string result = "";
            if (p_languageType == LanguageType.VB)
            {
                // Newlines in the table comment get the ''' marker so a multi-line comment stays
                // inside the summary, and tabs are dropped.
                result = "        ''' <summary>\r\n        ''' 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    ''' ").Replace("\t", "")
                    + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly TableName As String = "
                    + GetEntitySchema() + " \"" + strEntityTableName + "\"\r\n";
            }
            else
            {
                result = "        /// <summary>\r\n        /// 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    /// ").Replace("\t", "")
                    + "\r\n        /// </summary>\r\n        public static readonly string TableName = "
                    + GetEntitySchema() + " \"" + strEntityTableName + "\";\r\n";
            }
            return result;
        }
        /// <summary>
        /// Overload that puts a prefix in front of TableName; unlike the column overload there is
        /// no default prefix, so null or empty yields plain TableName.
        /// </summary>
        internal string GetTableNameStaticReadOnly(string strEntityTableName, string strTableComments, string prefix)
        {
            string result = "";
            // Null is replaced before the Trim call so Trim is never called on null;
            // whitespace-only prefixes trim to empty.
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = string.Empty;
            }
            prefix = prefix.Trim();
            if (p_languageType == LanguageType.VB)
            {
                result = "        ''' <summary>\r\n        ''' 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    ''' ").Replace("\t", "")
                    + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly "
                    + prefix + "TableName As String = "
                    + GetEntitySchema() + " \"" + strEntityTableName + "\"\r\n";
            }
            else
            {
                result = "        /// <summary>\r\n        /// 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    /// ").Replace("\t", "")
                    + "\r\n        /// </summary>\r\n        public static readonly string "
                    + prefix + "TableName = "
                    + GetEntitySchema() + " \"" + strEntityTableName + "\";\r\n";
            }
            return result;
        }
        /// <summary>
        /// Finishes a generation run by filling the output subfolder and writing the unmapped-type
        /// log; it is meant to be called after the entity files have been produced and the log has
        /// been filled.
        /// </summary>
        internal void GenerateCodeEndSet(DataBaseType dbType, string sourceFileDirectory, string destFileDirectory)
        {
            // Trailing backslashes are trimmed from the output path before the subfolder is
            // appended, so a trailing separator does not double up.
            string strOutPath = destFileDirectory.TrimEnd('\\') + "\\相关配置";
            // All file output in this block depends on the ORMap option. BaseEntity is written
            // with the extension for the current language, then the ORMap library assemblies,
            // their XML doc files and a readme are copied, with overwrite so a rerun replaces
            // them.
            if (this.p_blnChkORMap)
            {
                OtherClass.WriteFile(strOutPath, "BaseEntity" + GetEntityFileExtensionName(), this.GetBaseEntityFile(), Encoding.UTF8);
                System.IO.File.Copy(sourceFileDirectory + "\\System.Database.dll", strOutPath + "\\System.Database.dll", true);
                System.IO.File.Copy(sourceFileDirectory + "\\System.Database.xml", strOutPath + "\\System.Database.xml", true);
                System.IO.File.Copy(sourceFileDirectory + "\\System.Database.Provider.dll", strOutPath + "\\System.Database.Provider.dll", true);
                System.IO.File.Copy(sourceFileDirectory + "\\System.Database.Provider.xml", strOutPath + "\\System.Database.Provider.xml", true);
                System.IO.File.Copy(sourceFileDirectory + "\\System.Database.ORMap.dll", strOutPath + "\\System.Database.ORMap.dll", true);
                System.IO.File.Copy(sourceFileDirectory + "\\System.Database.ORMap.xml", strOutPath + "\\System.Database.ORMap.xml", true);
                System.IO.File.Copy(sourceFileDirectory + "\\AppendFiles4\\配置说明4.txt", strOutPath + "\\配置说明4.txt", true);
                // Client assemblies for the chosen database are added on top of the shared ones;
                // database types not listed here get no extra files. File.Copy throws if a source
                // file is absent, which stops the rest of this method.
                if (dbType == DataBaseType.MySql)
                {
                    System.IO.File.Copy(sourceFileDirectory + "\\MySql.Data.dll", strOutPath + "\\MySql.Data.dll", true);
                }
                else if (dbType == DataBaseType.Sybase )
                {
                    System.IO.File.Copy(sourceFileDirectory + "\\Sybase.Data.AseClient.dll", strOutPath + "\\Sybase.Data.AseClient.dll", true);
                    System.IO.File.Copy(sourceFileDirectory + "\\sybdrvado11.dll", strOutPath + "\\sybdrvado11.dll", true);
                    System.IO.File.Copy(sourceFileDirectory + "\\sybdrvssl.dll", strOutPath + "\\sybdrvssl.dll", true);
                }
                else if (dbType == DataBaseType.SQLite)
                {
                    System.IO.File.Copy(sourceFileDirectory + "\\System.Data.SQLite.dll", strOutPath + "\\System.Data.SQLite.dll", true);
                }
                else if (dbType == DataBaseType.DB2)
                {
                    System.IO.File.Copy(sourceFileDirectory + "\\IBM.Data.DB2.dll", strOutPath + "\\IBM.Data.DB2.dll", true);
                    System.IO.File.Copy(sourceFileDirectory + "\\IBM.Data.U2.Ucinet.dll", strOutPath + "\\IBM.Data.U2.Ucinet.dll", true);
                }
                else if (dbType == DataBaseType.PostgreSQL)
                {
                    System.IO.File.Copy(sourceFileDirectory + "\\Npgsql.dll", strOutPath + "\\Npgsql.dll", true);
                    System.IO.File.Copy(sourceFileDirectory + "\\Mono.Security.dll", strOutPath + "\\Mono.Security.dll", true);
                }
            }
            // The unmapped-type log is flushed whether or not ORMap output is on, and only when it
            // holds text.
            if (this.p_sbLogCSharpTypeFromDbType.Length > 0)
            {
                OtherClass.WriteEntityFile(strOutPath, "没有配置的数据类型映射信息.txt", this.p_sbLogCSharpTypeFromDbType.ToString());
                // A fresh builder replaces the written one so the next run's log does not repeat
                // entries already written.
                this.p_sbLogCSharpTypeFromDbType = new StringBuilder(500);
            }
        }

        /// <summary>
        /// Builds a constructor that loads the entity by its single primary key value; it returns
        /// an empty string when ORMap output is off, the key text is empty or has no colon, or the
        /// key spans several columns.
        /// </summary>
        private string GetEntityConstructWithKey(string strTableComment, string strEntityTableName, string strEntityKey)
        {
            string result = string.Empty;
            if (!p_blnChkORMap || string.IsNullOrEmpty(strEntityKey))
            {
                return result;
            }
            // Only the segment between the first and second colon is used, so text after a second
            // colon is ignored.
            string[] arrKey = strEntityKey.Split(':');
            if (arrKey.Length < 2)
                return result;

            strEntityKey = arrKey[1];
            // The key name is the text between the first colon and the next double quote; without
            // that quote there is no key part. For example, k:ID" gives ID.
            int idx = strEntityKey.IndexOf('"');
            strEntityKey = idx < 0 ? "" : strEntityKey.Substring(0, idx);
            if (!string.IsNullOrEmpty(strEntityKey))
            {
                // Spaces and stray commas at the ends are removed first, so "ID," counts as the
                // single key ID, while "ID,Code" splits into two parts and produces no
                // constructor.
                strEntityKey = strEntityKey.Trim().Trim(',');
                if (strEntityKey.Split(',').Length == 1)
                {
                    if (p_languageType == LanguageType.VB)
                    {
                        // The generated VB Sub New puts the key name and the passed value into a
                        // ListDictionary and asks an ORMap over BaseEntity, built from Me, to fill
                        // the instance through GetEntity.
                        result = "\r\n        ''' <summary>\r\n        ''' 实体 "
                        + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "")
                        + "\r\n        ''' </summary>\r\n        ''' <param name=\"keyValue\">主键"
                        + strEntityKey + "对应的值</param>\r\n        Public Sub New(ByVal keyValue As Object)\r\n            Dim list = New ListDictionary()\r\n            list.Add(\""
                        + strEntityKey + "\", keyValue)\r\n            Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n            ormap.GetEntity(list)\r\n        End Sub";
                    }
                    else
                    { 
                        // The generated constructor is named strEntityTableName, so that name must
                        // match the generated class name for the output to compile. The key column
                        // name is embedded as a string literal for the lookup.
                        result = "\r\n        /// <summary>\r\n        /// 实体 "
                        + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "")
                        + "\r\n        /// </summary>\r\n        /// <param name=\"keyValue\">主键"
                        + strEntityKey + "对应的值</param>\r\n        public " + strEntityTableName + "(object keyValue)\r\n        {\r\n            ListDictionary list = new ListDictionary();\r\n            list.Add(\""
                        + strEntityKey + "\", keyValue);\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n            ormap.GetEntity(list);\r\n        }";
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Builds four loading constructors when ORMap output is on: by one column and value, by
        /// parallel arrays of columns and values, and both again taking a DbCore that is passed on
        /// to GetEntity for use within its transactions.
        /// </summary>
        private string GetEntityConstructWithPama(string strTableComment, string strEntityTableName)
        {
            string result = string.Empty;
            if (!p_blnChkORMap)
            {
                return result;
            }
            if (p_languageType == LanguageType.VB)
            {
                // In the generated array constructors, the lookup runs only when both arrays have
                // the same length; otherwise the constructor returns without loading anything and
                // the entity keeps its default values.
                result = "\r\n        ''' <summary>\r\n        ''' 实体 "
                + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "")
                + "\r\n        ''' </summary>\r\n        ''' <param name=\"colName\">实体字段名</param>\r\n        ''' <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        Public Sub New(ByVal colName As String , ByVal colValue As Object)\r\n            Dim list = New ListDictionary()\r\n            list.Add(colName, colValue)\r\n            Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n            ormap.GetEntity(list)\r\n        End Sub\r\n        ''' <summary>\r\n        ''' 实体 "
                + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "")
                + "\r\n        ''' </summary>\r\n        ''' <param name=\"colNames\">实体字段名数组</param>\r\n        ''' <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        Public Sub New (ByVal colNames As String() , ByVal colValues As Object())\r\n            If colNames.Length = colValues.Length Then\r\n                Dim list = New ListDictionary()\r\n                For i As Integer = 0 To colNames.Length - 1\r\n                    list.Add(colNames(i), colValues(i))\r\n                Next\r\n                Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n                ormap.GetEntity(list)\r\n            End If\r\n        End Sub\r\n        ''' <summary>\r\n        ''' 实体 "
                + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "")
                + "\r\n        ''' </summary>\r\n        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        ''' <param name=\"colName\">实体字段名</param>\r\n        ''' <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        Public Sub New(ByVal dbCore As DbCore, ByVal colName As String , ByVal colValue As Object)\r\n            Dim list = New ListDictionary()\r\n            list.Add(colName, colValue)\r\n            Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n            ormap.GetEntity(dbCore, list)\r\n        End Sub\r\n        ''' <summary>\r\n        ''' 实体 "
                + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "")
                + "\r\n        ''' </summary>\r\n        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        ''' <param name=\"colNames\">实体字段名数组</param>\r\n        ''' <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        Public Sub New (ByVal dbCore As DbCore, ByVal colNames As String() , ByVal colValues As Object())\r\n            If colNames.Length = colValues.Length Then\r\n                Dim list = New ListDictionary()\r\n                For i As Integer = 0 To colNames.Length - 1\r\n                    list.Add(colNames(i), colValues(i))\r\n                Next\r\n                Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n                ormap.GetEntity(dbCore, list)\r\n            End If\r\n        End Sub";
            }
            else
            {
                // C# versions of the same four constructors, each named after strEntityTableName
                // and each building its ListDictionary of column name and value pairs before
                // calling GetEntity on ORMap.
                result = "\r\n        /// <summary>\r\n        /// 实体 "
                + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "")
                + "\r\n        /// </summary>\r\n        /// <param name=\"colName\">实体字段名</param>\r\n        /// <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        public " + strEntityTableName + "(string colName, object colValue)\r\n        {\r\n            ListDictionary list = new ListDictionary();\r\n            list.Add(colName, colValue);\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n            ormap.GetEntity(list);\r\n        }\r\n        /// <summary>\r\n        /// 实体 "
                + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "")
                + "\r\n        /// </summary>\r\n        /// <param name=\"colNames\">实体字段名数组</param>\r\n        /// <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        public " + strEntityTableName + "(string[] colNames, object[] colValues)\r\n        {\r\n            if (colNames.Length == colValues.Length)\r\n            {\r\n                ListDictionary list = new ListDictionary();\r\n                for (int i = 0; i < colNames.Length; i++)\r\n                {\r\n                    list.Add(colNames[i], colValues[i]);\r\n                }\r\n                ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n                ormap.GetEntity(list);\r\n            }\r\n        }\r\n        /// <summary>\r\n        /// 实体 "
                + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "")
                + "\r\n        /// </summary>\r\n        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        /// <param name=\"colName\">实体字段名</param>\r\n        /// <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        public " + strEntityTableName + "(DbCore dbCore, string colName, object colValue)\r\n        {\r\n            ListDictionary list = new ListDictionary();\r\n            list.Add(colName, colValue);\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n            ormap.GetEntity(dbCore, list);\r\n        }\r\n        /// <summary>\r\n        /// 实体 "
                + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "")
                + "\r\n        /// </summary>\r\n        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        /// <param name=\"colNames\">实体字段名数组</param>\r\n        /// <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        public " + strEntityTableName + "(DbCore dbCore, string[] colNames, object[] colValues)\r\n        {\r\n            if (colNames.Length == colValues.Length)\r\n            {\r\n                ListDictionary list = new ListDictionary();\r\n                for (int i = 0; i < colNames.Length; i++)\r\n                {\r\n                    list.Add(colNames[i], colValues[i]);\r\n                }\r\n                ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n                ormap.GetEntity(dbCore, list);\r\n            }\r\n        }";
            }
            return result;
        }
    }
}
