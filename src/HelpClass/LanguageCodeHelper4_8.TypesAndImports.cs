/*
 * Private helpers that turn database column type names into C# type names, expand short type names
 * to System-qualified names, look up default values per output language, and build optional code
 * fragments for the generated entities. Type and default lookups read DataSets held in fields
 * (p_dstDBTypeXmlSet, p_dstDataTypeDefault): each mapping table has one column per source type
 * name, and its first row holds the result. The p_strImp* template strings get their
 * <%TableName%>, <%EntityName%>, <%TableColumnName%> and <%EntityAttributeName%> placeholders
 * filled by ReplaceTableName or ReplaceColName. Type names with no mapping fall back to "string"
 * and are logged once through p_strCollection and p_sbLogCSharpTypeFromDbType.
 */
using SelreVik.HelpClass;
using System;
using System.Data;

namespace EntitysCodeGenerate.HelpClass
{
    /// <summary>
    /// 代码模版类
    /// </summary>
    public partial class LanguageCodeHelper4_8
    {
        #region 非公开方法

        /// <summary>
        /// 得到转换后的C#的类型
        /// </summary>
        /// <param name="strDbColumnType">数据库类型</param>
        /// <returns>返回C#的类型</returns>
        private string GetCSharpTypeFromDbType(string strDbColumnType)
        {
            // Starts empty so that an unmatched p_dbType, a missing column or an empty mapped
            // value all reach the "string" fallback at the end.
            string strReturn = string.Empty;
            // Appending "" turns a null argument into an empty string so Trim cannot throw;
            // trimming makes a padded name such as "NUMBER " match the column "NUMBER".
            strDbColumnType = strDbColumnType + "";
            strDbColumnType = strDbColumnType.Trim();
            //ORACLE -> C#
            if (p_dbType == DataBaseType.Oracle)
            {
                // The DataSet indexer returns null for an absent table name, and Rows[0] needs at
                // least one row; without either, this lookup throws instead of falling back to
                // "string".
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["ORACLE"];
                int intDstColumns = dstTable.Columns.Count;
                DataRow dstRow = dstTable.Rows[0];
                // Linear scan over the column names; == is an exact, case-sensitive comparison, so
                // "number" does not match a column named "NUMBER".
                for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                {
                    if (dstTable.Columns[intCounter].ColumnName == strDbColumnType)
                    {
                        strReturn = dstRow[intCounter].ToString();
                        // Stops at the first column whose name matches.
                        break;
                    }
                }
            }
            //SQLSERVER -> C#
            else if (p_dbType == DataBaseType.SqlServer || p_dbType == DataBaseType.SqlServer2005_2008)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["SQLSERVER"];
                int intDstColumns = dstTable.Columns.Count;
                DataRow dstRow = dstTable.Rows[0];
                for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                {
                    if (dstTable.Columns[intCounter].ColumnName == strDbColumnType)
                    {
                        strReturn = dstRow[intCounter].ToString();
                        break;
                    }
                }
            }
            //ACCESS -> C#
            else if (p_dbType == DataBaseType.Access)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["ACCESS"];
                int intDstColumns = dstTable.Columns.Count;
                DataRow dstRow = dstTable.Rows[0];
                for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                {
                    if (dstTable.Columns[intCounter].ColumnName == strDbColumnType)
                    {
                        strReturn = dstRow[intCounter].ToString();
                        break;
                    }
                }
            }
            //MySql -> C#
            else if (p_dbType == DataBaseType.MySql)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["MYSQL"];
                int intDstColumns = dstTable.Columns.Count;
                DataRow dstRow = dstTable.Rows[0];
                for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                {
                    if (dstTable.Columns[intCounter].ColumnName == strDbColumnType)
                    {
                        strReturn = dstRow[intCounter].ToString();
                        break;
                    }
                }
            }
            //Sybase -> C#
            else if (p_dbType == DataBaseType.Sybase)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["SYBASE"];
                int intDstColumns = dstTable.Columns.Count;
                DataRow dstRow = dstTable.Rows[0];
                for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                {
                    if (dstTable.Columns[intCounter].ColumnName == strDbColumnType)
                    {
                        strReturn = dstRow[intCounter].ToString();
                        break;
                    }
                }
            }
            //SQLite -> C#
            else if (p_dbType == DataBaseType.SQLite)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["SQLITE"];
                int intDstColumns = dstTable.Columns.Count;
                DataRow dstRow = dstTable.Rows[0];
                for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                {
                    if (dstTable.Columns[intCounter].ColumnName == strDbColumnType)
                    {
                        strReturn = dstRow[intCounter].ToString();
                        break;
                    }
                }
            }
            //DB2 -> C#
            else if (p_dbType == DataBaseType.DB2)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["DB2"];
                int intDstColumns = dstTable.Columns.Count;
                DataRow dstRow = dstTable.Rows[0];
                for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                {
                    if (dstTable.Columns[intCounter].ColumnName == strDbColumnType)
                    {
                        strReturn = dstRow[intCounter].ToString();
                        break;
                    }
                }
            }
            //OleDb -> C#
            else if (p_dbType == DataBaseType.OleDb)
            {
                // From here on the branches look the name up with Columns.Contains and the named
                // row indexer instead of the == loop. Matching therefore follows the
                // DataColumnCollection name rules, not exact string equality.
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["OLEDB"];
                DataRow dstRow = dstTable.Rows[0];
                if (dstTable.Columns.Contains(strDbColumnType))
                {
                    strReturn = dstRow[strDbColumnType].ToString();
                }
            }
            //PostgreSQL -> C#
            else if (p_dbType == DataBaseType.PostgreSQL)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["POSTGRESQL"];
                DataRow dstRow = dstTable.Rows[0];
                if (dstTable.Columns.Contains(strDbColumnType))
                {
                    strReturn = dstRow[strDbColumnType].ToString();
                }
            }
            //达梦 -> C#
            else if (p_dbType == DataBaseType.Dm)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["DM"];
                DataRow dstRow = dstTable.Rows[0];
                if (dstTable.Columns.Contains(strDbColumnType))
                {
                    strReturn = dstRow[strDbColumnType].ToString();
                }
            }
            //PowerDesigner -> C#
            else if (p_dbType == DataBaseType.PowerDesigner)
            {
                // This table key is in mixed case, unlike the upper-case keys of the other
                // branches, so the mapping DataSet must contain a table of that name.
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["PowerDesigner"];
                DataRow dstRow = dstTable.Rows[0];
                if (dstTable.Columns.Contains(strDbColumnType))
                {
                    strReturn = dstRow[strDbColumnType].ToString();
                }
            }
            //Custom -> C#
            else if (p_dbType == DataBaseType.Custom)
            {
                DataTable dstTable = p_dstDBTypeXmlSet.Tables["CUSTOM"];
                DataRow dstRow = dstTable.Rows[0];
                if (dstTable.Columns.Contains(strDbColumnType))
                {
                    strReturn = dstRow[strDbColumnType].ToString();
                }
            }
            // Only a non-empty mapped value is returned; a column that exists but holds an empty
            // value is treated as unmapped.
            if (!string.IsNullOrEmpty(strReturn)) return strReturn;
            string strMessage = @"该数据库数据类型映射文件中：""" + strDbColumnType + @"""类型没有配置对应的映射类型，工具默认为string类型！";
            // p_strCollection keeps each unmapped name from being logged twice. For example, two
            // columns of the same unmapped type: the first call adds the name and appends the
            // message, and the second call only returns "string".
            if (!p_strCollection.Contains(strDbColumnType))
            {
                p_strCollection.Add(strDbColumnType);
                p_sbLogCSharpTypeFromDbType.AppendLine(strMessage);
            }
            // Every unmapped or unhandled type is emitted as string.
            return "string";
        }

        /// <summary>
        /// 根据类型名(简写名)获取类型的完整名称
        /// </summary>
        /// <param name="strTypeSimpleName">类型名(简写名）</param>
        /// <returns>类型的完整名称</returns>
        private string GetCSharpTypeFullNameBySimpeName(string strTypeSimpleName)
        {
            // Null becomes empty and the name is trimmed. The switch compares the lower-cased
            // name, so "Int32", "INT" and "int" all give System.Int32, and keyword aliases and CLR
            // names map to the same full name.
            strTypeSimpleName = strTypeSimpleName + "";
            strTypeSimpleName = strTypeSimpleName.Trim();
            switch (strTypeSimpleName.ToLower())
            {
                case "byte": return "System.Byte";
                case "byte[]": return "System.Byte[]";
                case "boolean": return "System.Boolean";
                case "bool": return "System.Boolean";
                case "char": return "System.Char";
                case "datetime": return "System.DateTime";
                case "decimal": return "System.Decimal";
                case "double": return "System.Double";
                case "single": return "System.Single";
                case "float": return "System.Single";
                case "guid": return "System.Guid";
                case "short": return "System.Int16";
                case "int16": return "System.Int16";
                case "int32": return "System.Int32";
                case "int": return "System.Int32";
                case "long": return "System.Int64";
                case "int64": return "System.Int64";
                case "ushort": return "System.UInt16";
                case "uint16": return "System.UInt16";
                case "uint32": return "System.UInt32";
                case "uint": return "System.UInt32";
                case "uint64": return "System.UInt64";
                case "ulong": return "System.UInt64";
                case "sbyte": return "System.SByte";
                case "string": return "System.String";
                case "object": return "System.Object";
                case "timespan": return "System.TimeSpan";
                // Names not listed keep their trimmed casing and get a "System." prefix, e.g.
                // "DateTimeOffset" gives "System.DateTimeOffset"; an empty input gives "System.".
                default: return "System." + strTypeSimpleName;
            }
        }

        /// <summary>
        /// 获取类型的默认赋值
        /// </summary>
        /// <param name="dataType">数据类型</param>
        /// <returns></returns>
        private string GetDataTypeDefaultValue(string dataType)
        {
            // Stays empty when there is no defaults DataSet, no suitable table, or no column for
            // the type, so callers can get an empty string rather than null.
            string strReturn = string.Empty;
            dataType = dataType + "";
            dataType = dataType.Trim();
            // Without a defaults DataSet no lookup happens and the result is empty.
            if (p_dstDataTypeDefault != null)
            {
                // The VB table is used only for VB output when that table exists. VB output
                // without a VB table falls through to the CSharp table below, as does every other
                // language.
                if (p_languageType == LanguageType.VB && p_dstDataTypeDefault.Tables.Contains("VB"))
                {
                    DataTable dstTable = p_dstDataTypeDefault.Tables["VB"];
                    int intDstColumns = dstTable.Columns.Count;
                    DataRow dstRow = dstTable.Rows[0];
                    for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                    {
                        // Both sides are lower-cased, so this lookup is case-insensitive, unlike
                        // the == scan in GetCSharpTypeFromDbType.
                        if (dstTable.Columns[intCounter].ColumnName.ToLower() == dataType.ToLower())
                        {
                            strReturn = dstRow[intCounter].ToString();
                            break;
                        }
                    }
                }
                else if (p_dstDataTypeDefault.Tables.Contains("CSharp"))
                {
                    DataTable dstTable = p_dstDataTypeDefault.Tables["CSharp"];
                    int intDstColumns = dstTable.Columns.Count;
                    DataRow dstRow = dstTable.Rows[0];
                    for (int intCounter = 0; intCounter < intDstColumns; intCounter++)
                    {
                        if (dstTable.Columns[intCounter].ColumnName.ToLower() == dataType.ToLower())
                        {
                            strReturn = dstRow[intCounter].ToString();
                            break;
                        }
                    }
                }
            }
            // Holds the first row's value for the matched column, or empty.
            return strReturn;
        }

        /// <summary>
        /// 获取ImpNamespace
        /// </summary>
        /// <returns>ImpNamespace</returns>
        private string GetImpNamespace()
        {
            // An unset template adds nothing; a set one gets a leading newline so it starts on its
            // own line after the text it is appended to.
            if (string.IsNullOrEmpty(p_strImpNamespace)) return string.Empty;
            return "\n" + p_strImpNamespace;
        }

        /// <summary>
        /// 获取ImpAttributeEntity
        /// </summary>
        /// <returns>ImpAttributeEntity</returns>
        private string GetImpAttributeEntity(string tableName, string entityName)
        {
            if (string.IsNullOrEmpty(p_strImpAttributeEntity)) return string.Empty;
            // Fills the table and entity placeholders of the entity-level template before adding
            // the leading newline.
            return "\n" + ReplaceTableName(p_strImpAttributeEntity, tableName, entityName);
        }

        /// <summary>
        /// 获取ImpAttributeEntitys
        /// </summary>
        /// <returns>ImpAttributeEntitys</returns>
        private string GetImpAttributeEntitys(string tableName, string entityName)
        {
            if (string.IsNullOrEmpty(p_strImpAttributeEntitys)) return string.Empty;
            // Same as GetImpAttributeEntity but uses the collection-level template
            // p_strImpAttributeEntitys.
            return "\n" + ReplaceTableName(p_strImpAttributeEntitys, tableName, entityName);
        }

        /// <summary>
        /// 获取ImpAttributeEntityColumn
        /// </summary>
        /// <returns>ImpAttributeEntityColumn</returns>
        private string GetImpAttributeEntityColumn(string tableName, string entityName, string columnName, string entityAttributeName)
        {
            if (string.IsNullOrEmpty(p_strImpAttributeEntityColumn)) return string.Empty;
            // Column-level template; it may also use <%TableColumnName%> and
            // <%EntityAttributeName%>, filled by ReplaceColName.
            return "\n" + ReplaceColName(p_strImpAttributeEntityColumn, tableName, entityName, columnName, entityAttributeName);
        }

        /// <summary>
        /// 获取ImpEntityMethod
        /// </summary>
        /// <returns>ImpEntityMethod</returns>
        private string GetImpEntityMethod(string tableName, string entityName)
        {
            if (!string.IsNullOrEmpty(p_strImpEntityMethod))
            {
                // This fragment is wrapped in newlines on both sides, so the code after it starts
                // on a fresh line.
                return "\n" + ReplaceTableName(p_strImpEntityMethod, tableName, entityName) + "\n";
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取ImpEntitysMethod
        /// </summary>
        /// <returns>ImpEntitysMethod</returns>
        private string GetImpEntitysMethod(string tableName, string entityName)
        {
            if (!string.IsNullOrEmpty(p_strImpEntitysMethod))
            {
                // Two leading newlines put a blank line between this fragment and the text before
                // it; there is no trailing newline.
                return "\n\n" + ReplaceTableName(p_strImpEntitysMethod, tableName, entityName);
            }
            return string.Empty;
        }

        /// <summary>
        /// 替换表名与实体类名
        /// </summary>
        /// <param name="source">要替换的字符串</param>
        /// <param name="tableName">表名</param>
        /// <param name="entityName">实体类名</param>
        /// <returns>替换后的字符串</returns>
        private string ReplaceTableName(string source, string tableName, string entityName)
        {
            // The replacements run in order, so a table name that itself contains "<%EntityName%>"
            // would be replaced again by the second call. Example: "[Table(\"<%TableName%>\")]"
            // with tableName "T_USER" gives "[Table(\"T_USER\")]". A null source gives an empty
            // string.
            if (source != null) return source.Replace("<%TableName%>", tableName).Replace("<%EntityName%>", entityName);
            return string.Empty;
        }

        /// <summary>
        /// 替换表名，实体类名，字段名，实体类属性名
        /// </summary>
        /// <param name="source">要替换的字符串</param>
        /// <param name="tableName">表名</param>
        /// <param name="entityName">实体类名</param>
        /// <param name="columnName">列名</param>
        /// <param name="entityAttributeName">实体类属性名</param>
        /// <returns>替换后的字符串</returns>
        private string ReplaceColName(string source, string tableName, string entityName, string columnName, string entityAttributeName)
        {
            // Same chain as ReplaceTableName with two more placeholders, applied in the order
            // table, entity, column, attribute; a null source gives an empty string.
            if (source != null) return source.Replace("<%TableName%>", tableName).Replace("<%EntityName%>", entityName).Replace("<%TableColumnName%>", columnName).Replace("<%EntityAttributeName%>", entityAttributeName);
            return string.Empty;
        }

        /// <summary>
        /// 获取GetBaseEntitySchema
        /// </summary>
        /// <returns>返回BaseEntity.GetSchema()</returns>
        private string GetBaseEntitySchema()
        {
            // Returns null, not an empty string, when p_blnSchema is off; GetEntitySchema returns
            // "" in the same case.
            string result = null;
            if (p_blnSchema)
            {
                if (p_languageType == LanguageType.VB)
                {
                    // VB version of the GetSchema member, built with CRLF line breaks and
                    // eight-space indentation; the generated function returns Nothing, so no
                    // schema prefix is applied by default.
                    result = "\r\n        ''' <summary>\r\n        ''' 获取数据库的表模式名(通常可为空,不用设置取默认模式)\r\n        ''' </summary>\r\n        ''' <returns>数据库的表模式名(含点符号(.))</returns>\r\n        Public Shared Function GetSchema() As String\r\n            Return Nothing  'Return \"scott.\"\r\n        End Function";
                }
                else
                {
                    // C# version of the same member; the generated method returns null, and the
                    // commented-out return shows a schema name ending in a dot.
                    result = "\r\n        /// <summary>\r\n        /// 获取数据库的表模式名(通常可为空,不用设置取默认模式)\r\n        /// </summary>\r\n        /// <returns>数据库的表模式名(含点符号(.))</returns>\r\n        public static string GetSchema()\r\n        {\r\n            return null; //return \"scott.\";\r\n        }";
                }
            }
            return result;
        }

        /// <summary>
        /// 获取GetEntitySchema
        /// </summary>
        /// <returns>返回BaseEntity.GetSchema()</returns>
        private string GetEntitySchema()
        {
            // When schema support is off, the empty result leaves the generated expression without
            // a schema prefix.
            if (p_blnSchema)
            {
                // Ends in "+" so that, in generated code, this text is the left side of a string
                // concatenation with whatever is written after it.
                return "BaseEntity.GetSchema() +";
            }
            return "";
        }

        /// <summary>
        /// 演示方法
        /// </summary>
        private void Demo()
        {
            if (p_languageType == LanguageType.VB)
            {
            }
        }

        #endregion
    }
}
