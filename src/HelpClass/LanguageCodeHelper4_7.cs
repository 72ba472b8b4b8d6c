/*
 * Builds the source text of generated entity classes and entity collection classes, in VB or C#
 * according to the language setting, from table and column names, comments and database types. The
 * constructor stores every naming and output option once, and each later method reads only those
 * fields and its own arguments to return one string fragment. The fragments fit together only in
 * order: GetHeader or GetCustomHeader opens the namespace and class and writes the constructors,
 * the region openers need a matching GetEndRegion, and closing text comes from GetTail. Table and
 * column names are wrapped in the configured prefixes and postfixes, and whenever that changes a
 * name, the original and decorated names are written together into an attribute value.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Text;
using System.Collections;


using SelreVik.HelpClass;


namespace EntitysCodeGenerate.HelpClass
{
    /// <summary>
    /// 针对不同语言生成代码方法类
    /// </summary>
    public partial class LanguageCodeHelper4_7
    {
        /// <summary>
        /// Chooses the output language in every method; any value other than VB produces C#.
        /// </summary>
        private LanguageType p_languageType;
        private DataBaseType p_dbType;
        /// <summary>
        /// When true, the generated entity class is declared Partial in VB or partial in C#.
        /// </summary>
        private bool p_blnPartial;
        private bool p_blnSchema;
        /// <summary>
        /// Fallback namespace used by GetHeader, GetCustomHeader and GetEntitys when the namespace
        /// argument is null, empty or only whitespace.
        /// </summary>
        private string p_strEntityNamespace = "SelreVik.Entity";
        /// <summary>
        /// Tool name and version are written into the generated banner or into the line after a
        /// custom header.
        /// </summary>
        private string p_strECGChineseName = "VB/C#.Net实体代码生成工具";
        private string p_strECGVersion = "4.4";
        private string p_strDBConnectString = string.Empty;
        private DataSet p_dstDBTypeXmlSet = new DataSet();
        /// <summary>
        /// When false, GetPublic drops the caller's column attribute and keeps only the Description
        /// attribute, and only for renamed columns.
        /// </summary>
        private bool p_blnChkORMap = true;

        /// <summary>
        /// Prefix and postfix placed around the table name to form the entity class name; for
        /// example, prefix "T_" and an empty postfix turn table "USERS" into class "T_USERS".
        /// </summary>
        private string p_strEntityPrefix = string.Empty;
        private string p_strEntityPostfix = string.Empty;
        /// <summary>
        /// Prefix and postfix placed around each column name to form the property name and,
        /// lowercased, the private field name.
        /// </summary>
        private string p_strColumnPrefix = string.Empty;
        private string p_strColumnPostfix = string.Empty;
        private string p_strImpNamespace = string.Empty;
        private string p_strImpAttributeEntity = string.Empty;
        private string p_strImpAttributeEntityColumn = string.Empty;
        private string p_strImpEntityMethod = string.Empty;
        private string p_strImpEntitysMethod = string.Empty;
        private string p_strImpAttributeEntitys = string.Empty;
        /// <summary>
        /// Separator written between the original name and the decorated name inside the
        /// DefaultProperty and Description attribute strings.
        /// </summary>
        private char p_chrEntityColumnSplit = '┋';//中间那个字符 很难找 像禁止符号
        /// <summary>
        /// The constructor replaces this with the caller's StringBuilder reference, so both sides
        /// share the same builder instead of a copy.
        /// </summary>
        private StringBuilder p_sbLogCSharpTypeFromDbType = new StringBuilder(100);
        private StringCollection p_strCollection = new StringCollection();//用于存实体类不重复
        private DataSet p_dstDataTypeDefault = new DataSet();

        /// <summary>
        /// Copies every argument into its field, overwriting the initial values of those fields;
        /// the DataSet and StringBuilder arguments are kept by reference.
        /// </summary>
        public LanguageCodeHelper4_7(
            string strECGChineseName,
            string strECGVersion,
            string strEntityNamespace,
            char chrEntityColumnSplit,
            StringBuilder sbLogCSharpTypeFromDbType,
            LanguageType languageType,
            DataBaseType dbType,
            string strDBConnectString,
            bool blnChkORMap,
            bool blnPartial,
            DataSet dstDBTypeXmlSet,
            DataSet dstDataTypeDefault,
            string strEntityPrefix,
            string strEntityPostfix,
            string strColumnPrefix,
            string strColumnPostfix,
            string strImpNamespace,
            string strImpAttributeEntity,
            string strImpAttributeEntityColumn,
            string strImpEntityMethod,
            string strImpEntitysMethod,
            string strImpAttributeEntitys,
            bool blnSchema
)
        {
            p_strECGChineseName = strECGChineseName;
            p_strECGVersion = strECGVersion;
            p_strEntityNamespace = strEntityNamespace;
            p_chrEntityColumnSplit = chrEntityColumnSplit;
            p_sbLogCSharpTypeFromDbType = sbLogCSharpTypeFromDbType;
            p_languageType = languageType;
            p_dbType = dbType;
            p_strDBConnectString = strDBConnectString;
            p_blnChkORMap = blnChkORMap;
            p_blnPartial = blnPartial;
            p_dstDBTypeXmlSet = dstDBTypeXmlSet;
            p_dstDataTypeDefault = dstDataTypeDefault;
            p_strEntityPrefix = strEntityPrefix;
            p_strEntityPostfix = strEntityPostfix;
            p_strColumnPrefix = strColumnPrefix;
            p_strColumnPostfix = strColumnPostfix;
            p_strImpNamespace = strImpNamespace;
            p_strImpAttributeEntity = strImpAttributeEntity;
            p_strImpAttributeEntityColumn = strImpAttributeEntityColumn;
            p_strImpEntityMethod = strImpEntityMethod;
            p_strImpEntitysMethod = strImpEntitysMethod;
            p_strImpAttributeEntitys = strImpAttributeEntitys;
            p_blnSchema = blnSchema;
        }

        #region 根据语言类型 获取相应代码

        /// <summary>
        /// 根据语言类型 获取实体类文件头信息
        /// </summary>
        /// <param name="strEntityTableName">表或视图名</param>
        /// <param name="strTableComment">表或视图注释</param>
        /// <param name="strUserName">用户名</param>
        /// <param name="strNamespace">命名空间</param>
        /// <param name="strClassPrimaryFields">表主键</param>
        /// <returns></returns>
        internal string GetHeader(string strEntityTableName,string strTableComment, string strUserName
            , string strNamespace, string strClassPrimaryFields)
        {
            //分类
            if (strNamespace == null || strNamespace.Trim() == string.Empty)
            {
                // A blank namespace falls back to the configured entity namespace, so the emitted
                // Namespace line is never empty.
                strNamespace = p_strEntityNamespace;
            }

            string strPartial = string.Empty;
            string strReturnValue = string.Empty;
            // Entity class name is prefix + table + postfix; with both empty it equals the table
            // name, and no DefaultProperty is added.
            string strEntityName = p_strEntityPrefix + strEntityTableName + p_strEntityPostfix;

            //生成实体类时才有
            string strDefaultProperty = string.Empty;
            // When decoration changed the name, the class attribute list gains DefaultProperty
            // holding table name, separator and entity name; for example, "X" becomes "X,
            // DefaultProperty(" + "USERS" + separator + "T_USERS" + ")".
            if (strEntityName != strEntityTableName)//不同的话
            {
                strDefaultProperty = ", DefaultProperty(\"" + strEntityTableName + p_chrEntityColumnSplit + strEntityName + "\")";
                strClassPrimaryFields += strDefaultProperty;
            }

            // VB branch: the banner uses ' comments, the summaries use ''', and the attribute list
            // is written as <...> followed by the " _" line continuation so that it attaches to
            // the Class line below it.
            if (p_languageType == LanguageType.VB)
            {
                if (p_blnPartial)
                {
                    strPartial = "Partial ";
                }

                // The banner replaces newlines in the table comment with spaces to keep it on one
                // comment line, while each summary turns every newline into a newline plus the '''
                // prefix so that every line stays a doc comment. strTableComment must not be null
                // because Replace is called on it. The Namespace and Class opened here are left
                // open for later fragments.
                strReturnValue = "'''''''''''''''''''''''''''''''''''''''''''\r\n"
                 + "' 模块名称：实体 " + strTableComment.Replace("\n", " ").Replace("\t", "")
                 + "\r\n' 当前版本：1.0"
                 + "\r\n' 开发人员：" + strUserName
                 + "\r\n' 生成时间：" + System.DateTime.Today.ToShortDateString()
                 + "\r\n' 版本历史：此代码由 " + p_strECGChineseName + "(EntitysCodeGenerate " + p_strECGVersion + ") 自动生成。"
                 + "\r\n' \r\n'''''''''''''''''''''''''''''''''''''''''''"

                 + "\r\nImports System"
                 + "\r\nImports System.Collections"
                 + "\r\nImports System.Collections.Specialized"
                 + "\r\nImports System.ComponentModel" + GetORMapUsing()
                 + GetImpNamespace()
                 + "\r\n"

                 + "\r\nNamespace " + strNamespace
                 + "\r\n\t''' <summary>"
                 + "\r\n\t''' 实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "")
                 + "\r\n\t''' </summary>"
                 + "\r\n\t<" + strClassPrimaryFields + "> _ "
                 + GetImpAttributeEntity(strEntityTableName, strEntityName)
                 + "\r\n\tPublic " + strPartial + "Class " + strEntityName + GetBaseEntityUsing()
                 + "\r\n        #Region \"构造函数\""
                 + "\r\n        ''' <summary>"
                 + "\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "")
                 + "\r\n        ''' </summary>"
                 + "\r\n        Public Sub New()"
                 + "\r\n        End Sub"

                 + GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields)
                 + GetEntityConstructWithPama(strTableComment, strEntityName)
                 + "\r\n        #End Region\r\n\r\n";

            }
            else
            {
                if (p_blnPartial)
                {
                    strPartial = "partial ";
                }

                // The emitted "using System.Collections;" is what lets GetEntitys' C# output name
                // CollectionBase without qualification.
                strReturnValue = "/******************************************\r\n"
                    + "* 模块名称：实体 " + strTableComment.Replace("\n", " ").Replace("\t", "")
                    + "\r\n* 当前版本：1.0\r\n* 开发人员：" + strUserName
                    + "\r\n* 生成时间：" + System.DateTime.Today.ToShortDateString()
                    + "\r\n* 版本历史：此代码由 " + p_strECGChineseName + "(EntitysCodeGenerate " + p_strECGVersion + ") 自动生成。"
                    + "\r\n* \r\n******************************************/"

                    + "\r\nusing System;"
                    + "\r\nusing System.Collections;"
                    + "\r\nusing System.Collections.Specialized;"
                    + "\r\nusing System.ComponentModel;" + GetORMapUsing()
                    + GetImpNamespace()
                    + "\r\n"

                    + "\r\nnamespace " + strNamespace
                    + "\r\n{"
                    + "\r\n\t/// <summary>"
                    + "\r\n\t/// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "")
                    + "\r\n\t/// </summary>"
                    + "\r\n\t[" + strClassPrimaryFields + "]"
                    + GetImpAttributeEntity(strEntityTableName, strEntityName)
                    + "\r\n\tpublic " + strPartial + "class " + strEntityName + GetBaseEntityUsing()
                    + "\r\n\t{"
                    + "\r\n        #region 构造函数"
                    + "\r\n        /// <summary>"
                    + "\r\n        /// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "")
                    + "\r\n        /// </summary>"
                    + "\r\n        public " + strEntityName + "(){}"
                    + GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields)
                    + GetEntityConstructWithPama(strTableComment, strEntityName)
                    + "\r\n        #endregion\r\n\r\n";
            }
            // Returned text ends after the constructor region with a blank line, ready for the
            // private field region.
            return strReturnValue;
        }


        /// <summary>
        /// 根据语言类型，命名空间，自定义代码批注等 获取相应代码,简便操作
        /// </summary>
        /// <returns></returns>
        internal string GetCustomHeader(string strEntityTableName,string strTableComment,
            string strNamespace, string strCustomCodeCommentHeader,string strClassPrimaryFields)
        {
            //分类
            if (strNamespace == null || strNamespace.Trim() == string.Empty)
            {
                // Same namespace fallback as GetHeader.
                strNamespace = p_strEntityNamespace;
            }

            string strPartial = string.Empty;
            string strReturnValue = "";

            // Same entity naming and DefaultProperty rule as GetHeader, so both header variants
            // produce identical class declarations for the same table.
            string strEntityName = p_strEntityPrefix + strEntityTableName + p_strEntityPostfix;
            //生成实体类时才有
            string strDefaultProperty = string.Empty;
            if (strEntityName != strEntityTableName)//不同的话
            {
                strDefaultProperty = ", DefaultProperty(\"" + strEntityTableName + p_chrEntityColumnSplit + strEntityName + "\")";
                strClassPrimaryFields += strDefaultProperty;
            }

            
            // Only the banner differs from GetHeader: the caller's template replaces the generated
            // one, so the author name and generation date are not written here.
            if (p_languageType == LanguageType.VB)
            {
                if (p_blnPartial)
                {
                    strPartial = "Partial ";
                }

                // Every "<%EntityComment%>" in the template becomes "实体 " plus the table comment,
                // with newlines continued by '''. A template without the placeholder passes
                // through unchanged, and a null template throws. A fixed line naming the tool and
                // version follows it.
                strReturnValue = strCustomCodeCommentHeader.Replace("<%EntityComment%>",
                    "实体 "+ strTableComment.Replace("\n", "\n    ''' ").Replace("\t", ""))
                 + "\r\n'此代码由 " + p_strECGChineseName + "(EntitysCodeGenerate " + p_strECGVersion + ")自动生成。\r\n"

                 + "\r\nImports System"
                 + "\r\nImports System.Collections"
                 + "\r\nImports System.Collections.Specialized"
                 + "\r\nImports System.ComponentModel" + GetORMapUsing()
                 + GetImpNamespace()
                 + "\r\n"

                 + "\r\nNamespace " + strNamespace
                 + "\r\n\t''' <summary>"
                 + "\r\n\t''' 实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "")
                 + "\r\n\t''' </summary>"
                 + "\r\n\t<" + strClassPrimaryFields + "> _ "
                 + GetImpAttributeEntity(strEntityTableName, strEntityName)
                 + "\r\n\tPublic " + strPartial + "Class " + strEntityName + GetBaseEntityUsing()
                 + "\r\n        #Region \"构造函数\""
                 + "\r\n        ''' <summary>"
                 + "\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "")
                 + "\r\n        ''' </summary>"
                 + "\r\n        Public Sub New()"
                 + "\r\n        End Sub"

                 + GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields)
                 + GetEntityConstructWithPama(strTableComment, strEntityName)
                 + "\r\n        #End Region\r\n\r\n";
            }
            else
            {
                if (p_blnPartial)
                {
                    strPartial = "partial ";
                }

                // C# counterpart of the template substitution, continuing comment lines with ///
                // and ending the fixed tool line with // comment syntax.
                strReturnValue = strCustomCodeCommentHeader.Replace("<%EntityComment%>",
                    "实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", ""))
                    + "\r\n//此代码由 " + p_strECGChineseName + "(EntitysCodeGenerate " + p_strECGVersion + ")自动生成。\r\n"

                    + "\r\nusing System;"
                    + "\r\nusing System.Collections;"
                    + "\r\nusing System.Collections.Specialized;"
                    + "\r\nusing System.ComponentModel;" + GetORMapUsing()
                    + GetImpNamespace()
                    + "\r\n"

                    + "\r\nnamespace " + strNamespace
                    + "\r\n{"
                    + "\r\n\t/// <summary>"
                    + "\r\n\t/// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "")
                    + "\r\n\t/// </summary>"
                    + "\r\n\t[" + strClassPrimaryFields + "]"
                    + GetImpAttributeEntity(strEntityTableName, strEntityName)
                    + "\r\n\tpublic " + strPartial + "class " + strEntityName + GetBaseEntityUsing()
                    + "\r\n\t{"
                    + "\r\n        #region 构造函数"
                    + "\r\n        /// <summary>"
                    + "\r\n        /// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "")
                    + "\r\n        /// </summary>"
                    + "\r\n        public " + strEntityName + "(){}"
                    + GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields)
                    + GetEntityConstructWithPama(strTableComment, strEntityName)
                    + "\r\n        #endregion\r\n\r\n";

            }
            // Like GetHeader, the result leaves the namespace and class open.
            return strReturnValue;
        }
        
        /// <summary>
        /// 获取实体类文件结尾
        /// </summary>
        /// <param name="vbType">类别</param>
        /// <returns></returns>
        internal string GetTail(VBType vbType)
        {
            // Starts empty, so a VB call with an unlisted vbType returns an empty string.
            string returnValue = "";
            if (p_languageType == LanguageType.VB)
            {
                // In VB, each block kind has its own closing keyword, so the caller must pass the
                // kind of block it is closing; "End Property " carries a trailing space.
                switch (vbType)
                {
                    case VBType.Namespace: returnValue = "End Namespace"; break;
                    case VBType.Class: returnValue = "End Class"; break;
                    case VBType.Region: returnValue = "#End Region"; break;
                    case VBType.Sub: returnValue = "End Sub"; break;
                    case VBType.Function: returnValue = "End Function"; break;
                    case VBType.Property: returnValue = "End Property "; break;
                    default: break;
                }
            }
            else
            {
                // C# closes every block with a brace, so vbType is ignored and one call is needed
                // per open block.
                returnValue = "}";
            }

            return returnValue;
        }

        /// <summary>
        /// 获取私有字段区域 开始语句
        /// </summary>
        /// <returns></returns>
        internal string GetPrivateFieldRegion()
        {
            string returnValue = "";
            // The region openers include their own eight-space indent and a trailing line break;
            // VB quotes the region name after #Region, while C# writes it unquoted after #region.
            if (p_languageType == LanguageType.VB)
            {
                returnValue = "        #Region \"私有变量\" \r\n";
            }
            else
            {
                returnValue = "        #region 私有变量\r\n";
            }

            return returnValue;
        }

        /// <summary>
        /// 获取公共属性区域 开始语句
        /// </summary>
        /// <returns></returns>
        internal string GetPublicFieldRegion()
        {
            string returnValue = "";
            if (p_languageType == LanguageType.VB)
            {
                // The leading line break separates the public property region from the private
                // fields written before it.
                returnValue = "\r\n        #Region \"公共属性\"\r\n";
            }
            else
            {
                returnValue = "\r\n        #region 公共属性\r\n";
            }

            return returnValue;

        }

        /// <summary>
        /// 获取公共静态只读属性区域 开始语句
        /// </summary>
        /// <returns></returns>
        internal string GetTableColumnStaticColumnInfoRegion()
        {
            string returnValue = "";
            if (p_languageType == LanguageType.VB)
            {
                returnValue = "        #Region \"公共静态只读属性\"\r\n";
            }
            else
            {
                returnValue = "        #region 公共静态只读属性\r\n";
            }

            return returnValue;

        }

        /// <summary>
        /// 获取区域 结尾语句
        /// </summary>
        /// <returns></returns>
        internal string GetEndRegion()
        {
            // Unlike the openers, the closer carries no indent or line break, so the caller must
            // supply the surrounding whitespace.
            string returnValue = "";
            if (p_languageType == LanguageType.VB)
            {
                returnValue = "#End Region";
            }
            else
            {
                returnValue = "#endregion";
            }

            return returnValue;
        }

        /// <summary>
        /// 实体类代码文件的扩展名
        /// </summary>
        /// <returns></returns>
        internal string GetEntityFileExtensionName()
        {
            string returnValue = "";
            // The extension follows the same language switch as the code text, so a C# setting
            // always pairs ".cs" with C# syntax.
            if (p_languageType == LanguageType.VB)
            {
                returnValue = ".vb";
            }
            else
            {
                returnValue = ".cs";
            }

            return returnValue;
        }

        /// <summary>
        /// 获取私有变量
        /// </summary>
        ///  <param name="strColType">列类型</param>
        /// <param name="strColName">列名</param>
        /// <returns></returns>
        internal string GetPrivate(string strColName, string strColType)
        {
            string returnValue = "";
            // The mapped type is used both as the field type and as the key for looking up a
            // default value.
            string cSharpType =GetCSharpTypeFromDbType(strColType);

            // An empty or null default means the field is declared without an initializer.
            string strDataTypeDefaultValue = GetDataTypeDefaultValue(cSharpType);

            // Field name is "_" plus the lowercased decorated column name; for example, column
            // "UserName" with prefix "F_" gives "_f_username". GetPublic builds the same
            // identifier for its accessors, so the two rules must change together.
            string strEntityColumnName = p_strColumnPrefix + strColName + p_strColumnPostfix;
            if (strEntityColumnName != strColName)
            {
                strColName = strEntityColumnName;
            }

            if (p_languageType == LanguageType.VB)
            {
                // VB declares "Private _name AS Type", adding " = default" only when a default
                // value exists.
                if (string.IsNullOrEmpty(strDataTypeDefaultValue))
                {
                    returnValue = "        Private  _" + strColName.ToLower() + " AS " + cSharpType + "\r\n";
                }
                else
                {
                    returnValue = "        Private  _" + strColName.ToLower() + " AS " + cSharpType + " = " + strDataTypeDefaultValue + "\r\n";
                }
            }
            else
            {
                // C# declares "private Type _name;", with " = default" inserted before the
                // semicolon when a default value exists.
                if (string.IsNullOrEmpty(strDataTypeDefaultValue))
                {
                    returnValue = "        private " + cSharpType + " _" + strColName.ToLower() + ";\r\n";
                }
                else
                {
                    returnValue = "        private " + cSharpType + " _" + strColName.ToLower() + " = " + strDataTypeDefaultValue + ";\r\n";
                }
            }

            return returnValue;
        }

        /// <summary>
        /// 获取公共属性
        /// </summary>
        /// <param name="strColName">列名</param>
        /// <param name="strColComments">列注释</param>
        /// <param name="strColType">列类型</param>
        /// <param name="strAttribute">特性描述</param>
        /// <returns></returns>
        internal string GetPublic(string strTableName, string strColName, string strColComments
            , string strColType,string strAttribute)
        {
            string strDataObjectField = "";
            // Spaces are removed before comparing, so "DataObjectField( true )" marks the property
            // summary with "主键 " while "DataObjectField(true, false)" does not; strAttribute must
            // not be null.
            if (strAttribute.Replace(" ", "") == "DataObjectField(true)")
            {
                strDataObjectField = "主键 ";
            }


            string returnValue = "";

            string strAttributeTemp = string.Empty;
            // The decorated entity name is needed only for the custom column attribute text below.
            string strEntityName = p_strEntityPrefix + strTableName + p_strEntityPostfix;
            string strEntityColumnName = p_strColumnPrefix + strColName + p_strColumnPostfix;
            string strColumnDescription = string.Empty;
            //生成实体类 或 自定义特性处理
            if(strEntityColumnName != strColName)
            {
                strColumnDescription = "Description(\"" + strColName + p_chrEntityColumnSplit + strEntityColumnName + "\")";
            }


            if (p_languageType == LanguageType.VB)
            {
                // With ORMap on, the caller's attribute is always written, with Description added
                // to the same brackets when present; with it off, only Description is written, or
                // no attribute line at all for an unrenamed column.
                if (p_blnChkORMap)
                {
                    if (string.IsNullOrEmpty(strColumnDescription))
                    {
                        strAttributeTemp = "\n        <" + strAttribute + "> _";
                    }
                    else
                    {
                        strAttributeTemp = "\n        <" + strAttribute + ", " + strColumnDescription + "> _";
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(strColumnDescription))
                    {
                        strAttributeTemp = "\n        <" + strColumnDescription + "> _";
                    }
                }

                // The VB property is named by the decorated column and reads and writes the same
                // lowercased field name that GetPrivate declares. Its type and the Set parameter
                // type come from separate GetCSharpTypeFromDbType calls on the same column type.
                returnValue = "        ''' <summary>"
                    + "\r\n        ''' " + strDataObjectField
                    + strColComments.Replace("\n", "\n        ''' ")
                    + "\r\n        ''' </summary>"
                    + strAttributeTemp
                    + GetImpAttributeEntityColumn(strTableName, strEntityName, strColName, strEntityColumnName)
                    + "\r\n        Public Property  " + strEntityColumnName + "() As " + GetCSharpTypeFromDbType(strColType)
                    + "\r\n            Set(ByVal value As " + GetCSharpTypeFromDbType(strColType) + ")"
                    + "\r\n                _" + strEntityColumnName.ToLower() + "=value" + "\r\n            End Set " +
                    "\r\n            Get" +
                    "\r\n                Return  _" + strEntityColumnName.ToLower() +
                    "\r\n            End Get " +
                    "\r\n        End Property " + "\r\n";
            }
            else
            {
                // C# uses the same attribute combinations as VB, but in [...] brackets and without
                // the line continuation.
                if (p_blnChkORMap)
                {
                    if (string.IsNullOrEmpty(strColumnDescription))
                    {
                        strAttributeTemp = "\n        [" + strAttribute + "]";
                    }
                    else
                    {
                        strAttributeTemp = "\n        [" + strAttribute + ", " + strColumnDescription + "]";
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(strColumnDescription))
                    {
                        strAttributeTemp = "\n        [" + strColumnDescription + "]";
                    }
                }

                // The C# property has a one-line set and get that use the lowercased field from
                // GetPrivate; strColComments must not be null, since Replace is called on it.
                returnValue = "        /// <summary>"
                    + "\r\n        /// " + strDataObjectField
                    + strColComments.Replace("\n", "\n        /// ")
                    + "\r\n        /// </summary>"
                    + strAttributeTemp 
                    + GetImpAttributeEntityColumn(strTableName, strEntityName, strColName, strEntityColumnName)
                    + "\r\n        public " + GetCSharpTypeFromDbType(strColType) 
                    + " " + strEntityColumnName
                    + "\r\n        {" +
                    "\r\n            set{ _" + strEntityColumnName.ToLower() + "=value;}" +
                    "\r\n            get{return _" + strEntityColumnName.ToLower() + ";}" +
                    "\r\n        }" + "\r\n";
            }
            return returnValue;
        }

        #endregion

        #region 根据语言类型 获取实体集文件相应代码
        /// <summary>
        /// 根据语言类型 获取实体集类代码
        /// </summary>
        /// <param name="strEntityTableName">表或视图名</param>
        /// <param name="strAuthorName">用户名</param>
        /// <param name="strEntityNamespace">命名空间</param>
        /// <returns></returns>
        internal string GetEntitys(string strEntityTableName,
            string strTableComment,string strAuthorName, string strEntityNamespace)
        {
            //分类
            if (strEntityNamespace == null || strEntityNamespace.Trim() == string.Empty)
            {
                // Same namespace fallback as the header methods, although this method writes no
                // Namespace line itself.
                strEntityNamespace = p_strEntityNamespace;
            }

            string returnValue = "";
            // The collection class name is the entity name plus "S"; for example, "T_USERS"
            // becomes "T_USERSS".
            string strEntityName = p_strEntityPrefix + strEntityTableName + p_strEntityPostfix;

            if (p_languageType == LanguageType.VB)
            {
                // VB output inherits the fully qualified System.Collections.CollectionBase; Add
                // stores into the base List, and the default Item property reads back with
                // DirectCast to the entity type. End Class closes only this class, so the
                // namespace still needs its own closing.
                returnValue = "\r\n\r\n    ''' <summary>"
                    + "\r\n    ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + "实体集"
                    + "\r\n    ''' </summary>"
                    + GetImpAttributeEntitys(strEntityTableName, strEntityName)
                    + "\r\n    Public Class " + strEntityName + "S " +
                    "\r\n        Inherits System.Collections.CollectionBase " +
                    "\r\n        #Region \"构造函数\" " +
                    "\r\n        ''' <summary>" +
                    "\r\n        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + "实体集" +
                    "\r\n        ''' </summary>" +
                    "\r\n        Public Sub New() " +
                    "\r\n        End Sub " +
                    "" + GetEntitysConstructWithPama(strEntityName, strTableComment) +
                    "\r\n        #End Region " +
                    "\r\n" +
                    "\r\n        #Region \"属性方法\"" +
                    "\r\n        ''' <summary>" +
                    "\r\n        ''' " + strTableComment.Replace("\n", "\n        ''' ").Replace("\t", "") + "集合 增加方法" +
                    "\r\n        ''' </summary>" +
                    "\r\n        Public Sub Add(ByVal entity As " + strEntityName + ")" +
                    "\r\n            Me.List.Add(entity)" +
                    "\r\n        End Sub " +
                    "\r\n        ''' <summary>" +
                    "\r\n        ''' " + strTableComment.Replace("\n", "\n        ''' ").Replace("\t", "") + "集合 索引" +
                    "\r\n        ''' </summary>" +
                    "\r\n        Public Default Property Item(ByVal index As Integer) As " + strEntityName +
                    "\r\n            Get " +
                    "\r\n                Return DirectCast(Me.List(index), " + strEntityName + ") " +
                    "\r\n            End Get " +
                    "\r\n            Set " +
                    "\r\n                Me.List(index) = value " +
                    "\r\n            End Set " +
                    "\r\n        End Property " +
                    "" + GetEntitysMethodWithPama(strEntityName, strTableComment) +
                    "\r\n        #End Region" +
                    "" 
                    + GetImpEntitysMethod(strEntityTableName, strEntityName) +
                    "\r\n    End Class";
            }
            else
            {
                // C# output derives from the unqualified CollectionBase, which compiles only
                // because the header emitted "using System.Collections;". The indexer casts List
                // items back to the entity type, and the final brace closes only this class.
                returnValue = "\r\n\r\n    /// <summary>"
                    + "\r\n    /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + "实体集"
                    + "\r\n    /// </summary>"
                    + GetImpAttributeEntitys(strEntityTableName, strEntityName)
                    + "\r\n    public class " + strEntityName + "S : CollectionBase" +
                    "\r\n    {" +
                    "\r\n        #region 构造函数" +
                    "\r\n        /// <summary>" +
                    "\r\n        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + "实体集" +
                    "\r\n        /// </summary>" +
                    "\r\n        public " + strEntityName + "S(){}" +
                    "" + GetEntitysConstructWithPama(strEntityName, strTableComment) +
                    "\r\n        #endregion" +
                    "\r\n" +
                    "\r\n        #region 属性方法" +
                    "\r\n        /// <summary>" +
                    "\r\n        /// " + strTableComment.Replace("\n", "\n        /// ").Replace("\t", "") + "集合 增加方法" +
                    "\r\n        /// </summary>" +
                    "\r\n        public void Add(" + strEntityName + " entity)" +
                    "\r\n        {" +
                    "\r\n            this.List.Add(entity);" +
                    "\r\n        }" +
                    "\r\n        /// <summary>" +
                    "\r\n        /// " + strTableComment.Replace("\n", "\n        /// ").Replace("\t", "") + "集合 索引" +
                    "\r\n        /// </summary>" +
                    "\r\n        public " + strEntityName + " this[int index]" +
                    "\r\n        {" +
                    "\r\n            get { return (" + strEntityName + ")this.List[index]; }" +
                    "\r\n            set { this.List[index] = value; }" +
                    "\r\n        }" +
                    "" + GetEntitysMethodWithPama(strEntityName, strTableComment) +
                    "\r\n        #endregion" 
                    + GetImpEntitysMethod(strEntityTableName, strEntityName) +
                    "\r\n    }";
            }
            // The fragment starts with two line breaks, so it can be appended directly after the
            // closed entity class.
            return returnValue;
        }
        #endregion
    }
}
