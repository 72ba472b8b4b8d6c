/*
 * Builds source-text fragments for entity classes, in VB when p_languageType is VB and in C# for
 * any other value: a static readonly string field for each column, one for the table name, and
 * ORM-backed constructors. A column field's value is the table name, the column name and a CLR
 * type name joined by p_chrEntityColumnSplit, with the text from GetEntitySchema placed in front.
 * The constructor builders return an empty string unless p_blnChkORMap is set. GenerateCodeEndSet
 * runs after generation. When p_blnChkORMap is set, it writes BaseEntity and copies runtime
 * assemblies into a "相关配置" folder, then flushes and resets the p_sbLogCSharpTypeFromDbType log.
 */
using System;
using System.Text;
using System.IO;

namespace EntitysCodeGenerate.HelpClass
{
    /// <summary>
    /// 语言生成数据表对应类型字段映射帮助类
    /// </summary>
    public partial class LanguageCodeHelper4_7
    {
        /// <summary>
        /// Returns one ready-indented field declaration, with its doc comment, for a single column.
        /// The field name is p_strColumnPrefix + column name + p_strColumnPostfix, so with both
        /// empty, column "Id" yields a field named "Id". Callers concatenate these strings into the
        /// class body, so the leading eight spaces and trailing CRLF are part of the contract.
        /// </summary>
        internal string GetTableColumnStaticReadOnly(string strEntityTableName, string strTableComments, string strColumnName, string strColComments, string strColDbType)
        {
            // The database type is first reduced to a short type name and then expanded to a full
            // name, so the type embedded in the value is the full name, not the short one.
            string strTypeSimpeName = this.GetCSharpTypeFromDbType(strColDbType);//获取字段类型
            string strType = GetCSharpTypeFullNameBySimpeName(strTypeSimpeName);//通过类型简写获取类型全称
            string splitSymbol = p_chrEntityColumnSplit.ToString();

            // Order is table, column, type. For example, with split char '|', table "Users",
            // column "Name" and a full type name "System.String", the value is
            // "Users|Name|System.String".
            string strValue = strEntityTableName + splitSymbol + strColumnName + splitSymbol + strType;

            string strComment = "";

            string strPropertyName = p_strColumnPrefix + strColumnName + p_strColumnPostfix;//处理过后的列名

            // Only the VB enum value takes the VB branch; every other language value produces C#
            // syntax.
            if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
            {
                // Each "\n" in the column comment is followed by a fresh "'''" marker, so
                // multi-line comments stay inside the summary block, and tabs are stripped. The
                // GetEntitySchema text is inserted verbatim before the quoted literal, so the
                // generated initializer compiles only if that text is a valid prefix to a string
                // expression.
                strComment = "        ''' <summary>\r\n        ''' 信息描述: " + strColComments.Replace("\n", "\n        ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly " + strPropertyName + " As String = " + GetEntitySchema() + " \"" + strValue + "\"\r\n";

            }
            else
            {
                // Same layout as the VB branch, with "///" markers, "public static readonly
                // string" and a terminating semicolon.
                strComment = "        /// <summary>\r\n        /// 信息描述: " + strColComments.Replace("\n", "\n        /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        public static readonly string " + strPropertyName + " = " + GetEntitySchema() + " \"" + strValue + "\";\r\n";
            }


            return strComment;
        }

        /// <summary>
        /// Same as the overload above, but the extra prefix goes in front of the already prefixed
        /// and postfixed name.
        /// </summary>
        internal string GetTableColumnStaticReadOnly(string strEntityTableName, string strTableComments, string strColumnName, string strColComments, string strColDbType, string prefix)
        {
            string strTypeSimpeName = this.GetCSharpTypeFromDbType(strColDbType);//获取字段类型
            string strType = GetCSharpTypeFullNameBySimpeName(strTypeSimpeName);//通过类型简写获取类型全称
            string splitSymbol = p_chrEntityColumnSplit.ToString();

            string strValue = strEntityTableName + splitSymbol + strColumnName + splitSymbol + strType;

            string strComment = "";

            string strPropertyName = p_strColumnPrefix + strColumnName + p_strColumnPostfix;//处理过后的列名
            // A null or empty prefix defaults to "s_". So column "Id" with empty column
            // pre/postfix becomes "s_Id".
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = "s_";
            }
            // Trim runs only after the default is applied, so a prefix of spaces alone is not
            // replaced by "s_": it trims to "" and leaves the name unprefixed. A prefix of " m_ "
            // gives "m_Id".
            strPropertyName = prefix.Trim() + strPropertyName;


            if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
            {
                strComment = "        ''' <summary>\r\n        ''' 信息描述: " + strColComments.Replace("\n", "\n        ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly " + strPropertyName + " As String = " + GetEntitySchema() + " \"" + strValue + "\"\r\n";

            }
            else
            {
                strComment = "        /// <summary>\r\n        /// 信息描述: " + strColComments.Replace("\n", "\n        /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        public static readonly string " + strPropertyName + " = " + GetEntitySchema() + " \"" + strValue + "\";\r\n";
            }


            return strComment;
        }

        /// <summary>
        /// Emits the fixed-name field TableName, whose value is the entity table name with the
        /// GetEntitySchema text in front. No type or split character is involved, unlike the column
        /// fields.
        /// </summary>
        internal string GetTableNameStaticReadOnly(string strEntityTableName, string strTableComments)
        {
            string strComment = "";
            if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
            {
                // Newlines in the table comment are re-prefixed with a comment marker so
                // multi-line descriptions stay inside the summary.
                strComment = "        ''' <summary>\r\n        ''' 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly TableName As String = " + GetEntitySchema() + " \"" + strEntityTableName + "\"\r\n";

            }
            else
            {
                strComment = "        /// <summary>\r\n        /// 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        public static readonly string TableName = " + GetEntitySchema() + " \"" + strEntityTableName + "\";\r\n";
            }


            return strComment;

        }

        /// <summary>
        /// Prefixed variant of the TableName field. For example, prefix "s_" yields "s_TableName",
        /// while a null or empty prefix yields plain "TableName".
        /// </summary>
        internal string GetTableNameStaticReadOnly(string strEntityTableName, string strTableComments, string prefix)
        {

            string strComment = "";
            // Unlike the column overload, there is no "s_" default here. Null is turned into an
            // empty string so that the Trim call below cannot throw.
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = string.Empty;
            }
            prefix = prefix.Trim();

            if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
            {
                strComment = "        ''' <summary>\r\n        ''' 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        Public Shared ReadOnly " + prefix + "TableName As String = " + GetEntitySchema() + " \"" + strEntityTableName + "\"\r\n";

            }
            else
            {
                strComment = "        /// <summary>\r\n        /// 表名 表原信息描述: " + strTableComments.Replace("\n", "\n    /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        public static readonly string " + prefix + "TableName = " + GetEntitySchema() + " \"" + strEntityTableName + "\";\r\n";
            }


            return strComment;

        }

        /// <summary>
        /// Finishes a generation run by filling the "相关配置" subfolder of destFileDirectory. Paths
        /// are built with backslashes, so the layout assumes Windows-style separators.
        /// </summary>
        internal void GenerateCodeEndSet(SelreVik.HelpClass.DataBaseType dbType, string sourceFileDirectory, string destFileDirectory)
        {
            // Trailing backslashes are trimmed from the destination before the subfolder name is
            // appended, so a trailing separator does not double up.
            string strOutPath = destFileDirectory.TrimEnd('\\') + "\\相关配置";
            // Everything in this block is skipped when the ORM option is off; only the log flush
            // below still runs.
            if (this.p_blnChkORMap)
            {
                //【1】实时的BaseEntity 文件(为了更新配置)
                OtherClass.WriteFile(strOutPath, "BaseEntity" + GetEntityFileExtensionName(), GetBaseEntityFile(), Encoding.UTF8);

                //【2】生成的时候写入配置文件(为了删除开发拷贝者没有的配置)
                File.Copy(sourceFileDirectory + "\\System.Database.dll", strOutPath + "\\System.Database.dll", true);
                // Copies pass overwrite=true, so files from an earlier run are replaced. File.Copy
                // does not create directories, so strOutPath must exist by now. A missing source
                // file throws, and that stops the remaining copies and the log flush.
                File.Copy(sourceFileDirectory + "\\System.Database.xml", strOutPath + "\\System.Database.xml", true);
                File.Copy(sourceFileDirectory + "\\System.Database.Provider.dll", strOutPath + "\\System.Database.Provider.dll", true);
                File.Copy(sourceFileDirectory + "\\System.Database.Provider.xml", strOutPath + "\\System.Database.Provider.xml", true);
                File.Copy(sourceFileDirectory + "\\System.Database.ORMap.dll", strOutPath + "\\System.Database.ORMap.dll", true);
                File.Copy(sourceFileDirectory + "\\System.Database.ORMap.xml", strOutPath + "\\System.Database.ORMap.xml", true);
                // The instructions text comes from the AppendFiles4 subfolder of the source
                // directory, not its root.
                File.Copy(sourceFileDirectory + "\\AppendFiles4\\配置说明4.txt", strOutPath + "\\配置说明4.txt", true);

                // Only MySql, Sybase, SQLite, DB2 and PostgreSQL get extra driver files. Any other
                // database type receives just the common System.Database assemblies.
                if (dbType == SelreVik.HelpClass.DataBaseType.MySql)
                {
                    File.Copy(sourceFileDirectory + "\\MySql.Data.dll", strOutPath + "\\MySql.Data.dll", true);
                }
                else if (dbType == SelreVik.HelpClass.DataBaseType.Sybase)
                {
                    // Sybase needs three files: the managed client and two native-looking driver
                    // DLLs copied alongside it.
                    File.Copy(sourceFileDirectory + "\\Sybase.Data.AseClient.dll", strOutPath + "\\Sybase.Data.AseClient.dll", true);
                    File.Copy(sourceFileDirectory + "\\sybdrvado11.dll", strOutPath + "\\sybdrvado11.dll", true);
                    File.Copy(sourceFileDirectory + "\\sybdrvssl.dll", strOutPath + "\\sybdrvssl.dll", true);
                }
                else if (dbType == SelreVik.HelpClass.DataBaseType.SQLite)
                {
                    File.Copy(sourceFileDirectory + "\\System.Data.SQLite.dll", strOutPath + "\\System.Data.SQLite.dll", true);
                }
                else if (dbType == SelreVik.HelpClass.DataBaseType.DB2)
                {
                    // DB2 copies two IBM assemblies.
                    File.Copy(sourceFileDirectory + "\\IBM.Data.DB2.dll", strOutPath + "\\IBM.Data.DB2.dll", true);
                    File.Copy(sourceFileDirectory + "\\IBM.Data.U2.Ucinet.dll", strOutPath + "\\IBM.Data.U2.Ucinet.dll", true);
                }
                else if (dbType == SelreVik.HelpClass.DataBaseType.PostgreSQL)
                {
                    // PostgreSQL copies Npgsql together with Mono.Security.
                    File.Copy(sourceFileDirectory + "\\Npgsql.dll", strOutPath + "\\Npgsql.dll", true);
                    File.Copy(sourceFileDirectory + "\\Mono.Security.dll", strOutPath + "\\Mono.Security.dll", true);
                }

            }

            // The log file is written only if something was recorded, and it goes into strOutPath
            // even when the ORM option is off.
            if (p_sbLogCSharpTypeFromDbType.Length > 0)
            {
                OtherClass.WriteEntityFile(strOutPath, "没有配置的数据类型映射信息.txt", p_sbLogCSharpTypeFromDbType.ToString());
                // The builder is replaced with a new one (capacity 500), so the next run starts
                // with an empty log instead of appending to this one.
                p_sbLogCSharpTypeFromDbType = new StringBuilder(500);
            }
        }


        /// <summary>
        /// 获取实体主键构造函数字符串
        /// </summary>
        /// <param name="strTableComment">实体注解</param>
        /// <param name="strEntityTableName">实体名称</param>
        /// <param name="strEntityKey">实体主键字符串</param>
        /// <returns>实体主键构造函数构造函数字符串</returns>
        private string GetEntityConstructWithKey(string strTableComment, string strEntityTableName, string strEntityKey)
        {
            // Returns an empty string unless the ORM option is on and a key string is given. The
            // constructor is built from the text after the first ':' up to the first '"'; without
            // that '"' there is no key part.
            string strResult = "";
            if (!this.p_blnChkORMap || string.IsNullOrEmpty(strEntityKey))
            {
                return strResult;
            }

            // Only the segment after the first ':' is used, so text after a second ':' is dropped.
            // For example, "k:Id\"..." gives "Id\"...", and the cut at the first '"' leaves "Id".
            string[] arrKey = strEntityKey.Split(':');
            if (arrKey.Length < 2)
            {
                return strResult;
            }
            strEntityKey = arrKey[1];
            int index = strEntityKey.IndexOf('"');
            strEntityKey = index < 0 ? "" : strEntityKey.Substring(0, index);

            if (!string.IsNullOrEmpty(strEntityKey))
            {
                // Spaces and then stray commas are trimmed from both ends, so " Id, " becomes
                // "Id".
                strEntityKey = strEntityKey.Trim().Trim(',');
                // Only a single-column key produces a constructor. "A,B" splits into two parts,
                // and the method returns an empty string.
                if (strEntityKey.Split(',').Length == 1)
                {
                    if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
                    {
                        // The VB constructor is Sub New, so strEntityTableName is not used in this
                        // branch. The key column name is baked in as a literal. The generated body
                        // loads the entity by passing a one-entry ListDictionary to
                        // ORMap.GetEntity.
                        strResult = "\r\n        ''' <summary>\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        ''' <param name=\"keyValue\">主键" + strEntityKey + "对应的值</param>\r\n        Public Sub New(ByVal keyValue As Object)\r\n            Dim list = New ListDictionary()\r\n            list.Add(\"" + strEntityKey + "\", keyValue)\r\n            Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n            ormap.GetEntity(list)\r\n        End Sub";
                    }
                    else
                    {
                        // In C#, the constructor name is strEntityTableName, so it must match the
                        // generated class name for the output to compile.
                        strResult = "\r\n        /// <summary>\r\n        /// 实体 " + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        /// <param name=\"keyValue\">主键" + strEntityKey + "对应的值</param>\r\n        public " + strEntityTableName + "(object keyValue)\r\n        {\r\n            ListDictionary list = new ListDictionary();\r\n            list.Add(\"" + strEntityKey + "\", keyValue);\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n            ormap.GetEntity(list);\r\n        }";
                    }

                }
            }

            return strResult;
        }

        /// <summary>
        /// When the ORM option is on, returns four lookup constructors as one string: one taking a
        /// column and value, one taking parallel arrays, and one of each that also takes a DbCore
        /// instance and passes it to GetEntity.
        /// </summary>
        private string GetEntityConstructWithPama(string strTableComment, string strEntityTableName)
        {
            string strResult = "";
            // This builder needs no key information, so the ORM flag is its only guard.
            if (!this.p_blnChkORMap)
            {
                return strResult;
            }

            if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
            {
                // In the generated array constructors, the entity is loaded only when colNames and
                // colValues have equal length. On a mismatch, the object is left unloaded and no
                // error is raised.
                strResult = "\r\n        ''' <summary>\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        ''' <param name=\"colName\">实体字段名</param>\r\n        ''' <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        Public Sub New(ByVal colName As String , ByVal colValue As Object)\r\n            Dim list = New ListDictionary()\r\n            list.Add(colName, colValue)\r\n            Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n            ormap.GetEntity(list)\r\n        End Sub\r\n        ''' <summary>\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        ''' <param name=\"colNames\">实体字段名数组</param>\r\n        ''' <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        Public Sub New (ByVal colNames As String() , ByVal colValues As Object())\r\n            If colNames.Length = colValues.Length Then\r\n                Dim list = New ListDictionary()\r\n                For i As Integer = 0 To colNames.Length - 1\r\n                    list.Add(colNames(i), colValues(i))\r\n                Next\r\n                Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n                ormap.GetEntity(list)\r\n            End If\r\n        End Sub\r\n        ''' <summary>\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        ''' <param name=\"colName\">实体字段名</param>\r\n        ''' <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        Public Sub New(ByVal dbCore As DbCore, ByVal colName As String , ByVal colValue As Object)\r\n            Dim list = New ListDictionary()\r\n            list.Add(colName, colValue)\r\n            Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n            ormap.GetEntity(dbCore, list)\r\n        End Sub\r\n        ''' <summary>\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "") + "\r\n        ''' </summary>\r\n        ''' <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        ''' <param name=\"colNames\">实体字段名数组</param>\r\n        ''' <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        Public Sub New (ByVal dbCore As DbCore, ByVal colNames As String() , ByVal colValues As Object())\r\n            If colNames.Length = colValues.Length Then\r\n                Dim list = New ListDictionary()\r\n                For i As Integer = 0 To colNames.Length - 1\r\n                    list.Add(colNames(i), colValues(i))\r\n                Next\r\n                Dim ormap = New ORMap(Of BaseEntity)(Me, Me)\r\n                ormap.GetEntity(dbCore, list)\r\n            End If\r\n        End Sub";
            }
            else
            {
                // The C# branch mirrors the VB one. The table comment is inserted into all four
                // summaries, each with the same newline re-prefixing and tab stripping.
                strResult = "\r\n        /// <summary>\r\n        /// 实体 " + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        /// <param name=\"colName\">实体字段名</param>\r\n        /// <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        public " + strEntityTableName + "(string colName, object colValue)\r\n        {\r\n            ListDictionary list = new ListDictionary();\r\n            list.Add(colName, colValue);\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n            ormap.GetEntity(list);\r\n        }\r\n        /// <summary>\r\n        /// 实体 " + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        /// <param name=\"colNames\">实体字段名数组</param>\r\n        /// <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        public " + strEntityTableName + "(string[] colNames, object[] colValues)\r\n        {\r\n            if (colNames.Length == colValues.Length)\r\n            {\r\n                ListDictionary list = new ListDictionary();\r\n                for (int i = 0; i < colNames.Length; i++)\r\n                {\r\n                    list.Add(colNames[i], colValues[i]);\r\n                }\r\n                ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n                ormap.GetEntity(list);\r\n            }\r\n        }\r\n        /// <summary>\r\n        /// 实体 " + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        /// <param name=\"colName\">实体字段名</param>\r\n        /// <param name=\"colValue\">实体字段名(colName)匹配相等的值</param>\r\n        public " + strEntityTableName + "(DbCore dbCore, string colName, object colValue)\r\n        {\r\n            ListDictionary list = new ListDictionary();\r\n            list.Add(colName, colValue);\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n            ormap.GetEntity(dbCore, list);\r\n        }\r\n        /// <summary>\r\n        /// 实体 " + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "") + "\r\n        /// </summary>\r\n        /// <param name=\"dbCore\">数据库访问核心类DbCore实例(用于DbCore事务)</param>\r\n        /// <param name=\"colNames\">实体字段名数组</param>\r\n        /// <param name=\"colValues\">实体字段名数组(colNames)匹配相等的值</param>\r\n        public " + strEntityTableName + "(DbCore dbCore, string[] colNames, object[] colValues)\r\n        {\r\n            if (colNames.Length == colValues.Length)\r\n            {\r\n                ListDictionary list = new ListDictionary();\r\n                for (int i = 0; i < colNames.Length; i++)\r\n                {\r\n                    list.Add(colNames[i], colValues[i]);\r\n                }\r\n                ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, this);\r\n                ormap.GetEntity(dbCore, list);\r\n            }\r\n        }";
            }
            return strResult;
        }

    }
}
