/*
 * Builds the source text of sixteen overloaded constructors for a generated entity collection
 * class, in VB.NET or in C#, and returns it as one string. The single method reads two fields of
 * the partial class. p_blnChkORMap decides whether any text is produced at all. p_languageType
 * picks the VB branch, and any other value gives the C# branch. Each generated constructor creates
 * an ORMaps over a new entity instance and the collection itself, then calls GetEntitys with
 * filter, operator and sort arguments built from its own parameters. The table name and table
 * comment are spliced into every constructor and every doc summary.
 */
using System;
using System.Windows.Forms;
using SelreVik.HelpClass;
using System.Management;
using System.Collections.Specialized;

namespace EntitysCodeGenerate.HelpClass
{
    /// <summary>
    /// 代码生成_语言帮助类(适应于v4.7以上框架)
    /// </summary>
    public partial class LanguageCodeHelper4_7
    {
        /// <summary>
        /// 特殊构造函数
        /// </summary>
        /// <param name="strEntityTableName">实体表名</param>
        /// <param name="strTableComment">表备注</param>
        /// <returns>返回实体集构造函数代码</returns>
        private string GetEntitysConstructWithPama(string strEntityTableName,string strTableComment)
        {
            // Starting from the empty string means the early return below hands back "" rather
            // than null, so a caller that concatenates this result into a larger class body adds
            // nothing when ORMap support is off. Each language branch overwrites this value with
            // one complete verbatim string and never appends piece by piece. The result is
            // therefore either empty or the whole set of sixteen constructors, never a partial
            // list.
            string strCode=string.Empty;
            // The check comes before anything touches strTableComment or strEntityTableName. So
            // when p_blnChkORMap is false, either may be null and nothing throws.
            if (!p_blnChkORMap)
            {
                // Returning here skips every overload, including the ones that only sort or that
                // take a DbCore, so the generated collection class gets none of these
                // constructors. The language setting is not consulted first, so it has no effect
                // on this outcome. A caller that appends the result without checking it leaves the
                // class body unchanged.
                return strCode;//如果未选中生成ORMap支持则返回空
            }
            // Only LanguageType.VB selects the VB.NET text; every other value falls through to the
            // C# text. Both strings carry the same sixteen overloads with matching parameter lists
            // and GetEntitys calls, so a change to one constructor must be made in both to keep
            // the two languages in step. From this point strTableComment must be non-null, because
            // Replace is called on it while the text is built. VB constructors are named Sub New,
            // so there strEntityTableName is needed only for the type argument and the entity
            // instance.
            if (p_languageType == LanguageType.VB)
            {
                #region VB.NET代码
                // Each summary passes the comment through two replaces. The first adds a
                // continuation prefix after every newline, and the second removes every tab,
                // including the one just added. For "A\nB" the first step gives "A\n\t    ''' B"
                // and the second gives "A\n    ''' B". The first two overloads, which insert a
                // tab, therefore render the same as the rest, and any tab inside the comment
                // itself is lost. A doubled quote in this verbatim string emits a single quote, so
                // name=""x"" comes out as name="x". With two empty arrays the length check passes,
                // the loop runs zero times, and GetEntitys receives an empty dictionary.
                strCode = 
@"
        ''' <summary>
        ''' " + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""blnRetrieveData"">是否获取所有数据到实体集对象的标示(true获取所有实例信息,false仅实例化对象)</param>
        Public Sub New(ByVal blnRetrieveData As Boolean)
            If blnRetrieveData Then
                Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
                ormaps.GetEntitys(New ListDictionary())
            End If
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", "\n\t    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""listColAndValue"">实体字段名及对应匹配相等的值</param>
        Public Sub New(ByVal listColAndValue As ListDictionary)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(listColAndValue)
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""orderColumn"">排序字段</param>
        ''' <param name=""orderDirection"">排序方向</param>
        Public Sub New(ByVal orderColumn As String,ByVal orderDirection As OrderDirection)
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(New ListDictionary(), New Operation() { }, New String() { orderColumn }, New OrderDirection() { orderDirection })
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
        ''' </summary>
        ''' <param name=""orderColumns"">排序字段数组</param>
        ''' <param name=""orderDirections"">对应排序方向</param>
        Public Sub New(ByVal orderColumns As String(),ByVal orderDirections As OrderDirection())
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            ormaps.GetEntitys(New ListDictionary(), New Operation() { }, orderColumns, orderDirections)
        End Sub
        ''' <summary>
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        ''' " + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") + @"实体集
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
        End Sub";
                #endregion
            }
            else
            {
                #region C#代码
                // Each C# constructor is named strEntityTableName followed by S, and the compiler
                // accepts that only if it equals the name of the enclosing generated class. The
                // name is inserted without any escaping, so it must already be a valid identifier.
                // In the array overloads the length check guards the loop. If colNames has 3 items
                // and colValues has 2, the body is skipped and no query runs, rather than an index
                // going out of range. ListDictionary.Add throws on a null or repeated key, so
                // passing the same column twice makes the generated constructor throw.
                strCode = @"
        /// <summary>
        /// " + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n\t    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""listColAndValue"">实体字段名及对应匹配相等的值</param>
        public " + strEntityTableName + @"S(ListDictionary listColAndValue)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(listColAndValue);
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""orderColumn"">排序字段</param>
        /// <param name=""orderDirection"">排序方向</param>
        public " + strEntityTableName + @"S(string orderColumn,OrderDirection orderDirection)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(new ListDictionary(), new Operation[] { }, new string[] { orderColumn }, new OrderDirection[] { orderDirection });
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
        /// </summary>
        /// <param name=""orderColumns"">排序字段数组</param>
        /// <param name=""orderDirections"">对应排序方向</param>
        public " + strEntityTableName + @"S(string[] orderColumns,OrderDirection[] orderDirections)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            ormaps.GetEntitys(new ListDictionary(), new Operation[] { }, orderColumns, orderDirections);
        }
        /// <summary>
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        /// " + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") + @"实体集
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
        }";
                #endregion
            }
            // The returned text begins with a line break, because both verbatim strings open with
            // one, and it ends right after the final closing brace or End Sub with no trailing
            // newline. The caller decides what follows. Among the generated overloads, the
            // sort-only constructors pass an empty ListDictionary together with an empty Operation
            // array. The first Boolean overload passes only an empty ListDictionary. Only
            // blnRetrieveData set to false, or a failed count or length check, leaves a
            // constructor without any GetEntitys call.
            return strCode;
        }
    }
}
