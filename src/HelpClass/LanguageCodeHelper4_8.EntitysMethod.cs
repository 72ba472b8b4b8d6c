/*
 * Builds the source text of the batch methods for a generated entity-collection class, in Visual
 * Basic or in C#, and returns it as one string. The single method reads two fields shared across
 * the partial class, the ORMap switch and the target language, and splices the entity name and the
 * table comment into a fixed template. The emitted methods fall into three groups: database
 * operations handed to an ORMaps object built from a fresh entity and the collection itself,
 * DbCore-based saves that loop over the entities and add up their counts, and conversions of the
 * whole set to and from XML, JSON, a delimited string or a DataTable. The caller gets text only;
 * nothing is compiled or written here.
 */
using System;
using System.Text;
using System.Data;
using SelreVik.HelpClass;

namespace EntitysCodeGenerate.HelpClass
{
    public partial class LanguageCodeHelper4_8
    {
        /// <summary>
        /// Returns one block of collection-class source text, or an empty string when ORMap output
        /// is switched off. strEntityTableName is pasted in unchanged as the entity type. The same
        /// name with a capital S appended becomes the collection type, the return type of the From
        /// methods and the XML root element name. For example, "Order" gives collection type OrderS
        /// and root tag &lt;OrderS&gt;. strTableComment only feeds the first summary line. Every
        /// other part of the template is the same for any table, so two calls with the same name
        /// and comment give identical text.
        /// </summary>
        private string GetEntitysMethodWithPama(string strEntityTableName, string strTableComment)
        {
            // Starts empty so that the disabled case below can return it as it is. Both language
            // branches overwrite it completely rather than appending to it.
            string strEntitysMethodCodes = string.Empty;
            // When the ORMap switch is off, no collection methods are generated. The result is
            // then the empty string, whatever language or table name is passed in.
            if (!p_blnChkORMap)
            {
                // Early exit: the table comment is never read on this path, so its content does
                // not matter when the switch is off.
                return strEntitysMethodCodes;
            }
            // Only the VB value picks the Visual Basic template. Every other language value falls
            // through to the C# template in the else branch, so a new language type added later
            // would silently get C# text.
            if (p_languageType == LanguageType.VB)
            {
                // Visual Basic template. Inside this verbatim string, each doubled quote becomes a
                // single quote in the output. For example, the text between the two quote pairs in
                // ToXml yields the VB literal "OrderS" for entity Order. Each newline in the table
                // comment is followed by eight spaces and ''' so that a multi-line comment stays
                // inside the summary. For example, "Orders\nmain" turns into "Orders" plus a new
                // line "        ''' main". Tabs in the comment are removed. In the emitted
                // FromXml, strSubXml is passed without a keyword, so it relies on
                // GetSubXmlString's parameter being ByRef. Chr(10) and Chr(13) are the line-feed
                // and carriage-return characters that the C# branch writes as '\n' and '\r'.
                strEntitysMethodCodes
                   = @"
        ''' <summary>
        ''' 将" + strTableComment.Replace("\n", "\n        ''' ").Replace("\t", "") + @"实体集转化到内存中一个数据表
        ''' </summary>
        ''' <returns>与实体集数据对等的内存中一个数据表</returns>
        Public Function ToDataTable() As System.Data.DataTable
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.ToDataTable()
        End Function
        ''' <summary>
        ''' 通过实体映射批量插入表中多条数据，比较实体前后默认的初始值，插入与初始值不同的字段
        ''' </summary>
        ''' <returns>执行插入并返回受影响的行数</returns>
        Public Function Insert() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.Insert()
        End Function
        ''' <summary>
        ''' 通过实体映射批量插入表中多条数据，插入全部字段
        ''' </summary>
        ''' <returns>执行插入并返回受影响的行数</returns>
        Public Function InsertAll() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.InsertAll()
        End Function
        ''' <summary>
        ''' 通过实体映射插入表中多条数据(插入所有字段其中若与实体字段初始值相同则置该字段为空)
        ''' </summary>
        ''' <returns>执行插入并返回受影响的行数</returns>
        Public Function InsertEx() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.InsertEx()
        End Function
        ''' <summary>
        ''' 通过实体映射及主键约束批量更新表中多条数据，并与比较实体初始值比较，若内容不同则更新之，否则不更新
        ''' </summary>
        ''' <returns>执行更新并返回受影响的行数</returns>
        Public Function Update() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.Update()
        End Function
        ''' <summary>
        ''' 通过实体映射及主键条件批量更新表中多条数据，更新全部字段
        ''' </summary>
        ''' <returns>执行更新并返回受影响的行数</returns>
        Public Function UpdateAll() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.UpdateAll()
        End Function
        ''' <summary>
        ''' 通过实体映射及主键条件批量更新表中多条数据(更新所有字段,其中若与实体字段初始值相同则置该字段为空)
        ''' </summary>
        ''' <returns>执行更新并返回受影响的行数</returns>
        Public Function UpdateEx() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.UpdateEx()
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息 比较实体前后的值(并与实体默认初始值比较确定保存哪些字段)，若有与主键记录相同的就更新，没有就插入
        ''' </summary>
        ''' <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>
        ''' <returns>受影响的行数</returns>
        Public Function Save(ByVal dbCore As DbCore) As Integer
            Dim intRecord As Integer = 0
            For Each entity As " + strEntityTableName + @" In Me
                intRecord += entity.Save(dbCore)
            Next
            Return intRecord
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        ''' </summary>
        ''' <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>
        ''' <returns>受影响的行数</returns>
        Public Function SaveAll(ByVal dbCore As DbCore) As Integer
            Dim intRecord As Integer = 0
            For Each entity As " + strEntityTableName + @" In Me
                intRecord += entity.SaveAll(dbCore)
            Next
            Return intRecord
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        ''' 其中若与实体属性字段初始值相同则置该字段为空
        ''' </summary>
        ''' <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>
        ''' <returns>受影响的行数</returns>
        Public Function SaveEx(ByVal dbCore As DbCore) As Integer
            Dim intRecord As Integer = 0
            For Each entity As " + strEntityTableName + @" In Me
                intRecord += entity.SaveEx(dbCore)
            Next
            Return intRecord
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息 比较实体前后的值(并与实体默认初始值比较确定保存哪些字段)，若有与主键记录相同的就更新，没有就插入
        ''' </summary>
        ''' <returns>受影响的行数</returns>
        Public Function Save() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.Save()
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        ''' </summary>
        ''' <returns>受影响的行数</returns>
        Public Function SaveAll() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.SaveAll()
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        ''' 其中若与实体属性字段初始值相同则置该字段为空
        ''' </summary>
        ''' <returns>受影响的行数</returns>
        Public Function SaveEx() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.SaveEx()
        End Function
        ''' <summary>
        ''' 通过实体集中的对象信息映射及主键约束批量删除实体集对应表中的多条数据
        ''' </summary>
        ''' <returns>执行删除并返回受影响的行数</returns>
        Public Function Delete() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            Return ormaps.Delete()
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        ''' </summary>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsert() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsert()
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        ''' </summary>
        ''' <param name=""strConditionKey""></param>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsert(ByVal strConditionKey As String) As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsert(strConditionKey)
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        ''' </summary>
        ''' <param name=""arrConditionKey"">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsert(ByVal arrConditionKey AS String()) As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsert(arrConditionKey)
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        ''' </summary>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsertEx() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsertEx()
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        ''' </summary>
        ''' <param name=""strConditionKey""></param>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsertEx(ByVal strConditionKey As String) As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsertEx(strConditionKey)
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        ''' </summary>
        ''' <param name=""arrConditionKey"">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsertEx(ByVal arrConditionKey AS String()) As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsertEx(arrConditionKey)
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段
        ''' </summary>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsertAll() As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsertAll()
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段
        ''' </summary>
        ''' <param name=""strConditionKey""></param>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsertAll(ByVal strConditionKey As String) As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsertAll(strConditionKey)
        End Function
        ''' <summary>
        ''' 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段
        ''' </summary>
        ''' <param name=""arrConditionKey"">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Function DelInsertAll(ByVal arrConditionKey AS String()) As Integer
            Dim ormaps = New ORMaps(Of BaseEntity, " + strEntityTableName + @"S)(New " + strEntityTableName + @"(), Me)
            return ormaps.DelInsertAll(arrConditionKey)
        End Function
        ''' <summary>
        ''' 将持久化实体集信息输出成Xml格式文本信息(不含DataType属性)
        ''' </summary>
        ''' <returns>与持久化实体集信息相对应Xml的文本信息</returns>
        Public Function ToXml() As String
            Return Me.ToXml(Formatting.None)
        End Function
        ''' <summary>
        ''' 将持久化实体集信息输出成Xml格式文本信息(不含DataType属性)
        ''' </summary>
        ''' <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        ''' <returns>与持久化实体集信息相对应Xml指定格式化后的文本信息(不含DataType属性)</returns>
        Public Function ToXml(ByVal xmlFormatting As Formatting) As String
            Dim sb As New StringBuilder()
            Dim strName As String = """ + strEntityTableName + @"S""
            sb.AppendLine(""<"" + strName + "">"")
            For Each e As " + strEntityTableName + @" In Me
                sb.AppendLine(e.ToXml(xmlFormatting))
            Next
            sb.AppendLine(""</"" + strName + "">"")
            Return sb.ToString()
        End Function
        ''' <summary>
        ''' 将持久化实体集信息输出成Xml格式信息并写入到文件(不含DataType属性)
        ''' </summary>
        ''' <param name=""filename"">要写入的文件名。如果目标文件已存在，则覆盖该文件。</param>
        ''' <param name=""encoding"">一个 System.Text.Encoding 对象，表示应用于字符串的编码。</param>
        ''' <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        Public Sub ToXml(ByVal filename As String, ByVal encoding As Encoding, ByVal xmlFormatting As Formatting)
            Dim xmlString As String = Me.ToXml(xmlFormatting)
            File.WriteAllText(filename, xmlString, encoding)
        End Sub
        ''' <summary>
        ''' 将持久化实体集信息输出成Xml格式文本信息(含DataType属性)
        ''' </summary>
        ''' <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        ''' <returns>与持久化实体集信息相对应Xml指定格式化后的文本信息</returns>
        Public Function ToXml_(ByVal xmlFormatting As Formatting) As String
            Dim sb As New StringBuilder()
            Dim strName As String = """ + strEntityTableName + @"S""
            sb.AppendLine(""<"" + strName + "">"")
            For Each e As " + strEntityTableName + @" In Me
                sb.AppendLine(e.ToXml_(xmlFormatting))
            Next
            sb.AppendLine(""</"" + strName + "">"")
            Return sb.ToString()
        End Function
        ''' <summary>
        ''' 将持久化实体集信息输出成Xml格式信息并写入到文件(含DataType属性)
        ''' </summary>
        ''' <param name=""filename"">要写入的文件名。如果目标文件已存在，则覆盖该文件。</param>
        ''' <param name=""encoding"">一个 System.Text.Encoding 对象，表示应用于字符串的编码。</param>
        ''' <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        Public Sub ToXml_(ByVal filename As String, ByVal encoding As Encoding, ByVal xmlFormatting As Formatting)
            Dim xmlString As String = Me.ToXml_(xmlFormatting)
            File.WriteAllText(filename, xmlString, encoding)
        End Sub
        ''' <summary>
        ''' 通过与持久化实体集信息相对应Xml格式的文本信息实例化到该实体集
        ''' </summary>
        ''' <param name=""xmlString""></param>
        ''' <returns>实例化该实体集信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        Public Function FromXml(ByVal xmlString As String) As " + strEntityTableName + @"S
            Dim index As Int32 = 0
            Dim strSubXml As String = String.Empty
            Me.Clear()
            While index <> -1
                index = CommonHelp.GetSubXmlString(xmlString, """ + strEntityTableName + @""", index, strSubXml)
                If strSubXml <> String.Empty Then
                    Dim entity As New " + strEntityTableName + @"()
                    entity = entity.FromXml(strSubXml)
                    Me.Add(entity)
                Else
                    Exit While
                End If
            End While
            Return Me
        End Function
        ''' <summary>
        ''' 通过与持久化实体集信息相对应Xml格式的文本信息实例化到该实体集
        ''' </summary>
        ''' <param name=""filename"">要打开以进行读取的文件</param>
        ''' <returns>实例化该实体集信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        Public Function FromXmlFile(ByVal filename As String) As " + strEntityTableName + @"S
            Dim xmlString As String = File.ReadAllText(filename)
            Return Me.FromXml(xmlString)
        End Function
        ''' <summary>
        ''' 通过与持久化实体集信息相对应Xml格式的文本信息实例化到该实体集
        ''' </summary>
        ''' <param name=""filename"">要打开以进行读取的文件</param>
        ''' <param name=""encoding"">应用到文件内容的编码。</param>
        ''' <returns>实例化该实体集信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        Public Function FromXmlFile(ByVal filename As String, ByVal encoding As Encoding) As " + strEntityTableName + @"S
            Dim xmlString As String = File.ReadAllText(filename, encoding)
            Return Me.FromXml(xmlString)
        End Function
        ''' <summary>
        ''' 将持久化实体集信息输出成JSON格式信息
        ''' </summary>
        ''' <returns>与持久化实体集信息相同的JSON格式信息</returns>
        Public Function ToJSON() As String
            Dim sb As New StringBuilder()
            For Each e As " + strEntityTableName + @" In Me
                sb.AppendLine(e.ToJSON() + "","")
            Next
            Return ""["" + sb.ToString().TrimEnd(New Char() { Chr(10), Chr(13), "","" }) + ""]""
        End Function
        ''' <summary>
        ''' 将持久化实体集信息输出成JSON格式的文本信息
        ''' </summary>
        ''' <param name=""formatting"">Json格式设置选项</param>
        ''' <returns>与持久化实体集信息相同的JSON文本信息</returns>
        Public Function ToJson(ByVal formatting As System.Database.Provider.JsonFormatting) As String
	        Dim sb As New StringBuilder()
	        For Each e As " + strEntityTableName + @" In Me
		        sb.AppendLine(e.ToJson(formatting) + "","")
	        Next
	        Return ""["" + sb.ToString().TrimEnd(New Char() { Chr(10), Chr(13), "","" }) + ""]""
        End Function
        ''' <summary>
        ''' 通过与持久化实体集信息相对应的JSON格式信息实例化到该实体集信息
        ''' </summary>
        ''' <param name=""jsonString"">JSON格式的实体集信息</param>
        ''' <returns>返回实例化后的实体集信息并与JSON格式信息保持一致</returns>
        Public Function FromJSON(ByVal jsonString As String) As " + strEntityTableName + @"S
            Me.Clear()
            Dim arrayJson As String()
            arrayJson = jsonString.Trim(New Char() { Chr(10), Chr(13), "" "" }).TrimStart(""["").TrimEnd(""]"").Replace(""}"" + Chr(13).ToString() + Chr(10).ToString() + "","",""},"").Split(New String() { ""},"" }, StringSplitOptions.RemoveEmptyEntries)
            For Each str As String In arrayJson
                Dim entity As New " + strEntityTableName + @"()
                entity = entity.FromJSON(str)
                Me.Add(entity)
            Next
            Return Me
        End Function
        ''' <summary>
        ''' 通过与持久化实体集信息相对应的JSON格式文本信息实例化到该实体集信息
        ''' </summary>
        ''' <param name=""jsonString"">JSON格式的实体集信息</param>
        ''' <param name=""formatting"">Json格式设置选项</param>
        ''' <returns>返回实例化后的实体集信息并与JSON格式文本信息保持一致</returns>
        Public Function FromJson(ByVal jsonString As String, ByVal formatting As System.Database.Provider.JsonFormatting) As " + strEntityTableName + @"S
	        Me.Clear()
            Dim arrayJson As String()
            arrayJson = jsonString.Trim(New Char() { Chr(10), Chr(13), "" "" }).TrimStart(""["").TrimEnd(""]"").Replace(""}"" + Chr(13).ToString() + Chr(10).ToString() + "","",""},"").Split(New String() { ""},"" }, StringSplitOptions.RemoveEmptyEntries)
            For Each str As String In arrayJson
                Dim entity As New " + strEntityTableName + @"()
		        entity = entity.FromJson(str, formatting)
		        Me.Add(entity)
	        Next
	        Return Me
        End Function
        ''' <summary>
        ''' 将持久化实体集信息输出成String格式信息
        ''' </summary>
        ''' <returns>与实体集信息相同的String格式信息</returns>
        Public Overrides Function ToString() As String
            Dim strEntitys As String = String.Empty
            For Each e As " + strEntityTableName + @" In Me
                strEntitys += e.ToString() + ""┋┋""
            Next
            Return strEntitys.TrimEnd(""┋"")
        End Function
        ''' <summary>
        ''' 通过与实体集信息相对应的String格式信息实例化到该实体集信息
        ''' </summary>
        ''' <param name=""entitysString"">与实体集信息相同的String格式信息</param>
        ''' <returns>返回实例化后的实体集信息并与String格式信息保持一致</returns>
        Public Function FromString(ByVal entitysString As String) As " + strEntityTableName + @"S
            Me.Clear()
            Dim arrayString As String()
            arrayString = entitysString.Split(New String(){ ""┋┋"" }, StringSplitOptions.RemoveEmptyEntries)
            For Each str As String In arrayString
                Dim entity As New " + strEntityTableName + @"()
                entity = entity.FromString(str)
                Me.Add(entity)
            Next
            Return Me
        End Function
        ''' <summary>
        ''' 通过与实体集信息相对应的 DataTable 实例化到实体集信息
        ''' </summary>
        ''' <param name=""dtbl"">与实体集信息相同的 DataTable 信息</param>
        ''' <returns>返回实例化后的实体集信息并与 DataTable 信息一致</returns>
        Public Function FromDataTable(ByVal dtbl As System.Data.DataTable) As " + strEntityTableName + @"S
	        Me.Clear()
	        For Each dr As System.Data.DataRow In dtbl.Rows
		        Dim entity As New " + strEntityTableName + @"()
		        entity = entity.FromDataRow(dr)
		        Me.Add(entity)
	        Next
	        Return Me
        End Function";
            }
            else
            {
                strEntitysMethodCodes
                = @"
        /// <summary>
        /// 将" + strTableComment.Replace("\n", "\n        /// ").Replace("\t", "") + @"实体集转化到内存中一个数据表
        /// </summary>
        /// <returns>与实体集数据对等的内存中一个数据表</returns>
        public System.Data.DataTable ToDataTable()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.ToDataTable();
        }
        /// <summary>
        /// 通过实体映射批量插入表中多条数据，比较实体前后默认的初始值，插入与初始值不同的字段
        /// </summary>
        /// <returns>执行插入并返回受影响的行数</returns>
        public int Insert()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.Insert();
        }
        /// <summary>
        /// 通过实体映射批量插入表中多条数据，插入全部字段
        /// </summary>
        /// <returns>执行插入并返回受影响的行数</returns>
        public int InsertAll()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.InsertAll();
        }
        /// <summary>
        /// 通过实体映射插入表中多条数据(插入所有字段其中若与实体字段初始值相同则置该字段为空)
        /// </summary>
        /// <returns>执行插入并返回受影响的行数</returns>
        public int InsertEx()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.InsertEx();
        }
        /// <summary>
        /// 通过实体映射及主键约束批量更新表中多条数据，并与比较实体初始值比较，若内容不同则更新之，否则不更新
        /// </summary>
        /// <returns>执行更新并返回受影响的行数</returns>
        public int Update()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.Update();
        }
        /// <summary>
        /// 通过实体映射及主键条件批量更新表中多条数据，更新全部字段
        /// </summary>
        /// <returns>执行更新并返回受影响的行数</returns>
        public int UpdateAll()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.UpdateAll();
        }
        /// <summary>
        /// 通过实体映射及主键条件批量更新表中多条数据(更新所有字段,其中若与实体字段初始值相同则置该字段为空)
        /// </summary>
        /// <returns>执行更新并返回受影响的行数</returns>
        public int UpdateEx()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.UpdateEx();
        }
        /// <summary>
        /// 批量保存实体集中的对象信息 比较实体前后的值(并与实体默认初始值比较确定保存哪些字段)，若有与主键记录相同的就更新，没有就插入
        /// </summary>
        /// <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>
        /// <returns>受影响的行数</returns>
        public int Save(DbCore dbCore)
        {
            int intRecord = 0;
            foreach (" + strEntityTableName + @" entity in this)
            {
                intRecord += entity.Save(dbCore);
            }
            return intRecord;
        }
        /// <summary>
        /// 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        /// </summary>
        /// <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>
        /// <returns>受影响的行数</returns>
        public int SaveAll(DbCore dbCore)
        {
            int intRecord = 0;
            foreach (" + strEntityTableName + @" entity in this)
            {
                intRecord += entity.SaveAll(dbCore);
            }
            return intRecord;
        }
        /// <summary>
        /// 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        /// 其中若与实体属性字段初始值相同则置该字段为空
        /// </summary>
        /// <param name=""dbCore"">数据库访问核心类DbCore实例(用于DbCore事务,执行命令先打开(Open)数据库连接)</param>
        /// <returns>受影响的行数</returns>
        public int SaveEx(DbCore dbCore)
        {
            int intRecord = 0;
            foreach (" + strEntityTableName + @" entity in this)
            {
                intRecord += entity.SaveEx(dbCore);
            }
            return intRecord;
        }
        /// <summary>
        /// 批量保存实体集中的对象信息 比较实体前后的值(并与实体默认初始值比较确定保存哪些字段)，若有与主键记录相同的就更新，没有就插入
        /// </summary>
        /// <returns>受影响的行数</returns>
        public int Save()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.Save();
        }
        /// <summary>
        /// 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        /// </summary>
        /// <returns>受影响的行数</returns>
        public int SaveAll()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.SaveAll();
        }
        /// <summary>
        /// 批量保存实体集中的对象信息 比较实体前后的值，若有与主键字段记录相同的就更新，没有就插入，保存全部字段
        /// 其中若与实体属性字段初始值相同则置该字段为空
        /// </summary>
        /// <returns>受影响的行数</returns>
        public int SaveEx()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.SaveEx();
        }
        /// <summary>
        /// 通过实体集中的对象信息映射及主键约束批量删除实体集对应表中的多条数据
        /// </summary>
        /// <returns>执行删除并返回受影响的行数</returns>
        public int Delete()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.Delete();
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        /// </summary>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsert()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsert();
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        /// </summary>
        /// <param name=""strConditionKey""></param>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsert(string strConditionKey)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsert(strConditionKey);
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        /// </summary>
        /// <param name=""arrConditionKey"">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsert(string[] arrConditionKey)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsert(arrConditionKey);
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        /// </summary>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsertEx()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsertEx();
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        /// </summary>
        /// <param name=""strConditionKey""></param>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsertEx(string strConditionKey)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsertEx(strConditionKey);
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        /// </summary>
        /// <param name=""arrConditionKey"">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsertEx(string[] arrConditionKey)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsertEx(arrConditionKey);
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段
        /// </summary>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsertAll()
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsertAll();
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段
        /// </summary>
        /// <param name=""strConditionKey""></param>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsertAll(string strConditionKey)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsertAll(strConditionKey);
        }
        /// <summary>
        /// 批量保存实体集中的对象信息,先Delete后Insert 插入所有字段
        /// </summary>
        /// <param name=""arrConditionKey"">指定作为Delete依据字段,一个或多个,可以使用对应的EntityColumn属性</param>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public int DelInsertAll(string[] arrConditionKey)
        {
            ORMaps<BaseEntity, " + strEntityTableName + @"S> ormaps = new ORMaps<BaseEntity, " + strEntityTableName + @"S>(new " + strEntityTableName + @"(), this);
            return ormaps.DelInsertAll(arrConditionKey);
        }
        /// <summary>
        /// 将持久化实体集信息输出成Xml格式文本信息(不含DataType属性)
        /// </summary>
        /// <returns>与持久化实体集信息相对应Xml的文本信息</returns>
        public string ToXml()
        {
            return this.ToXml(Formatting.None);
        }
        /// <summary>
        /// 将持久化实体集信息输出成Xml格式文本信息(不含DataType属性)
        /// </summary>
        /// <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        /// <returns>与持久化实体集信息相对应Xml指定格式化后的文本信息(不含DataType属性)</returns>
        public string ToXml(Formatting xmlFormatting)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            string strName = """ + strEntityTableName + @"S"";
            sb.AppendLine(""<"" + strName + "">"");
            foreach (" + strEntityTableName + @" e in this)
            {
                sb.AppendLine(e.ToXml(xmlFormatting));
            }
            sb.AppendLine(""</"" + strName + "">"");
            return sb.ToString();
        }
        /// <summary>
        /// 将持久化实体集信息输出成Xml格式信息并写入到文件(不含DataType属性)
        /// </summary>
        /// <param name=""filename"">要写入的文件名。如果目标文件已存在，则覆盖该文件。</param>
        /// <param name=""encoding"">一个 System.Text.Encoding 对象，表示应用于字符串的编码。</param>
        /// <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        public void ToXml(string filename, Encoding encoding, Formatting xmlFormatting)
        {
            string xmlString = this.ToXml(xmlFormatting);
            File.WriteAllText(filename, xmlString, encoding);
        }
        /// <summary>
        /// 将持久化实体集信息输出成Xml格式文本信息(含DataType属性)
        /// </summary>
        /// <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        /// <returns>与持久化实体集信息相对应Xml指定格式化后的文本信息</returns>
        public string ToXml_(Formatting xmlFormatting)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            string strName = """ + strEntityTableName + @"S"";
            sb.AppendLine(""<"" + strName + "">"");
            foreach (" + strEntityTableName + @" e in this)
            {
                sb.AppendLine(e.ToXml_(xmlFormatting));
            }
            sb.AppendLine(""</"" + strName + "">"");
            return sb.ToString();
        }
        /// <summary>
        /// 将持久化实体集信息输出成Xml格式信息并写入到文件(含DataType属性)
        /// </summary>
        /// <param name=""filename"">要写入的文件名。如果目标文件已存在，则覆盖该文件。</param>
        /// <param name=""encoding"">一个 System.Text.Encoding 对象，表示应用于字符串的编码。</param>
        /// <param name=""xmlFormatting"">指定 System.Xml.XmlTextWriter 的格式设置选项</param>
        public void ToXml_(string filename, Encoding encoding, Formatting xmlFormatting)
        {
            string xmlString = this.ToXml_(xmlFormatting);
            File.WriteAllText(filename, xmlString, encoding);
        }
        /// <summary>
        /// 通过与持久化实体集信息相对应Xml格式的文本信息实例化到该实体集
        /// </summary>
        /// <param name=""xmlString""></param>
        /// <returns>实例化该实体集信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        public " + strEntityTableName + @"S FromXml(string xmlString)
        {
            int index = 0;
            string strSubXml = string.Empty;
            this.Clear();
            while (index != -1) 
            {
                index = CommonHelp.GetSubXmlString(xmlString, """ + strEntityTableName + @""", index, out strSubXml);
                if (strSubXml != string.Empty)
                {
                    " + strEntityTableName + @" entity = new " + strEntityTableName + @"();
                    entity = entity.FromXml(strSubXml);
                    this.Add(entity);
                }
                else
                {
                    break;
                }
            }
            return this;
        }
        /// <summary>
        /// 通过与持久化实体集信息相对应Xml格式的文本信息实例化到该实体集
        /// </summary>
        /// <param name=""filename"">要打开以进行读取的文件</param>
        /// <returns>实例化该实体集信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        public " + strEntityTableName + @"S FromXmlFile(string filename)
        {
            string xmlString = File.ReadAllText(filename);
            return this.FromXml(xmlString);
        }
        /// <summary>
        /// 通过与持久化实体集信息相对应Xml格式的文本信息实例化到该实体集
        /// </summary>
        /// <param name=""filename"">要打开以进行读取的文件</param>
        /// <param name=""encoding"">应用到文件内容的编码。</param>
        /// <returns>实例化该实体集信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        public " + strEntityTableName + @"S FromXmlFile(string filename, Encoding encoding)
        {
            string xmlString = File.ReadAllText(filename, encoding);
            return this.FromXml(xmlString);
        }
        /// <summary>
        /// 将持久化实体集信息输出成JSON格式信息
        /// </summary>
        /// <returns>与持久化实体集信息相同的JSON格式信息</returns>
        public string ToJSON()
        {
            StringBuilder sb = new StringBuilder();
            foreach (" + strEntityTableName + @" e in this)
            {
                sb.AppendLine(e.ToJSON() + "","");
            }
            return ""["" + sb.ToString().TrimEnd(new char[] { '\n', '\r', ',' }) + ""]"";
        }
        /// <summary>
        /// 将持久化实体集信息输出成JSON格式的文本信息
        /// </summary>
        /// <param name=""formatting"">Json格式设置选项</param>
        /// <returns>与持久化实体集信息相同的JSON文本信息</returns>
        public string ToJson(System.Database.Provider.JsonFormatting formatting)
        {
            StringBuilder sb = new StringBuilder();
            foreach (" + strEntityTableName + @" e in this)
            {
                sb.AppendLine(e.ToJson(formatting) + "","");
            }
            return ""["" + sb.ToString().TrimEnd(new char[] { '\n', '\r', ',' }) + ""]"";
        }
        /// <summary>
        /// 通过与持久化实体集信息相对应的JSON格式信息实例化到该实体集信息
        /// </summary>
        /// <param name=""jsonString"">JSON格式的实体集信息</param>
        /// <returns>返回实例化后的实体集信息并与JSON格式文本信息保持一致</returns>
        public " + strEntityTableName + @"S FromJSON(string jsonString)
        {
            string[] arrayJson = jsonString.Trim(new char[] { '\n', '\r', ' ' }).TrimStart('[').TrimEnd(']').Replace(""}\r\n,"", ""},"").Split(new string[] { ""},"" }, StringSplitOptions.RemoveEmptyEntries);
            this.Clear();
            foreach(string str in arrayJson)
            {
                " + strEntityTableName + @" entity = new " + strEntityTableName + @"();
                entity = entity.FromJSON(str);
                this.Add(entity);
            }
            return this;
        }
        /// <summary>
        /// 通过与持久化实体集信息相对应的JSON格式文本信息实例化到该实体集信息
        /// </summary>
        /// <param name=""jsonString"">JSON格式的实体集信息</param>
        /// <param name=""formatting"">Json格式设置选项</param>
        /// <returns>返回实例化后的实体集信息并与JSON格式文本信息保持一致</returns>
        public " + strEntityTableName + @"S FromJson(string jsonString, System.Database.Provider.JsonFormatting formatting)
        {
            string[] arrayJson = jsonString.Trim(new char[] { '\n', '\r', ' ' }).TrimStart('[').TrimEnd(']').Replace(""}\r\n,"", ""},"").Split(new string[] { ""},"" }, StringSplitOptions.RemoveEmptyEntries);
            this.Clear();
            foreach (string str in arrayJson)
            {
                " + strEntityTableName + @" entity = new " + strEntityTableName + @"();
                entity = entity.FromJson(str, formatting);
                this.Add(entity);
            }
            return this;
        }
        /// <summary>
        /// 将持久化实体集信息输出成String格式信息
        /// </summary>
        /// <returns>与实体集信息相同的String格式信息</returns>
        public override string ToString()
        {
            string strEntitys = String.Empty;
            foreach (" + strEntityTableName + @" e in this)
            {
                strEntitys += e.ToString() + ""┋┋"";
            }
            return strEntitys.TrimEnd('┋');
        }
        /// <summary>
        /// 通过与实体集信息相对应的String格式信息实例化到该实体集信息
        /// </summary>
        /// <param name=""entitysString"">与实体集信息相同的String格式信息</param>
        /// <returns>返回实例化后的实体集信息并与String格式信息保持一致</returns>
        public " + strEntityTableName + @"S FromString(string entitysString)
        {
            this.Clear();
            string[] arrayString = entitysString.Split(new string[] { ""┋┋"" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string str in arrayString)
            {
                " + strEntityTableName + @" entity = new " + strEntityTableName + @"();
                entity = entity.FromString(str);
                this.Add(entity);
            }
            return this;
        }
        /// <summary>
        /// 通过与实体集信息相对应的 DataTable 实例化到实体集信息
        /// </summary>
        /// <param name=""dtbl"">与实体集信息相同的 DataTable 信息</param>
        /// <returns>返回实例化后的实体集信息并与 DataTable 信息一致</returns>
        public " + strEntityTableName + @"S FromDataTable(System.Data.DataTable dtbl)
        {
            this.Clear();
            foreach (System.Data.DataRow dr in dtbl.Rows)
            {
                " + strEntityTableName + @" entity = new " + strEntityTableName + @"();
                entity = entity.FromDataRow(dr);
                this.Add(entity);
            }
            return this;
        }";
            }
            // Returns whichever template was filled in above, or the empty string set at the start
            // when ORMap output is off.
            return strEntitysMethodCodes;
        }
    }

}
