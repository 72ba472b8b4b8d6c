/*
 * Builds the source text of VB.NET or C# entity classes for database tables, one fragment per
 * method, choosing VB syntax when the language setting is VB and C# syntax otherwise. The
 * constructor stores all settings: language, name prefixes and postfixes, extra text to insert,
 * the ORMap and partial flags, and the shared log and type DataSets. After that, each method only
 * reads that state and returns a string. A caller builds a file by joining these pieces in order:
 * a header from GetHeader or GetCustomHeader, which leaves the namespace and class open; region
 * openers; GetPrivate and GetPublic text for each column; GetEntityORMap; GetEndRegion and GetTail
 * closers; then GetEntitys for the collection class and GetTableColumnHeader for the
 * column-description class. Class and property names are always formed as prefix + raw name +
 * postfix. When that differs from the raw name, the pair is recorded in a DefaultProperty or
 * Description attribute joined by the split character.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using SelreVik.HelpClass;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace EntitysCodeGenerate.HelpClass
{
    public partial class LanguageCodeHelper4_8
    {
        #region 变量
        /// <summary>
        /// Checked in every fragment method; only LanguageType.VB produces VB text, and every other
        /// value falls through to the C# branch.
        /// </summary>
        LanguageType p_languageType;
        DataBaseType p_dbType;
        /// <summary>
        /// When true, GetHeader and GetCustomHeader declare the generated class as Partial (VB) or
        /// partial (C#), so further members can be added to it in another file.
        /// </summary>
        bool p_blnPartial;
		bool p_blnSchema;
		/// <summary>
		/// Fallback namespace for GetHeader and GetCustomHeader when the caller passes a null or
		/// whitespace namespace; the constructor replaces this default with its own argument.
		/// </summary>
		string p_strEntityNamespace = "SelreVik.Entity";
        /// <summary>
        /// Tool name and version (next field) appear only in the generated-by line that GetHeader
        /// and GetCustomHeader write into each file's opening comment.
        /// </summary>
        string p_strECGChineseName = @"VB/C#.Net实体代码生成工具";
        string p_strECGVersion = "4.4";
        string p_strDBConnectString = string.Empty;
        //数据库类型配置文件;
        DataSet p_dstDBTypeXmlSet = new DataSet();
        /// <summary>
        /// When true, properties carry the caller's mapping attribute and GetEntityORMap emits its
        /// override methods; when false, properties get only the rename Description attribute and
        /// the ORMap region is left out.
        /// </summary>
        bool p_blnChkORMap = true;

        //实体及属性的前后缀;
        string p_strEntityPrefix = string.Empty;
        /// <summary>
        /// Together with the prefix above, this postfix wraps the table name to form the class
        /// name; for example, prefix "T" and postfix "Info" turn table Order into class TOrderInfo.
        /// </summary>
        string p_strEntityPostfix=string.Empty;
        /// <summary>
        /// Column prefix and postfix wrap the column name to form the property name; the backing
        /// field is "_" plus that result in lower case, so GetPrivate and GetPublic must keep
        /// applying them the same way.
        /// </summary>
        string p_strColumnPrefix = string.Empty;
        string p_strColumnPostfix=string.Empty;
        //实体及属性的附加内容;
        string p_strImpNamespace =string.Empty;
        /// <summary>
        /// Extra text for imports, attributes and methods, handed to the GetImp* helpers when
        /// headers, properties and collection classes are built.
        /// </summary>
        string p_strImpAttributeEntity = string.Empty;
        string p_strImpAttributeEntityColumn = string.Empty;
        string p_strImpEntityMethod = string.Empty;
        string p_strImpEntitysMethod = string.Empty;
        string p_strImpAttributeEntitys = string.Empty;
        /// <summary>
        /// Placed between the raw name and the generated name in DefaultProperty and Description
        /// attributes; for example, table Order and class TOrderInfo give
        /// DefaultProperty("Order┋TOrderInfo") with this default separator.
        /// </summary>
        char p_chrEntityColumnSplit = '┋';
        //由数据类型转为C#时日志;
        StringBuilder p_sbLogCSharpTypeFromDbType = new StringBuilder(100);

        StringCollection p_strCollection = new StringCollection();

        DataSet p_dstDataTypeDefault = new DataSet();
        #endregion 

        #region 构造函数
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="strECGChineseName">实体代码生成工具中文名称</param>
        /// <param name="strECGVersion">实体代码生成工具版本</param>
        /// <param name="strEntityNamespace">指定实体命名空间</param>
        /// <param name="chrEntityColumnSplit">实表列名和类名分隔符</param>
        /// <param name="sbLogCSharpTypeFromDbType">数据类型转为C#时日志</param>
        /// <param name="languageType">语言类型</param>
        /// <param name="dbType">数据库类型</param>
        /// <param name="strDBConnectString">数据库连接字符串</param>
        /// <param name="blnChkORMap">是否支持ORMap</param>
        /// <param name="blnPartial">是否支持分部类</param>
        /// <param name="dstDBTypeXmlSet">数据类型配置文件数据库类型配置文件</param>
        /// <param name="dstDataTypeDefault">数据类型配置文件中数据类型</param>
        public LanguageCodeHelper4_8(string strECGChineseName, string strECGVersion, string strEntityNamespace, char chrEntityColumnSplit, StringBuilder sbLogCSharpTypeFromDbType, LanguageType languageType, DataBaseType dbType
            , string strDBConnectString, bool blnChkORMap, bool blnPartial
            , DataSet dstDBTypeXmlSet, DataSet dstDataTypeDefault
            , string strEntityPrefix, string strEntityPostfix, string strColumnPrefix, string strColumnPostfix
            , string strImpNamespace, string strImpAttributeEntity, string strImpAttributeEntityColumn, string strImpEntityMethod, string strImpEntitysMethod, string strImpAttributeEntitys, bool blnSchema)
        {
            // Every argument is stored as is, with no checks. The DataSets and the log
            // StringBuilder are reference types, so this object shares the caller's instances, and
            // anything appended to the log can be seen by the caller.
            this.p_strECGChineseName =strECGChineseName;
            this.p_strECGVersion =strECGVersion;
            this.p_strEntityNamespace = strEntityNamespace;
            this.p_chrEntityColumnSplit = chrEntityColumnSplit;
            this.p_sbLogCSharpTypeFromDbType = sbLogCSharpTypeFromDbType;
            this.p_languageType = languageType;
            this.p_dbType = dbType;
            this.p_strDBConnectString = strDBConnectString;
            this.p_blnChkORMap = blnChkORMap;
            this.p_blnPartial = blnPartial;
            this.p_dstDBTypeXmlSet = dstDBTypeXmlSet;
            this.p_dstDataTypeDefault = dstDataTypeDefault;

            // A null prefix or postfix behaves like an empty one, because C# string concatenation
            // treats null as empty; the generated names then match the raw names and no rename
            // attribute is written.
            this.p_strEntityPrefix = strEntityPrefix;
            this.p_strEntityPostfix = strEntityPostfix;
            this.p_strColumnPrefix = strColumnPrefix;
            this.p_strColumnPostfix = strColumnPostfix;

            this.p_strImpNamespace =strImpNamespace;
            this.p_strImpAttributeEntity = strImpAttributeEntity;
            this.p_strImpAttributeEntityColumn = strImpAttributeEntityColumn;
            this.p_strImpEntityMethod = strImpEntityMethod;
            this.p_strImpEntitysMethod = strImpEntitysMethod;
			this.p_strImpAttributeEntitys = strImpAttributeEntitys;

			this.p_blnSchema=blnSchema;
        }
        #endregion

        #region 取得文件头
        /// <summary>
        /// 取得文件头
        /// </summary>
        /// <param name="strEntityTableName">表（实体）名称</param>
        /// <param name="strTableComment">表（实体）注释</param>
        /// <param name="strUserName">作者</param>
        /// <returns>文件头</returns>
        internal string GetHeader(string strEntityTableName,string strTableComment,string strUserName,string strNamespace,string strClassPrimaryFields)
        {
            // A null or whitespace namespace falls back to the configured one; a non-blank value
            // is written untrimmed, so leading spaces would end up in the namespace line.
            if (strNamespace==null || strNamespace.Trim() == string.Empty)
            {
                strNamespace = this.p_strEntityNamespace;
            }
            string sPartial = string.Empty;
            string sFileHeader = string.Empty;
            // Example: prefix "T", table "Order" and postfix "" give "TOrder", which becomes both
            // the class name and the name of its constructors.
            string strEntityName = this.p_strEntityPrefix + strEntityTableName + this.p_strEntityPostfix;
            string strClassDefaultProperty = string.Empty;
            // The DefaultProperty entry is added only when an affix actually changes the name, so
            // the raw table name can still be read from the class. The extended attribute list is
            // then also passed to GetEntityConstructWithKey below, so that helper sees the
            // DefaultProperty entry as well.
            if (strEntityName != strEntityTableName)
            {
                strClassDefaultProperty=", DefaultProperty(\""+strEntityTableName+"" +this.p_chrEntityColumnSplit+""+ strEntityName + "\")";
                strClassPrimaryFields += strClassDefaultProperty;
            }
            // The two branches write the same layout with different syntax, and both leave the
            // namespace and the class open.
            if (this.p_languageType == LanguageType.VB)
            {
                // The partial keyword goes straight before Class, so the declaration reads "Public
                // Partial Class TOrder".
                if (p_blnPartial) { sPartial = "Partial "; }
                // In the banner line, newlines in the table comment become spaces so a multi-line
                // comment stays on one line. In the XML summaries, newlines instead start
                // continued ''' lines. The date is today's short date in the current culture.
                // strTableComment must not be null, since Replace is called on it. The attribute
                // line ends with the VB line continuation " _ ", which binds the attribute to the
                // Class line written after it.
                sFileHeader = "'''''''''''''''''''''''''''''''''''''''''''" +
                                    "\r\n' 模块名称：实体 " + strTableComment.Replace("\n"," ").Replace("\t","") +
                                    "\r\n' 当前版本：1.0" +
                                    "\r\n' 开发人员：" + strUserName +
                                    "\r\n' 生成时间：" + System.DateTime.Today.ToShortDateString() +
                                    "\r\n' 版本历史：此代码由 "+this.p_strECGChineseName+"(EntitysCodeGenerate "+this.p_strECGVersion +") 自动生成。"+
                                    "\r\n' " +
                                    "\r\n'''''''''''''''''''''''''''''''''''''''''''" +
                                    "\r\nImports System" +
                                    "\r\nImports System.Collections" +
                                    "\r\nImports System.Collections.Specialized" +
                                    "\r\nImports System.ComponentModel" +
                                    this.GetORMapUsing() +
                                    this.GetImpNamespace()+
                                    "\r\n\r\nNamespace " + strNamespace +
                                    "\r\n\t''' <summary>" +
                                    "\r\n\t''' 实体 " + strTableComment.Replace("\n","\n    ''' ").Replace("\t","") +
                                    "\r\n\t''' </summary>" +
                                    "\r\n\t<" + strClassPrimaryFields + "> _ " +
                                    this.GetImpAttributeEntity(strEntityTableName, strEntityName) +
                                    "\r\n\tPublic " + sPartial + "Class " + strEntityName + this.GetBaseEntityUsing() +
                                    "\r\n        #Region \"构造函数\"" +
                                    "\r\n        ''' <summary>" +
                                    "\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t","") +
                                    "\r\n        ''' </summary>" +
                                    "\r\n        Public Sub New()" +
                                    "\r\n        End Sub" +
                                    this.GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields) +
                                    this.GetEntityConstructWithPama(strTableComment,strEntityName)+
                                    "\r\n        #End Region" + "\r\n\r\n";

            }
            else
            {
                // The C# branch builds the same layout; "partial " comes right before "class".
                if (p_blnPartial) { sPartial = "partial "; }
                // This string opens the namespace brace and the class brace but closes neither;
                // the caller must later append two closing braces from GetTail. The body so far
                // holds the parameterless constructor plus whatever the two constructor helpers
                // return, all inside the constructor region.
                sFileHeader = "/******************************************" +
                                    "\r\n* 模块名称：实体 " + strTableComment.Replace("\n", " ").Replace("\t", "") +
                                    "\r\n* 当前版本：1.0" +
                                    "\r\n* 开发人员：" + strUserName +
                                    "\r\n* 生成时间：" + System.DateTime.Today.ToShortDateString() +
                                    "\r\n* 版本历史：此代码由 " + this.p_strECGChineseName + "(EntitysCodeGenerate " + this.p_strECGVersion + ") 自动生成。" +
                                    "\r\n* " +
                                    "\r\n******************************************/" +
                                    "\r\nusing System;" +
                                    "\r\nusing System.Collections;" +
                                    "\r\nusing System.Collections.Specialized;" +
                                    "\r\nusing System.ComponentModel;" +
                                    this.GetORMapUsing() +
                                    this.GetImpNamespace() +
                                    "\r\n\r\nnamespace " + strNamespace +
                                    "\r\n{" +
                                    "\r\n\t/// <summary>" +
                                    "\r\n\t/// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") +
                                    "\r\n\t/// </summary>" +
                                    "\r\n\t[" + strClassPrimaryFields + "]" +
                                    this.GetImpAttributeEntity(strEntityTableName, strEntityName) +
                                    "\r\n\tpublic " + sPartial + "class " + strEntityName + this.GetBaseEntityUsing() +
                                    "\r\n\t{" +
                                    "\r\n        #region 构造函数" +
                                    "\r\n        /// <summary>" +
                                    "\r\n        /// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") +
                                    "\r\n        /// </summary>" +
                                    "\r\n        public " + strEntityName + "(){}"+
                                    this.GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields)+
                                    this.GetEntityConstructWithPama(strTableComment,strEntityName)+
                                    "\r\n        #endregion" + "\r\n\r\n";
            }
            // The returned header ends inside the class, after the constructor region and a blank
            // line, ready for the private-field region to be appended.
            return sFileHeader;
        }

        /// <summary>
        /// 文件头
        /// </summary>
        internal string GetCustomHeader(string strEntityTableName, string strTableComment, string strNamespace, string strCustomCodeCommentHeader, string strClassPrimaryFields)
        {
            // Same namespace fallback as GetHeader: null or whitespace means the configured entity
            // namespace.
            if (strNamespace == null || strNamespace.Trim() == string.Empty)
            {
                strNamespace = this.p_strEntityNamespace;
            }
            string sPartial = string.Empty;
            string sFileHeader = "";
            string strEntityName = this.p_strEntityPrefix + strEntityTableName + this.p_strEntityPostfix;
            string strClassDefaultProperty = string.Empty;
            if (strEntityName != strEntityTableName)
            {
                // Same rule as in GetHeader: DefaultProperty is added only when the affixed class
                // name differs from the table name, and the extended list also reaches
                // GetEntityConstructWithKey.
                strClassDefaultProperty = ", DefaultProperty(\"" + strEntityTableName + ""+this.p_chrEntityColumnSplit+"" + strEntityName + "\")";
                strClassPrimaryFields += strClassDefaultProperty;
            }
            if (this.p_languageType == LanguageType.VB)
            {
                if (p_blnPartial) { sPartial = "Partial "; }
                // The caller's template replaces GetHeader's fixed banner. Every
                // "<%EntityComment%>" token in it is swapped for the table comment, and no other
                // token is filled in, so author and date must already be in the template. Neither
                // the template nor strTableComment may be null. The generated-by line follows as a
                // ' comment; after it, the layout matches GetHeader's VB branch.
                sFileHeader = strCustomCodeCommentHeader.Replace("<%EntityComment%>", "实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "")) +
                                    "\r\n'此代码由 "+this.p_strECGChineseName+"(EntitysCodeGenerate "+this.p_strECGVersion+")自动生成。"+
                                    "\r\n" +
                                    "\r\nImports System" +
                                    "\r\nImports System.Collections" +
                                    "\r\nImports System.Collections.Specialized" +
                                    "\r\nImports System.ComponentModel" +
                                    this.GetORMapUsing() +
                                    this.GetImpNamespace() +
                                    "\r\n\r\nNamespace " + strNamespace +
                                    "\r\n\t''' <summary>" +
                                    "\r\n\t''' 实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") +
                                    "\r\n\t''' </summary>" +
                                    "\r\n\t<" + strClassPrimaryFields + "> _ " +
                                    this.GetImpAttributeEntity(strEntityTableName, strEntityName) +
                                    "\r\n\tPublic " + sPartial + "Class " + strEntityName + this.GetBaseEntityUsing() +
                                    "\r\n        #Region \"构造函数\"" +
                                    "\r\n        ''' <summary>" +
                                    "\r\n        ''' 实体 " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") +
                                    "\r\n        ''' </summary>" +
                                    "\r\n        Public Sub New()" +
                                    "\r\n        End Sub" +
                                    this.GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields) +
                                    this.GetEntityConstructWithPama(strTableComment, strEntityName) +
                                    "\r\n        #End Region" + "\r\n\r\n";

            }
            else
            {
                // C# form of the custom header; here the generated-by line is written as a //
                // comment.
                if (p_blnPartial) { sPartial = "partial "; }
                // Inside the template, the comment's newlines become /// continuation lines even
                // when the token sits in a block comment, so the template should place the token
                // where that prefix is valid.
                sFileHeader = strCustomCodeCommentHeader.Replace("<%EntityComment%>", "实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "")) +
                                    "\r\n//此代码由 " + this.p_strECGChineseName + "(EntitysCodeGenerate " + this.p_strECGVersion + ")自动生成。" +
                                    "\r\n" +
                                    "\r\nusing System;" +
                                    "\r\nusing System.Collections;" +
                                    "\r\nusing System.Collections.Specialized;" +
                                    "\r\nusing System.ComponentModel;" +
                                    this.GetORMapUsing() +
                                    this.GetImpNamespace() +
                                    "\r\n\r\nnamespace " + strNamespace +
                                    "\r\n{" +
                                    "\r\n\t/// <summary>" +
                                    "\r\n\t/// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") +
                                    "\r\n\t/// </summary>" +
                                    "\r\n\t[" + strClassPrimaryFields + "]" +
                                    this.GetImpAttributeEntity(strEntityTableName, strEntityName) +
                                    "\r\n\tpublic " + sPartial + "class " + strEntityName + this.GetBaseEntityUsing() +
                                    "\r\n\t{" +
                                    "\r\n        #region 构造函数" +
                                    "\r\n        /// <summary>" +
                                    "\r\n        /// 实体 " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") +
                                    "\r\n        /// </summary>" +
                                    "\r\n        public " + strEntityName + "(){}" +
                                    this.GetEntityConstructWithKey(strTableComment, strEntityName, strClassPrimaryFields) +
                                    this.GetEntityConstructWithPama(strTableComment, strEntityName) +
                                    "\r\n        #endregion" + "\r\n\r\n";
            }
            // As with GetHeader, the text leaves the namespace and the class open for the caller
            // to close.
            return sFileHeader;
        }
        #endregion

        #region 取得文件尾
        /// <summary>
        /// 取得文件尾
        /// </summary>
        /// <returns>文件尾</returns>
        internal string GetTail(VBType vbType)
        {
            // For VB, a vbType that matches none of the cases returns an empty string.
            string sTail = "";
            if (this.p_languageType == LanguageType.VB)
            {
                switch (vbType)
                {
                    case VBType.Namespace:
                        sTail = "End Namespace";
                        break;
                    case VBType.Class:
                        sTail = "End Class";
                        break;
                    case VBType.Region:
                        sTail = "#End Region";
                        break;
                    case VBType.Sub:
                        sTail = "End Sub";
                        break;
                    case VBType.Function:
                        sTail = "End Function";
                        break;
                    case VBType.Property:
                        // Unlike the other cases, this one keeps a trailing space.
                        sTail = "End Property ";
                        break;
                }
            }
            else
            {
                // C# returns "}" whatever vbType is, so closing both the class and the namespace
                // takes two calls, one per brace.
                sTail = "}";
            }
            return sTail;
        }
        #endregion

        #region 取得代码区域
        /// <summary>
        /// 取得“私有变量”Region名
        /// </summary>
        /// <returns>“私有变量”Region名</returns>
        internal string GetPrivateFieldRegion()
        {
            // Region openers are indented eight spaces to sit inside the class; VB region names
            // must be quoted strings, while C# takes bare text.
            string sColRegion = "";
            if (this.p_languageType == LanguageType.VB)
            {
                sColRegion = "        #Region \"私有变量\" \r\n";
            }
            else
            {
                sColRegion = "        #region 私有变量\r\n";
            }
            return sColRegion;
        }

        /// <summary>
        /// 取得“公共属性”Region名
        /// </summary>
        /// <returns>“公共属性”Region名</returns>
        internal string GetPublicFieldRegion()
        {
            string sColRegion = "";
            if (this.p_languageType == LanguageType.VB)
            {
                // The leading line break keeps this region from running onto the last line of the
                // previous block.
                sColRegion = "\r\n        #Region \"公共属性\"\r\n";
            }
            else
            {
                sColRegion = "\r\n        #region 公共属性\r\n";
            }
            return sColRegion;
        }

        /// <summary>
        /// 取得“数据表列公共静态只读属性”Region名
        /// </summary>
        /// <returns>“数据表列公共静态只读属性”Region名</returns>
        internal string GetTableColumnStaticColumnInfoRegion()
        {
            // Opens the region for the public static read-only column properties; the caller
            // closes it with GetEndRegion.
            string sColRegion = "";
            if (this.p_languageType == LanguageType.VB)
            {
                sColRegion = "        #Region \"公共静态只读属性\"\r\n";
            }
            else
            {
                sColRegion = "        #region 公共静态只读属性\r\n";
            }
            return sColRegion;
        }

        /// <summary>
        /// 取得结束一个Region
        /// </summary>
        /// <returns>结束一个Region名</returns>
        internal string GetEndRegion()
        {
            // No indentation and no line break are added, so the caller must supply the whitespace
            // around the closer.
            string sColRegion = "";
            if (this.p_languageType == LanguageType.VB)
            {
                sColRegion = "#End Region";
            }
            else
            {
                sColRegion = "#endregion";
            }
            return sColRegion;
        }
        #endregion

        #region 取得文件扩展名
        /// <summary>
        /// 取得文件扩展名
        /// </summary>
        /// <returns>文件扩展名</returns>
        internal string GetEntityFileExtensionName()
        {
            // The extension follows the language setting alone, so files written with it always
            // match the syntax produced by the other methods.
            string sFileExtensionName = "";
            if (this.p_languageType == LanguageType.VB)
            {
                sFileExtensionName = ".vb";
            }
            else
            {
                sFileExtensionName = ".cs";
            }
            return sFileExtensionName;
        }
        #endregion

        #region 取得私有变量
        /// <summary>
        /// 取得私有变量
        /// </summary>
        /// <param name="strColName">实体对应数据表列名（属性名）</param>
        /// <param name="strColType">数据表列类名（数据类型）</param>
        /// <returns>私有变量</returns>
        internal string GetPrivate(string strColName, string strColType)
        {
            string sPrivate = "";
            // The database type name is first turned into a .NET type name, and the default value
            // is then looked up by that converted name, so the field initializer depends on how
            // the type maps.
            string strColCSharpType = GetCSharpTypeFromDbType(strColType);
            string strDataTypeDefaultValue = GetDataTypeDefaultValue(strColCSharpType);
            // The field name comes from the affixed column name in lower case; for example, column
            // UserId with prefix "p" gives field _puserid, which is what GetPublic's accessors
            // read and write.
            string strColNameTmp = this.p_strColumnPrefix + strColName + this.p_strColumnPostfix;
            if (strColNameTmp != strColName)
            {
                strColName = strColNameTmp;
            }
            if (this.p_languageType == LanguageType.VB)
            {
                // An empty or null default omits the initializer. Otherwise the VB form is
                // "Private  _name AS Type = Default", with the default text used exactly as
                // returned.
                if (string.IsNullOrEmpty(strDataTypeDefaultValue))
                { sPrivate = "        Private  _" + strColName.ToLower() + " AS " + strColCSharpType + "\r\n"; }
                else
                { sPrivate = "        Private  _" + strColName.ToLower() + " AS " + strColCSharpType + " = " + strDataTypeDefaultValue + "\r\n"; }
            }
            else
            {
                // The C# form is "private Type _name;" or "private Type _name = Default;", both
                // indented eight spaces and ending in a line break.
                if (string.IsNullOrEmpty(strDataTypeDefaultValue))
                { sPrivate = "        private " + strColCSharpType + " _" + strColName.ToLower() + ";\r\n"; }
                else
                { sPrivate = "        private " + strColCSharpType + " _" + strColName.ToLower() + " = " + strDataTypeDefaultValue + ";\r\n"; }
            }

            // One line per column; the caller joins them inside the private-field region.
            return sPrivate;
        }
        #endregion

        #region 取得公共属性
        /// <summary>
        /// 取得公共属性
        /// </summary>
        /// <param name="strTableName">实体对应数据表名</param>
        /// <param name="strColName">实体对应数据表列名（属性名）</param>
        /// <param name="strColComments">实体对应数据表列注释</param>
        /// <param name="strColType">数据表列类名（数据类型）</param>
        internal string GetPublic(string strTableName, string strColName, string strColComments, string strColType, string strAttribute)
        {
            string sProPrimaryKey = "";
            // All spaces are removed before comparing, so "DataObjectField( true )" also marks a
            // primary key. Any other text, such as extra arguments, does not. strAttribute must
            // not be null.
            if (strAttribute.Replace(" ", "")==@"DataObjectField(true)")
            {
                sProPrimaryKey = "主键 ";
            }
            string sPublic = "";
            string sFieldAttribute = string.Empty;
            // The entity name is computed here only to pass to GetImpAttributeEntityColumn, which
            // receives both the raw and the affixed names.
            string strEntityName = this.p_strEntityPrefix + strTableName + this.p_strEntityPostfix;
            string strColNameNew = this.p_strColumnPrefix + strColName + this.p_strColumnPostfix;
            string strColAttribute = string.Empty;
            // Example: column UserId, prefix "p", empty postfix gives
            // Description("UserId┋pUserId"). With no affixes, no Description attribute is made.
            if (strColNameNew != strColName)
            {
                strColAttribute = "Description(\"" + strColName + "" + this.p_chrEntityColumnSplit + "" + strColNameNew + "\")";
            }
            if (this.p_languageType == LanguageType.VB)
            {
                // With ORMap on, the caller's attribute is always written, followed by Description
                // when the name changed. With ORMap off, only Description, if any, is written, and
                // the caller's attribute is dropped.
                if (p_blnChkORMap)
                {
                    if (string.IsNullOrEmpty(strColAttribute))
                    { sFieldAttribute = "\n        <" + strAttribute + "> _"; }
                    else { sFieldAttribute = "\n        <" + strAttribute + ", " + strColAttribute + "> _"; }
                }
                else
                {
                    if (!string.IsNullOrEmpty(strColAttribute))
                    { sFieldAttribute = "\n        <" + strColAttribute + "> _"; }
                }
                // The summary starts with the primary-key marker when one was detected, and each
                // newline in the column comment becomes a continued ''' line; strColComments must
                // not be null. The Set and Get bodies use "_" + the lowercased affixed name, which
                // is the same field name GetPrivate declares.
                sPublic = "        ''' <summary>" +
                            "\r\n        ''' " + sProPrimaryKey + strColComments.Replace("\n", "\n        ''' ") +
                            "\r\n        ''' </summary>" +
                            sFieldAttribute+
                            this.GetImpAttributeEntityColumn(strTableName, strEntityName, strColName, strColNameNew) +
                            "\r\n        Public Property  "+ strColNameNew + "() As " + this.GetCSharpTypeFromDbType(strColType) +
                            "\r\n            Set(ByVal value As " + this.GetCSharpTypeFromDbType(strColType) + ")" +
                            "\r\n                _" + strColNameNew.ToLower() + "=value" +
                            "\r\n            End Set " +
                            "\r\n            Get" +
                            "\r\n                Return  _" + strColNameNew.ToLower() +
                            "\r\n            End Get " +
                            "\r\n        End Property " + "\r\n";
            }
            else
            {
                // C# attributes go in brackets on their own line, following the same ORMap rule as
                // the VB branch.
                if (p_blnChkORMap)
                {
                    if (string.IsNullOrEmpty(strColAttribute))
                    { sFieldAttribute = "\n        [" + strAttribute + "]"; }
                    else
                    { sFieldAttribute = "\n        [" + strAttribute + ", " + strColAttribute + "]"; }
                }
                else
                {
                    if (!string.IsNullOrEmpty(strColAttribute))
                    { sFieldAttribute = "\n        [" + strColAttribute + "]"; }
                }
                // The property type is converted again here with the same method GetPrivate uses,
                // so the property and its backing field get their types from the same mapping.
                sPublic = "        /// <summary>" +
                            "\r\n        /// " + sProPrimaryKey + strColComments.Replace("\n", "\n        /// ") +
                            "\r\n        /// </summary>"+
                            sFieldAttribute+
                            this.GetImpAttributeEntityColumn(strTableName, strEntityName, strColName, strColNameNew) +
                            "\r\n        public " + this.GetCSharpTypeFromDbType(strColType) + " " + strColNameNew +
                            "\r\n        {" +
                            "\r\n            set{ _" + strColNameNew.ToLower() + "=value;}" +
                            "\r\n            get{return _" + strColNameNew.ToLower() + ";}" +
                            "\r\n        }" + "\r\n";
            }
            // One complete documented property per column; the caller appends these inside the
            // public-property region.
            return sPublic;
        }
        #endregion

        #region 取得实体集
        /// <summary>
        /// 取得实体集
        /// </summary>
        internal string GetEntitys(string strEntityTableName,string strTableComment,string strAuthorName,string strEntityNamespace)
        {
            if (strEntityNamespace == null || strEntityNamespace.Trim() == string.Empty)
            {
                strEntityNamespace = this.p_strEntityNamespace;
            }
            string sEntitys = "";
            // The collection class name is the entity name plus "S"; for example, TOrder gives
            // TOrderS, with a typed Add method and an index property that casts items back from
            // List.
            string strEntityName = this.p_strEntityPrefix + strEntityTableName + this.p_strEntityPostfix;
            if (this.p_languageType == LanguageType.VB)
            {
                // The text opens no namespace of its own, so it only compiles where the caller
                // places it inside a namespace that is already open. It begins with two line
                // breaks and ends with End Class. Its index getter uses DirectCast, which throws
                // InvalidCastException if List holds an item of another type.
                sEntitys = "\r\n" +
                            "\r\n    ''' <summary>" +
                            "\r\n    ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + "实体集" +
                            "\r\n    ''' </summary>" +this.GetImpAttributeEntitys(strEntityTableName,strEntityName)+
                            "\r\n    Public Class " + strEntityName + "S " +
                            "\r\n        Inherits System.Collections.CollectionBase " +
                            "\r\n        #Region \"构造函数\" " +
                            "\r\n        ''' <summary>" +
                            "\r\n        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + "实体集" +
                            "\r\n        ''' </summary>" +
                            "\r\n        Public Sub New() " +
                            "\r\n        End Sub "+GetEntitysConstructWithPama(strEntityName,strTableComment)+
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
                            "\r\n        End Property "+this.GetEntitysMethodWithPama(strEntityName,strTableComment)+
                            "\r\n        #End Region"+this.GetImpEntitysMethod(strEntityTableName,strEntityName) +
                            "\r\n    End Class";

            }
            else
            {
                // The base class is written unqualified as CollectionBase, so it relies on the
                // "using System.Collections;" line that both header methods write.
                sEntitys = "\r\n" +
                            "\r\n    /// <summary>" +
                            "\r\n    /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + "实体集" +
                            "\r\n    /// </summary>" + this.GetImpAttributeEntitys(strEntityTableName, strEntityName) +
                            "\r\n    public class " + strEntityName + "S : CollectionBase" +
                            "\r\n    {" +
                            "\r\n        #region 构造函数" +
                            "\r\n        /// <summary>" +
                            "\r\n        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + "实体集" +
                            "\r\n        /// </summary>" +
                            "\r\n        public " + strEntityName + "S(){}" +this.GetEntitysConstructWithPama(strEntityName, strTableComment)+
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
                            "\r\n        }" + this.GetEntitysMethodWithPama(strEntityName, strTableComment) +
                            "\r\n        #endregion" + this.GetImpEntitysMethod(strEntityTableName, strEntityName) +
                            "\r\n    }";
            }
            // The collection class is closed inside the returned text, unlike the entity class
            // from the headers.
            return sEntitys;
        }
        #endregion
            #region 取得实体映射方法
        /// <summary>
        /// 取得实体对 BaseEntity 五个抽象方法(DelInsert/DelInsertEx/Insert/Update/Save)的实现及自定义实体方法
        /// </summary>
        /// <param name="strEntityTableName">表名称</param>
        /// <returns>实体映射方法</returns>
        internal string GetEntityORMap(string strEntityTableName)
        {
            // With ORMap off, this stays empty and only the custom entity method text is returned.
            string sORMap = string.Empty;
            string strEntityName = this.p_strEntityPrefix + strEntityTableName + this.p_strEntityPostfix;
            // Each generated method overrides a base-class method of the same name, so the entity
            // class must derive from a base that declares those five methods.
            if (this.p_blnChkORMap)
            {
                // 方法名、ORMap 的方法名、说明
                string[,] arrMethods = {
                    { "DelInsert", "DelInsert", "先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值" },
                    { "DelInsertEx", "DelInsertEx", "先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空" },
                    { "Insert", "Insert", "通过实体映射插入表中一条数据，插入与初始值不同的字段" },
                    { "Update", "Update", "通过实体映射及主键约束更新表中一条数据，与实体默认初始值一样的字段将不更新" },
                    { "Save", "Save1", "保存 按主键判断有就更新，没有就插入，且不保存与实体初始值相同的字段值" } };
                // Each row holds the generated method name, the ORMap method it calls, and the doc
                // text. All five rows are looped over, so adding a row adds one more override.
                // Only Save differs: it calls ORMap's Save1. Each generated method wraps the
                // current instance in ORMap and passes a newly constructed entity, which holds the
                // class's default field values that the doc texts name as the basis for skipping
                // fields.
                for (int i = 0; i < arrMethods.GetLength(0); i++)
                {
                    if (this.p_languageType == LanguageType.VB)
                    {
                        sORMap += "\r\n        ''' <summary>\r\n        ''' " + arrMethods[i, 2] + "\r\n        ''' </summary>" +
                            "\r\n        Public Overrides Function " + arrMethods[i, 0] + "() As Integer" +
                            "\r\n            Dim ormap As New ORMap(Of BaseEntity)(Me)" +
                            "\r\n            Return ormap." + arrMethods[i, 1] + "(New " + strEntityName + "())" +
                            "\r\n        End Function";
                    }
                    else
                    {
                        sORMap += "\r\n        /// <summary>\r\n        /// " + arrMethods[i, 2] + "\r\n        /// </summary>" +
                            "\r\n        public override int " + arrMethods[i, 0] + "()" +
                            "\r\n        {" +
                            "\r\n            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);" +
                            "\r\n            return ormap." + arrMethods[i, 1] + "(new " + strEntityName + "());" +
                            "\r\n        }";
                    }
                }
                // The region markers are added only after the loop and only in this ORMap-on path,
                // so no empty region appears when ORMap is off.
                if (this.p_languageType == LanguageType.VB)
                {
                    sORMap = "\r\n        #Region \"常用 增、删、改、查 操作\"" + sORMap + "\r\n        #End Region\r\n";
                }
                else
                {
                    sORMap = "\r\n        #region 常用 增、删、改、查 操作" + sORMap + "\r\n        #endregion\r\n";
                }
            }
            // The caller's custom entity methods are appended whether or not ORMap text was
            // produced.
            return sORMap + this.GetImpEntityMethod(strEntityTableName, strEntityName);
        }
        #endregion

        #region 取得实体描述列类头
        /// <summary>
        /// 取得实体描述列(EntityColumn)类的类头
        /// </summary>
        /// <param name="strEntityTableName">表名称</param>
        /// <param name="strTableComment">表注释</param>
        /// <param name="strAuthorName">作者</param>
        /// <param name="strEntityNamespace">命名空间</param>
        /// <param name="strPrimaryFields">表主键</param>
        /// <returns>实体描述列类头</returns>
        internal string GetTableColumnHeader(string strEntityTableName, string strTableComment, string strAuthorName, string strEntityNamespace, string strPrimaryFields)
        {
            // Only the table name and the table comment affect the output here.
            string sColumnHeader = string.Empty;
            string strEntityName = this.p_strEntityPrefix + strEntityTableName + this.p_strEntityPostfix;
            // The column class is named after the entity plus "Column"; for example, TOrder gives
            // TOrderColumn. Neither branch closes the class, so the caller must append the static
            // column members and then a GetTail closer.
            if (this.p_languageType == LanguageType.VB)
            {
                sColumnHeader = "\r\n\r\n\t''' <summary>\r\n\t''' 实体原表描述信息:" + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") +
                    "\r\n\t''' </summary>\r\n\tPublic Class " + strEntityName + "Column\r\n";
            }
            else
            {
                // The C# form also opens the class brace. Like the VB form, it begins with two
                // line breaks so it stands apart from the closed entity class before it.
                sColumnHeader = "\r\n\r\n\t/// <summary>\r\n\t/// 实体原表描述信息:" + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") +
                    "\r\n\t/// </summary>\r\n\tpublic class " + strEntityName + "Column\r\n\t{\r\n";
            }
            // Returns only the class opening; the member text and the closing come from other
            // calls.
            return sColumnHeader;
        }
        #endregion
    }
}
