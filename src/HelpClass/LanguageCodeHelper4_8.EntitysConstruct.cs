/*
 * Builds, as one string of source text, the constructors of a generated entity collection class
 * named after a table with an "S" appended. The constructors come in Visual Basic or C# depending
 * on the helper's language setting, and nothing is built when the object-mapping option is off.
 * Each generated constructor collects filter pairs, operators and sort settings. It then creates
 * an ORMaps over a fresh entity of the table and the collection itself, and calls GetEntitys to
 * fill the collection. The method reads only its two arguments and two helper fields, so call
 * order does not matter.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using SelreVik.HelpClass;

namespace EntitysCodeGenerate.HelpClass
{
    public partial class LanguageCodeHelper4_8
    {
        #region 模型内附带实体构造函数的方法

        /// <summary>
        /// 对应表实体的构造函数
        /// </summary>
        /// <param name="strEntityTableName">表名称</param>
        /// <param name="strTableComment">表注释</param>
        /// <returns>对应表实体构造函数的字符串代码</returns>
        private string GetEntitysConstructWithPama(string strEntityTableName, string strTableComment)
        {
            // The result starts empty and stays empty on the early-return path. A caller that
            // appends this text to a class body therefore adds nothing when mapping constructors
            // are not wanted, without needing a separate check.
            string resultStr = string.Empty;

            // The object-mapping option decides whether any constructor code exists at all. The
            // generated constructors depend on ORMaps, BaseEntity, Operation, OrderDirection and
            // DbCore, so they only make sense when the mapping layer is part of the generated
            // output.
            if (!this.p_blnChkORMap)
            {
                // Returns the empty string, not null, so callers can concatenate the result
                // directly.
                return resultStr;
            }

            // Only the VB value selects the Visual Basic template; every other language value
            // falls through to the C# template. Both branches emit the same sixteen constructor
            // overloads in the same order with matching parameters, so a change to one template
            // should be mirrored in the other to keep the two languages equivalent.
            if (this.p_languageType == LanguageType.VB)
            {
                // Visual Basic template: each overload is declared as Sub New inside the
                // surrounding generated class, and ORMaps is instantiated with Of BaseEntity and
                // the table name plus "S". In every doc summary, each newline in the table comment
                // becomes a line break followed by the ''' marker, so a multi-line comment stays
                // inside the summary. Tabs are removed after that replacement, so tabs in the
                // inserted prefix are stripped too. For example, table "Order" with comment "A\nB"
                // gives summary lines "A" and "B实体集" and the type argument OrderS.
                resultStr = @"
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
	    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""blnRetrieveData"">是否获取所有数据到实体集对象的标示(true获取所有实例信息,false仅实例化对象)</param>
        Public Sub New(ByVal blnRetrieveData As Boolean)
            If blnRetrieveData Then
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(New ListDictionary())
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
	    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""blnRetrieveData"">是否获取所有数据到实体集对象的标示(true获取所有实例信息,false及实例化对象)</param>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal blnRetrieveData As Boolean, ByVal orderColumns As String() , ByVal orderDirections As OrderDirection())
            If blnRetrieveData Then
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(New ListDictionary(), New Operation() {}, orderColumns, orderDirections)
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""colName"">实体字段名</param>
        ''' <param name=""colValue"">实体字段名匹配相等的值</param>
        Public Sub New(ByVal colName As String,ByVal colValue As Object)
            Dim listColAndValue = New ListDictionary()
            listColAndValue.Add(colName, colValue)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(),Me)
            ormaps.GetEntitys(listColAndValue)
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""colName"">实体字段名</param>
        ''' <param name=""operate"">比较操作符</param>
        ''' <param name=""colValue"">实体字段名对应的值</param>
        Public Sub New(ByVal colName As String, ByVal operate As Operation,ByVal colValue As Object)
            Dim listColAndValue = New ListDictionary()
            listColAndValue.Add(colName, colValue)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(),Me)
            ormaps.GetEntitys(listColAndValue, operate)
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""colName"">实体字段名</param>
        ''' <param name=""operate"">比较操作符</param>
        ''' <param name=""colValue"">实体字段名对应的值</param>
        ''' <param name=""orderColumn"">排序字段</param>
        ''' <param name=""orderDirection"">对应排序方向</param>
        Public Sub New(ByVal colName As String, ByVal operate As Operation, ByVal colValue As Object, ByVal orderColumn As String , ByVal orderDirection As OrderDirection)
            Dim listColAndValue = New ListDictionary()
            listColAndValue.Add(colName, colValue)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(listColAndValue, New Operation() { operate }, New String() { orderColumn }, New OrderDirection() { orderDirection })
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""colName"">实体字段名</param>
        ''' <param name=""operate"">比较操作符</param>
        ''' <param name=""colValue"">实体字段名对应的值</param>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal colName As String, ByVal operate As Operation, ByVal colValue As Object, ByVal orderColumns As String() , ByVal orderDirections As OrderDirection())
            Dim listColAndValue = New ListDictionary()
            listColAndValue.Add(colName, colValue)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(listColAndValue, New Operation() { operate }, orderColumns, orderDirections)
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""colNames"">实体字段名数组</param>
        ''' <param name=""colValues"">实体字段名数组匹配相等的值</param>
        Public Sub New(ByVal colNames As String(), ByVal colValues As Object())
            If colNames.Length = colValues.Length Then
                Dim listColAndValue = New ListDictionary()
                For  i As Integer = 0 To colNames.Length - 1
                    listColAndValue.Add(colNames(i), colValues(i))
                Next
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(listColAndValue)
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""colNames"">实体字段名数组</param>
        ''' <param name=""operates"">比较操作符数组</param>
        ''' <param name=""colValues"">实体字段名数组对应的值</param>
        ''' <param name=""orderColumns"">排序字段数组</param>
        Public Sub New(ByVal colNames As String(), ByVal operates As Operation(), ByVal colValues As Object(), ByVal orderColumns As String())
            If colNames.Length = operates.Length And colNames.Length = colValues.Length Then
                Dim listColAndValue = New ListDictionary()
                For i As Integer = 0 To colNames.Length - 1
                    listColAndValue.Add(colNames(i), colValues(i))
                Next
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(listColAndValue, operates, orderColumns)
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""colNames"">实体字段名数组</param>
        ''' <param name=""operates"">比较操作符数组</param>
        ''' <param name=""colValues"">实体字段名数组对应的值</param>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal colNames As String(), ByVal operates As Operation(), ByVal colValues As Object(), ByVal orderColumns As String(), ByVal orderDirections As OrderDirection())
            If colNames.Length = operates.Length And colNames.Length = colValues.Length Then
                Dim listColAndValue = New ListDictionary()
                For i As Integer = 0 To colNames.Length - 1
                    listColAndValue.Add(colNames(i), colValues(i))
                Next
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(listColAndValue, operates, orderColumns, orderDirections)
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""listColAndValue"">实体字段名及对应匹配相等的值</param>
        Public Sub New(ByVal listColAndValue As ListDictionary)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(listColAndValue)
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""listColAndValue"">实体字段名及对应匹配的值</param>
        ''' <param name=""operates"">实体字段名对应比较操作符</param>
        Public Sub New(ByVal listColAndValue As ListDictionary, ByVal operates As Operation())
            If listColAndValue.Count = operates.Length Then
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(listColAndValue, operates)
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""listColAndValue"">实体字段名及对应匹配的值</param>
        ''' <param name=""operates"">实体字段名对应比较操作符</param>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal listColAndValue As ListDictionary, ByVal operates As Operation(), ByVal orderColumns As String(),ByVal orderDirections As OrderDirection())
            If listColAndValue.Count = operates.Length Then
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(listColAndValue, operates, orderColumns, orderDirections)
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""orderColumn"">排序字段</param>
        ''' <param name=""orderDirection"">排序方向</param>
        Public Sub New(ByVal orderColumn As String,ByVal orderDirection As OrderDirection)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(New ListDictionary(), New Operation() { }, New String() { orderColumn }, New OrderDirection() { orderDirection })
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal orderColumns As String(),ByVal orderDirections As OrderDirection())
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(New ListDictionary(), New Operation() { }, orderColumns, orderDirections)
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务)</param>
        ''' <param name=""listColAndValue"">实体字段名及对应匹配的值</param>
        ''' <param name=""operates"">实体字段名对应比较操作符</param>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal dbCore As DbCore, ByVal listColAndValue As ListDictionary, ByVal operates As Operation(), ByVal orderColumns As String(),ByVal orderDirections As OrderDirection())
            If listColAndValue.Count = operates.Length Then
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(dbCore, listColAndValue, operates, orderColumns, orderDirections)
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", @"
    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务)</param>
        ''' <param name=""colNames"">实体字段名数组</param>
        ''' <param name=""operates"">实体字段名对应比较操作符</param>
        ''' <param name=""colValues"">实体字段名数组对应的值</param>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal dbCore As DbCore, ByVal colNames As String(), ByVal operates As Operation(), ByVal colValues As Object(), ByVal orderColumns As String(), ByVal orderDirections As OrderDirection())
            If colNames.Length = operates.Length And colNames.Length = colValues.Length Then
                Dim listColAndValue = New ListDictionary()
                For i As Integer = 0 To colNames.Length - 1
                    listColAndValue.Add(colNames(i), colValues(i))
                Next
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(dbCore, listColAndValue, operates, orderColumns, orderDirections)
            End If
        End Sub" ;
            }
            else
            {
                // C# template: the table name plus "S" is used as the constructor name, so it must
                // equal the class name emitted elsewhere, for example table "Order" gives public
                // OrderS(bool blnRetrieveData). The table name goes in unescaped and must form
                // valid identifiers. The array overloads call GetEntitys only when the array
                // lengths match, and the ListDictionary overloads only when the pair count equals
                // the operator count; otherwise the collection is returned unfilled and no error
                // is raised. Repeated column names in colNames make ListDictionary.Add throw.
                resultStr = @"
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
	    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""blnRetrieveData"">是否获取所有数据到实体集对象的标示(true获取所有实例信息,false仅实例化对象)</param>
        public " + strEntityTableName + @"S(bool blnRetrieveData)
        {
            if (blnRetrieveData)
            {
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(new ListDictionary());
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
	    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""blnRetrieveData"">是否获取所有数据到实体集对象的标示(true获取所有实例信息,false及实例化对象)</param>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(bool blnRetrieveData, string[] orderColumns, OrderDirection[] orderDirections)
        {
            if (blnRetrieveData)
            {
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(new ListDictionary(), new Operation[] { }, orderColumns, orderDirections);
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""colName"">实体字段名</param>
        /// <param name=""colValue"">实体字段名匹配相等的值</param>
        public " + strEntityTableName + @"S(string colName,object colValue)
        {
            ListDictionary listColAndValue = new ListDictionary();
            listColAndValue.Add(colName, colValue);
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(),this);
            ormaps.GetEntitys(listColAndValue);
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""colName"">实体字段名</param>
        /// <param name=""operate"">比较操作符</param>
        /// <param name=""colValue"">实体字段名对应的值</param>
        public " + strEntityTableName + @"S(string colName, Operation operate,object colValue)
        {
            ListDictionary listColAndValue = new ListDictionary();
            listColAndValue.Add(colName, colValue);
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(),this);
            ormaps.GetEntitys(listColAndValue, operate);
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""colName"">实体字段名</param>
        /// <param name=""operate"">比较操作符</param>
        /// <param name=""colValue"">实体字段名对应的值</param>
        /// <param name=""orderColumn"">排序字段</param>
        /// <param name=""orderDirection"">对应排序方向</param>
        public " + strEntityTableName + @"S(string colName, Operation operate, object colValue, string orderColumn, OrderDirection orderDirection)
        {
            ListDictionary listColAndValue = new ListDictionary();
            listColAndValue.Add(colName, colValue);
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(listColAndValue, new Operation[] { operate }, new string[] { orderColumn }, new OrderDirection[] { orderDirection });
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""colName"">实体字段名</param>
        /// <param name=""operate"">比较操作符</param>
        /// <param name=""colValue"">实体字段名对应的值</param>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(string colName, Operation operate, object colValue, string[] orderColumns, OrderDirection[] orderDirections)
        {
            ListDictionary listColAndValue = new ListDictionary();
            listColAndValue.Add(colName, colValue);
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(listColAndValue, new Operation[] { operate }, orderColumns, orderDirections);
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""colNames"">实体字段名数组</param>
        /// <param name=""colValues"">实体字段名数组匹配相等的值</param>
        public " + strEntityTableName + @"S(string[] colNames, object[] colValues)
        {
            if (colNames.Length == colValues.Length)
            {
                ListDictionary listColAndValue = new ListDictionary();
                for (int i = 0; i < colNames.Length; i++)
                {
                    listColAndValue.Add(colNames[i], colValues[i]);
                }
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(listColAndValue);
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""colNames"">实体字段名数组</param>
        /// <param name=""operates"">比较操作符数组</param>
        /// <param name=""colValues"">实体字段名数组对应的值</param>
        /// <param name=""orderColumns"">排序字段数组</param>
        public " + strEntityTableName + @"S(string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns)
        {
            if (colNames.Length == operates.Length && colNames.Length == colValues.Length)
            {
                ListDictionary listColAndValue = new ListDictionary();
                for (int i = 0; i < colNames.Length; i++)
                {
                    listColAndValue.Add(colNames[i], colValues[i]);
                }
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(listColAndValue, operates, orderColumns);
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""colNames"">实体字段名数组</param>
        /// <param name=""operates"">比较操作符数组</param>
        /// <param name=""colValues"">实体字段名数组对应的值</param>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns, OrderDirection[] orderDirections)
        {
            if (colNames.Length == operates.Length && colNames.Length == colValues.Length)
            {
                ListDictionary listColAndValue = new ListDictionary();
                for (int i = 0; i < colNames.Length; i++)
                {
                    listColAndValue.Add(colNames[i], colValues[i]);
                }
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(listColAndValue, operates, orderColumns, orderDirections);
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""listColAndValue"">实体字段名及对应匹配相等的值</param>
        public " + strEntityTableName + @"S(ListDictionary listColAndValue)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(listColAndValue);
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""listColAndValue"">实体字段名及对应匹配的值</param>
        /// <param name=""operates"">实体字段名对应比较操作符</param>
        public " + strEntityTableName + @"S(ListDictionary listColAndValue, Operation[] operates)
        {
            if (listColAndValue.Count == operates.Length)
            {
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(listColAndValue, operates);
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""listColAndValue"">实体字段名及对应匹配的值</param>
        /// <param name=""operates"">实体字段名对应比较操作符</param>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(ListDictionary listColAndValue, Operation[] operates, string[] orderColumns,OrderDirection[] orderDirections)
        {
            if (listColAndValue.Count == operates.Length)
            {
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(listColAndValue, operates, orderColumns, orderDirections);
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""orderColumn"">排序字段</param>
        /// <param name=""orderDirection"">排序方向</param>
        public " + strEntityTableName + @"S(string orderColumn,OrderDirection orderDirection)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(new ListDictionary(), new Operation[] { }, new string[] { orderColumn }, new OrderDirection[] { orderDirection });
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(string[] orderColumns,OrderDirection[] orderDirections)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(new ListDictionary(), new Operation[] { }, orderColumns, orderDirections);
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务)</param>
        /// <param name=""listColAndValue"">实体字段名及对应匹配的值</param>
        /// <param name=""operates"">实体字段名对应比较操作符</param>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(DbCore dbCore, ListDictionary listColAndValue, Operation[] operates, string[] orderColumns,OrderDirection[] orderDirections)
        {
            if (listColAndValue.Count == operates.Length)
            {
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(dbCore, listColAndValue, operates, orderColumns, orderDirections);
            }
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", @"
    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务)</param>
        /// <param name=""colNames"">实体字段名数组</param>
        /// <param name=""operates"">实体字段名对应比较操作符</param>
        /// <param name=""colValues"">实体字段名数组对应的值</param>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(DbCore dbCore, string[] colNames, Operation[] operates, object[] colValues, string[] orderColumns,OrderDirection[] orderDirections)
        {
            if (colNames.Length == operates.Length && colNames.Length == colValues.Length)
            {
                ListDictionary listColAndValue = new ListDictionary();
                for (int i = 0; i < colNames.Length; i++)
                {
                    listColAndValue.Add(colNames[i], colValues[i]);
                }
                ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
                ormaps.GetEntitys(dbCore, listColAndValue, operates, orderColumns, orderDirections);
            }
        }" ;
            }
            // The string returned is either empty or the full block of one language. It starts
            // with a line break and uses the same indentation as the other class members, so it
            // can be inserted directly between them in the generated class.
            return resultStr;
        }
        #endregion
    }
}
