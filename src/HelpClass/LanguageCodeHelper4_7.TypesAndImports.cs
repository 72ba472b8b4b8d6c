/*
 * Maps database column type names to C# type names and builds the text fragments that the
 * generated entity code is assembled from. For the current database kind, the column type is
 * looked up as a column name in that kind's table of the type-mapping DataSet, and the mapped name
 * is read from the table's first row; unmapped types fall back to "string" and are logged once
 * each. Other helpers expand short type names to System-qualified names, read per-language default
 * values, and substitute table, entity and column names into user-supplied templates. The last
 * helpers emit a GetSchema stub and the matching call prefix only when schema support is switched
 * on.
 */
#region

using System;
using System.Data;
using SelreVik.HelpClass;

#endregion

namespace EntitysCodeGenerate.HelpClass
{
    /// <summary>
    /// Summary description for LanguageCodeHelper.
    /// </summary>
    public partial class LanguageCodeHelper4_7
    {
        #region 扩展方法 ☆

        /// <summary>
        /// Each branch requires the DataSet to hold a table with the branch's name and at least one
        /// row. Column names in that table are the database type names, and row 0 holds the mapped
        /// C# type, e.g. a column "NUMBER" whose row-0 value is "decimal".
        /// </summary>
        private string GetCSharpTypeFromDbType(string strDbColumnType)
        {
            string strReturn = string.Empty; //类型并映射
            // Appending "" turns a null argument into an empty string, so Trim and the comparisons
            // below never see null.
            strDbColumnType = (strDbColumnType + "").Trim();

            // Only one branch runs. A database kind with no branch here leaves strReturn empty and
            // goes to the string fallback below.
            if (p_dbType == DataBaseType.Oracle) //ORACLE
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["ORACLE"];
                int intColumnCount = dtb.Columns.Count;
                DataRow drw = dtb.Rows[0];
                for (int i = 0; i < intColumnCount; i++)
                {
                    // This is an exact comparison with ==, so the type name must match the column
                    // name's case and spelling exactly.
                    if (dtb.Columns[i].ColumnName == strDbColumnType)
                    {
                        // The loop stops at the first matching column, and only row 0 is read. Any
                        // further rows in the table are ignored.
                        strReturn = drw[i].ToString();
                        break;
                    }
                }
            }
            else if (p_dbType == DataBaseType.SqlServer ||
                p_dbType == DataBaseType.SqlServer2005_2008) //SqlServer
            {
                // Both SQL Server kinds share the single "SQLSERVER" table.
                DataTable dtb = p_dstDBTypeXmlSet.Tables["SQLSERVER"];
                int intColumnCount = dtb.Columns.Count;
                DataRow drw = dtb.Rows[0];
                for (int i = 0; i < intColumnCount; i++)
                {
                    if (dtb.Columns[i].ColumnName == strDbColumnType)
                    {
                        strReturn = drw[i].ToString();
                        break;
                    }
                }
            }
            else if (p_dbType == DataBaseType.Access) //ACCESS
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["ACCESS"];
                int intColumnCount = dtb.Columns.Count;
                DataRow drw = dtb.Rows[0];
                for (int i = 0; i < intColumnCount; i++)
                {
                    if (dtb.Columns[i].ColumnName == strDbColumnType)
                    {
                        strReturn = drw[i].ToString();
                        break;
                    }
                }
            }
            else if (p_dbType == DataBaseType.MySql) //MySql
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["MYSQL"];
                int intColumnCount = dtb.Columns.Count;
                DataRow drw = dtb.Rows[0];
                for (int i = 0; i < intColumnCount; i++)
                {
                    if (dtb.Columns[i].ColumnName == strDbColumnType)
                    {
                        strReturn = drw[i].ToString();
                        break;
                    }
                }
            }
            else if (p_dbType == DataBaseType.Sybase) //Sybase
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["SYBASE"];
                int intColumnCount = dtb.Columns.Count;
                DataRow drw = dtb.Rows[0];
                for (int i = 0; i < intColumnCount; i++)
                {
                    if (dtb.Columns[i].ColumnName == strDbColumnType)
                    {
                        strReturn = drw[i].ToString();
                        break;
                    }
                }
            }
            else if (p_dbType == DataBaseType.SQLite) //SQLite
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["SQLITE"];
                int intColumnCount = dtb.Columns.Count;
                DataRow drw = dtb.Rows[0];
                for (int i = 0; i < intColumnCount; i++)
                {
                    if (dtb.Columns[i].ColumnName == strDbColumnType)
                    {
                        strReturn = drw[i].ToString();
                        break;
                    }
                }
            }
            else if (p_dbType == DataBaseType.DB2) //IBM.Data.DB2
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["DB2"];
                int intColumnCount = dtb.Columns.Count;
                DataRow drw = dtb.Rows[0];
                for (int i = 0; i < intColumnCount; i++)
                {
                    if (dtb.Columns[i].ColumnName == strDbColumnType)
                    {
                        strReturn = drw[i].ToString();
                        break;
                    }
                }
            }
            else if (p_dbType == DataBaseType.OleDb) //System.Data.OleDb
            {
                // From this branch on, the lookup uses Columns.Contains and the name indexer
                // instead of scanning by position. The result is the same: the value in row 0
                // under the column named after the type.
                DataTable dtb = p_dstDBTypeXmlSet.Tables["OLEDB"];
                DataRow drw = dtb.Rows[0];
                if (dtb.Columns.Contains(strDbColumnType))
                {
                    strReturn = drw[strDbColumnType].ToString();
                }
            }
            else if (p_dbType == DataBaseType.PostgreSQL) //PostgreSQL
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["POSTGRESQL"];
                DataRow drw = dtb.Rows[0];
                if (dtb.Columns.Contains(strDbColumnType))
                {
                    strReturn = drw[strDbColumnType].ToString();
                }
            }
            else if (p_dbType == DataBaseType.Dm) //达梦DM
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["DM"];
                DataRow drw = dtb.Rows[0];
                if (dtb.Columns.Contains(strDbColumnType))
                {
                    strReturn = drw[strDbColumnType].ToString();
                }
            }
            else if (p_dbType == DataBaseType.PowerDesigner) // PowerDesigner PDM
            {
                // The table name here is mixed case, unlike the upper-case names used by the other
                // branches.
                DataTable dtb = p_dstDBTypeXmlSet.Tables["PowerDesigner"];
                DataRow drw = dtb.Rows[0];
                if (dtb.Columns.Contains(strDbColumnType))
                {
                    strReturn = drw[strDbColumnType].ToString();
                }
            }
            else if (p_dbType == DataBaseType.Custom) // Custom
            {
                DataTable dtb = p_dstDBTypeXmlSet.Tables["CUSTOM"];
                DataRow drw = dtb.Rows[0];
                if (dtb.Columns.Contains(strDbColumnType))
                {
                    strReturn = drw[strDbColumnType].ToString();
                }
            }

            // A mapped value that is an empty string is treated the same as a missing mapping, so
            // it also falls through to "string".
            if (!string.IsNullOrEmpty(strReturn)) //已经配置映射
            {
                return strReturn;
            }

            string strLog =
                "该数据库数据类型映射文件中：\"" + strDbColumnType + "\"类型没有配置对应的映射类型，工具默认为string类型！";
            // p_strCollection records the types already reported. Each unmapped type is written to
            // the log once per collection lifetime, however many columns use it.
            if (!p_strCollection.Contains(strDbColumnType))
            {
                p_strCollection.Add(strDbColumnType);
                p_sbLogCSharpTypeFromDbType.AppendLine(strLog);
            }
            // For example, an unmapped "GEOMETRY" column produces the type "string" and one log
            // line naming "GEOMETRY".
            return "string"; //统一为string类型
        }

        /// <summary>
        /// Matching ignores case, because the switch tests the lower-cased name. For example, "INT"
        /// and "Int32" both give "System.Int32", and "float" and "single" both give
        /// "System.Single".
        /// </summary>
        private string GetCSharpTypeFullNameBySimpeName(string strTypeSimpleName)
        {
            strTypeSimpleName = (strTypeSimpleName + "").Trim();
            switch (strTypeSimpleName.ToLower())
            {
                case "byte":
                    return "System.Byte";
                case "byte[]":
                    return "System.Byte[]";
                case "boolean":
                    return "System.Boolean";
                case "bool":
                    return "System.Boolean";
                case "char":
                    return "System.Char";
                case "datetime":
                    return "System.DateTime";
                case "decimal":
                    return "System.Decimal";
                case "double":
                    return "System.Double";
                case "single":
                    return "System.Single";
                case "float":
                    return "System.Single";
                case "guid":
                    return "System.Guid";
                case "short":
                    return "System.Int16";
                case "int16":
                    return "System.Int16";
                case "int32":
                    return "System.Int32";
                case "int":
                    return "System.Int32";
                case "long":
                    return "System.Int64";
                case "int64":
                    return "System.Int64";
                case "ushort":
                    return "System.UInt16";
                case "uint16":
                    return "System.UInt16";
                case "uint32":
                    return "System.UInt32";
                case "uint":
                    return "System.UInt32";
                case "uint64":
                    return "System.UInt64";
                case "ulong":
                    return "System.UInt64";
                case "sbyte":
                    return "System.SByte";
                case "string":
                    return "System.String";
                case "object":
                    return "System.Object";
                case "timespan":
                    return "System.TimeSpan";
                default:
                    // Unknown names are prefixed as given (trimmed, original case), e.g. "Xml"
                    // gives "System.Xml". A null or blank input gives "System.".
                    return "System." + strTypeSimpleName;
            }
        }

        //这个类型的默认值
        private string GetDataTypeDefaultValue(string dataType)
        {
            string strDefaultValue = string.Empty;
            dataType = (dataType + "").Trim();

            if (p_dstDataTypeDefault != null)
            {
                // The VB table is used only when the language is VB and that table exists. A VB
                // run without a "VB" table falls through to the "CSharp" table.
                if (p_languageType == LanguageType.VB && p_dstDataTypeDefault.Tables.Contains("VB"))
                {
                    DataTable dtb = p_dstDataTypeDefault.Tables["VB"];
                    int intColumnCount = dtb.Columns.Count;
                    DataRow drw = dtb.Rows[0];
                    for (int i = 0; i < intColumnCount; i++)
                    {
                        // Both sides are lower-cased, so "DateTime" in the code matches a column
                        // named "datetime".
                        if (dtb.Columns[i].ColumnName.ToLower() == dataType.ToLower())
                        {
                            strDefaultValue = drw[i].ToString();
                            break;
                        }
                    }
                }
                else if (p_dstDataTypeDefault.Tables.Contains("CSharp")) //CSharp
                {
                    DataTable dtb = p_dstDataTypeDefault.Tables["CSharp"];
                    int intColumnCount = dtb.Columns.Count;
                    DataRow drw = dtb.Rows[0];
                    for (int i = 0; i < intColumnCount; i++)
                    {
                        if (dtb.Columns[i].ColumnName.ToLower() == dataType.ToLower())
                        {
                            strDefaultValue = drw[i].ToString();
                            break;
                        }
                    }
                }
            }
            return strDefaultValue;
        }

        //导入命名空间
        private string GetImpNamespace()
        {
            // When set, the configured import text gets a leading newline so it starts on its own
            // line after the generated usings.
            if (string.IsNullOrEmpty(p_strImpNamespace))
            {
                return string.Empty;
            }
            return "\n" + p_strImpNamespace;
        }

        //需要自定板表属性批注
        private string GetImpAttributeEntity(string tableName, string entityName)
        {
            if (string.IsNullOrEmpty(p_strImpAttributeEntity))
            {
                return string.Empty;
            }
            // The template's <%TableName%> and <%EntityName%> placeholders are replaced before the
            // result is prefixed with a newline.
            return "\n" + ReplaceTableName(p_strImpAttributeEntity, tableName, entityName);
        }

        //需要自定板列表实体属性批注
        private string GetImpAttributeEntitys(string tableName, string entityName)
        {
            if (string.IsNullOrEmpty(p_strImpAttributeEntitys))
            {
                return string.Empty;
            }
            return "\n" + ReplaceTableName(p_strImpAttributeEntitys, tableName, entityName);
        }

        //需要自定板列属性批注
        private string GetImpAttributeEntityColumn(string tableName, string entityName, string columnName,
                                                   string entityAttributeName)
        {
            if (string.IsNullOrEmpty(p_strImpAttributeEntityColumn))
            {
                return string.Empty;
            }
            // Column templates may also use <%TableColumnName%> and <%EntityAttributeName%>, in
            // addition to the table and entity placeholders.
            return "\n" + ReplaceColName(p_strImpAttributeEntityColumn, tableName, entityName, columnName,
                                         entityAttributeName);
        }

        //需要自定板实体方法
        private string GetImpEntityMethod(string tableName, string entityName)
        {
            if (!string.IsNullOrEmpty(p_strImpEntityMethod))
            {
                // The entity-method block is wrapped in newlines on both sides, which separates it
                // from the members around it.
                return "\n" + ReplaceTableName(p_strImpEntityMethod, tableName, entityName) + "\n";
            }
            return string.Empty;
        }

        //需要自定板实体列表方法
        private string GetImpEntitysMethod(string tableName, string entityName)
        {
            if (!string.IsNullOrEmpty(p_strImpEntitysMethod))
            {
                // The list-method block gets two leading newlines and no trailing one. This
                // differs from the single-entity method above.
                return "\n\n" + ReplaceTableName(p_strImpEntitysMethod, tableName, entityName);
            }
            return string.Empty;
        }

        //替代表名称
        private string ReplaceTableName(string source, string tableName, string entityName)
        {
            if (source != null)
            {
                // Each placeholder is replaced at every occurrence. For example,
                // "[Table(\"<%TableName%>\")]" with tableName "USERS" gives "[Table(\"USERS\")]".
                return source.Replace("<%TableName%>", tableName).Replace("<%EntityName%>", entityName);
            }
            return string.Empty;
        }

        //替代列名名称
        private string ReplaceColName(string source, string tableName, string entityName, string columnName,
                                      string entityAttributeName)
        {
            if (source != null)
            {
                // The replacements run in sequence. A substituted value that itself contains a
                // placeholder token can therefore be replaced again by a later step in the chain.
                return source.Replace("<%TableName%>", tableName).Replace("<%EntityName%>", entityName).
                    Replace("<%TableColumnName%>", columnName).Replace("<%EntityAttributeName%>", entityAttributeName);
            }
            return string.Empty;
        }

        //获取基类模式名称
        private string GetBaseEntitySchema()
        {
            // Returns null, not an empty string, when schema support is off. Callers that
            // concatenate the result get nothing added in that case.
            string returnResult = null;
            if (p_blnSchema)
            {
                // Chooses VB or C# syntax for the same generated member: a public static GetSchema
                // method that returns null. Its body carries a sample schema string as a comment.
                if (p_languageType == LanguageType.VB)
                {
                    returnResult = "\r\n        ''' <summary>\r\n        ''' 获取数据库的表模式名(通常可为空,不用设置取默认模式)\r\n        ''' </summary>\r\n        ''' <returns>数据库的表模式名(含点符号(.))</returns>\r\n        Public Shared Function GetSchema() As String\r\n            Return Nothing  'Return \"scott.\"\r\n        End Function";
                }
                else
                {
                    returnResult = "\r\n        /// <summary>\r\n        /// 获取数据库的表模式名(通常可为空,不用设置取默认模式)\r\n        /// </summary>\r\n        /// <returns>数据库的表模式名(含点符号(.))</returns>\r\n        public static string GetSchema()\r\n        {\r\n            return null; //return \"scott.\";\r\n        }";
                }
            }
            return returnResult;
        }

        //获取模式名称
        private string GetEntitySchema()
        {
            if (p_blnSchema)
            {
                // This text is placed before a table-name expression, so the generated code
                // prefixes the schema returned by BaseEntity.GetSchema(). It pairs with the stub
                // from GetBaseEntitySchema.
                return @"BaseEntity.GetSchema() +";
            }
            // With schema support off, an empty string leaves the table-name expression unchanged.
            return "";
        }

        #endregion

        #region 测试-Demo

        private void Demo()
        {
            if (p_languageType == LanguageType.VB)
            {
            }
        }

        #endregion
    }
}
