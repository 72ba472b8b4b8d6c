using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

namespace EntitysCodeGenerate.HelpClass
{
    /// <summary>
    /// 语言代码类
    /// </summary>
    public partial class LanguageCodeHelper4_7
    {
        /// <summary>
        /// 实体映射方法
        /// </summary>
        /// <param name="strEntityTableName">实体表名</param>
        internal string GetEntityORMap(string strEntityTableName)
        {
            string strResult = "";
            string strNewEntityName = p_strEntityPrefix + strEntityTableName + p_strEntityPostfix;
            if (p_blnChkORMap)
            {
                if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
                {
                    strResult = @"
        #Region ""常用 增、删、改、查 操作(注：.Net下数值型字段初始值默认为0;带?的数值型字段值默认为空.)""

        #Region ""Public Overrides Function DelInsert/DelInsertEx  扩展方法""
        ''' <summary>
        '''  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        ''' </summary>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Overrides Function DelInsert() As Integer
            Dim ormap As New ORMap(Of BaseEntity)(Me) " + @"
            Return ormap.DelInsert(New " + strNewEntityName + @"())
        End Function
        ''' <summary>
        ''' 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        ''' </summary>
        ''' <returns>先Delete后Insert并返回受影响的行数</returns>
        Public Overrides Function DelInsertEx() As Integer
            Dim ormap As New ORMap(Of BaseEntity)(Me) " + @"
            Return ormap.DelInsertEx(New " + strNewEntityName + @"())
        End Function
        #End Region 

        #Region ""Public Overrides Function Insert() 增加""
        ''' <summary>
        ''' 通过实体映射插入表中一条数据，插入与初始值不同的字段
        ''' </summary>
        ''' <returns>执行插入数据并返回受影响的行数</returns>
        Public Overrides Function Insert() As Integer " +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me) " +
        @"
            Return ormap.Insert(New " + strNewEntityName + @"()) 
        End Function 
        #End Region 

        #Region ""Public Overrides Function Update() 更新""
        ''' <summary>
        ''' 通过实体映射及主键约束更新表中一条数据，并与比较实体初始值比较，若内容不同则更新之，否则不更新(并与实体默认初始值比较确定更新哪些字段,与默认初始值一样的字段将不更新)
        ''' </summary>
        ''' <returns>执行更新并返回受影响的行数</returns>
        Public Overrides Function Update() As Integer" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me) " + @"
            Return ormap.Update(New " + strNewEntityName + @"()) 
        End Function 
        #End Region 

        #Region ""Public Overrides Function Save 保存 规则：按主键判断有就更新，没有就插入，且不保存与实体初始值相同的字段值""
        ''' <summary>
        ''' 保存 比较实体前后的值，若有与主键记录相同的就更新，没有就插入，且不保存与实体初始值相同的字段值
        ''' </summary>
        ''' <returns>执行更新或插入数据操作并返回受影响的行数</returns>
        Public Overrides Function Save() As Integer " +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me) " + @"
            Return ormap.Save1(New " + strNewEntityName + @"()) 
        End Function 
        #End Region 

        #Region ""Public " + strNewEntityName + @" GetEntity 获取实体信息""
        ''' <summary>
        ''' 通过实体映射及主键值获取表中一条数据信息
        ''' </summary>
        ''' <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        Public Function GetEntity() As " + strNewEntityName + @" " +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.GetEntity(), " + strNewEntityName + @")
        End Function " +
        @"
        ''' <summary>
        ''' 通过实体映射及主键值获取表中一条数据信息
        ''' </summary>
        ''' <param name=""dbCore"">数据库访问核心类DbCore实例</param>
        ''' <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        Public Function " +
        @" GetEntity(ByVal dbCore As DbCore) AS " + strNewEntityName + @" " +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.GetEntity(dbCore), " + strNewEntityName + @") " +
        @"
        End Function
        ''' <summary>
        ''' 通过Hashtable键值实体条件获取表中一条数据信息
        ''' </summary>
        ''' <param name=""hash"">获取实体信息的条件值</param>
        ''' <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        Public Function GetEntity(ByVal hash As Hashtable) As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(New " + strNewEntityName + @"(), New " +
            strNewEntityName + @"()) " + @"
            Return TryCast(ormap.GetEntity(hash), " + strNewEntityName + @") " +
        @"
        End Function " +
        @"
        ''' <summary>
        ''' 根据ListDictitionary键值实体条件值获取实体信息,通常包含 10 个或 10 个以下项的集合,建议这时使用
        ''' </summary>
        ''' <param name=""list"">获取实体信息的条件值</param>
        ''' <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        Public Function GetEntity(ByVal list As ListDictionary) As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(New " + 
            strNewEntityName + @"(), New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.GetEntity(list), " + strNewEntityName + @") 
        End Function " +
        @"
        #End Region 

        #Region ""Public int SaveByEntityCondition 保存 规则：按当前实体唯一条件值判断有就更新，没有就插入，且不保存与实体初始值相同的字段值""
        ''' <summary>
        ''' 用于没有主键表的辅助方法，有主键表的建议使用Save()
        ''' 保存 比较实体前后的值，若有与现在实体唯一记录相同的就更新，没有就插入，且不保存与实体初始值相同的字段值
        ''' 前提条件当前实体字段所赋值必须唯一，否则获取记录为多条返回多条更新将会产生不正确的结果，更新多条记录等问题
        ''' </summary>
        ''' <param name=""entityCondition"">更新或插入的实体唯一条件</param>
        ''' <returns>执行更新或插入数据操作并返回受影响的行数</returns>
        Public Function SaveByEntityCondition(ByVal entityCondition As " + strNewEntityName + @") As Integer " +
        @"
            Dim entity As New " + strNewEntityName + @"() " +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, entity) " + @"
            Return ormap.SaveByAny(entity, entityCondition) 
        End Function 
        #End Region 

        #Region ""Public Function GetEntityByEntityCondition 通过实体值获取一条实体信息""
        ''' <summary>
        ''' 用于没有主键表的辅助方法，有主键表的建议使用GetEntity()
        ''' 通过实体信息并与实体初始值的比较，凡与初始值比较不同的值作为实体的获取条件，返回相应的一条实体信息
        ''' </summary>
        ''' <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条),没有返回为null</returns>
        Public Function GetEntityByEntityCondition() As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.GetEntityByAny(), " + strNewEntityName + @") " + @"
        End Function 
        #End Region 

        #End Region 
        
        #Region ""Public Overloads Function FromXml 相关Xml操作""
        ''' <summary>
        ''' 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息
        ''' </summary>
        ''' <param name=""xmlString"">与持久化实体信息相对应Xml格式的文本信息</param>
        ''' <returns>返回对应的实体信息</returns>
        Public Overloads Function FromXml(ByVal xmlString As String) As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.FromXml(xmlString), " + strNewEntityName + @") " +
        @"
        End Function
        ''' <summary>
        ''' 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息
        ''' </summary>
        ''' <param name=""filename"">文件的 URL，该文件包含要加载的 XML 文档。URL 既可以是本地文件，也可以是 HTTP URL（Web 地址）。</param>
        ''' <returns>实例化该实体信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        Public Overloads Function FromXmlFile(ByVal filename As String) As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.FromXmlFile(filename), " + strNewEntityName + @") " +
        @"
        End Function
        #End Region

        #Region ""Public Function FromString 通过与持久化实体信息相对应的字符串拼接文本信息实例化到该实体信息""
        ''' <summary>
        ''' 通过与持久化实体信息相对应的字符串拼接文本信息实例化到该实体信息
        ''' </summary>
        ''' <param name=""entityString"">与持久化实体信息相对应的字符串拼接文本信息</param>
        ''' <returns>返回对应的实体信息</returns>
        Public Function FromString(ByVal entityString As String) As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.FromEntityString(entityString), " + strNewEntityName + @") " +
        @"
        End Function
        #End Region

        #Region ""Public Function FromJSON 通过与持久化实体信息相对应的JSON格式信息实例化到该实体信息""
        ''' <summary>
        ''' 通过与持久化实体信息相对应的JSON格式文本信息实例化到该实体信息
        ''' </summary>
        ''' <param name=""jsonString"">JSON格式的实体信息</param>
        ''' <returns>返回实例化后的实体信息并与JSON格式文本信息保持一致</returns>
        Public Function FromJSON(ByVal jsonString As String) As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.FromJSON(jsonString), " + strNewEntityName + @") " +
        @"
        End Function
        ''' <summary>
        ''' 通过与持久化实体信息相对应的Json文本信息实例化到该实体信息
        ''' </summary>
        ''' <param name=""jsonString"">Json格式的实体文本信息</param>
        ''' <param name=""formatting"">Json格式设置选项</param>
        ''' <returns>返回实例化后的实体信息并与JSON文本信息保持一致</returns>
        Public Function FromJson(ByVal jsonString As String, ByVal formatting As System.Database.Provider.JsonFormatting) As " + strNewEntityName + @"" +
        @"
            Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"()) " + @"
            Return TryCast(ormap.FromJson(jsonString, formatting), " + strNewEntityName + @") " +
        @"
        End Function
        #End Region

        #Region ""public TSTENTITY FromDataRow 通过与实体信息相对应的 DataRow 实例化到实体信息""
        ''' <summary>
        ''' 通过与实体信息相对应的 DataRow 实例化到实体信息
        ''' </summary>
        ''' <param name=""dr"">与实体信息相对应的 DataRow</param>
        ''' <returns>返回实例化后的实体信息并与 DataRow 信息一致</returns>
        Public Function FromDataRow(ByVal dr As System.Data.DataRow) As " + strNewEntityName + @"" +
        @"
	        Dim ormap As New ORMap(Of BaseEntity)(Me, New " + strNewEntityName + @"())" + @"
	        Return TryCast(ormap.FromDataRow(dr), " + strNewEntityName + @")" +
        @"
        End Function
        #End Region
";
                }
                else
                {
                    strResult = @"
        #region 常用 增、删、改、查 操作(注：.Net下数值型字段初始值默认为0;带?的数值型字段值默认为null.)

        #region public override int DelInsert/DelInsertEx 扩展方法
        /// <summary>
        ///  先Delete后Insert 比较实体前后默认的初始值,且不插入与实体初始值相同的字段值
        /// </summary>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public override int DelInsert()
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);
            return ormap.DelInsert(new " + strNewEntityName + @"());
        }
        /// <summary>
        /// 先Delete后Insert 插入所有字段,其中若与实体字段初始值相同则置该字段为空
        /// </summary>
        /// <returns>先Delete后Insert并返回受影响的行数</returns>
        public override int DelInsertEx()
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);
            return ormap.DelInsertEx(new " + strNewEntityName + @"());
        }
        #endregion

        #region public override int Insert 增加
        /// <summary>
        /// 通过实体映射插入表中一条数据，插入与初始值不同的字段
        /// </summary>
        /// <returns>执行插入数据并返回受影响的行数</returns>
        public override int Insert()
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);
            return ormap.Insert(new " + strNewEntityName + @"());
        }
        #endregion

        #region public override int Update 更新
        /// <summary>
        /// 通过实体映射及主键约束更新表中一条数据，并与比较实体初始值比较，若内容不同则更新之，否则不更新(并与实体默认初始值比较确定更新哪些字段,与默认初始值一样的字段将不更新)
        /// </summary>
        /// <returns>执行更新并返回受影响的行数</returns>
        public override int Update()
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);
            return ormap.Update(new " + strNewEntityName + @"());
        }
        #endregion

        #region public override int Save 保存 规则：按主键判断有就更新，没有就插入，且不保存与实体初始值相同的字段值
        /// <summary>
        /// 保存 比较实体前后的值，若有与主键记录相同的就更新，没有就插入，且不保存与实体初始值相同的字段值
        /// </summary>
        /// <returns>执行更新或插入数据操作并返回受影响的行数</returns>
        public override int Save()
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this);
            return ormap.Save1(new " + strNewEntityName + @"());
        }
        #endregion

        #region public " + strNewEntityName + @" GetEntity 获取实体信息
        /// <summary>
        /// 通过实体映射及主键值获取表中一条数据信息
        /// </summary>
        /// <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        public " + strNewEntityName + @" GetEntity()
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.GetEntity() as " + strNewEntityName + @";
        }
        /// <summary>
        /// 通过实体映射及主键值获取表中一条数据信息
        /// </summary>
        /// <param name=""dbCore"">数据库访问核心类DbCore实例</param>
        /// <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        public " + strNewEntityName + @" GetEntity(DbCore dbCore)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.GetEntity(dbCore) as " + strNewEntityName + @";
        }
        /// <summary>
        /// 通过Hashtable键值实体条件获取表中一条数据信息
        /// </summary>
        /// <param name=""hash"">获取实体信息的条件值</param>
        /// <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        public " + strNewEntityName + @" GetEntity(Hashtable hash)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(new " + strNewEntityName + @"(), " +
                "new " + strNewEntityName + @"());
            return ormap.GetEntity(hash) as " + strNewEntityName + @";
        }
        /// <summary>
        /// 根据ListDictitionary键值实体条件值获取实体信息,通常包含 10 个或 10 个以下项的集合,建议这时使用
        /// </summary>
        /// <param name=""list"">获取实体信息的条件值</param>
        /// <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条)，没有为null</returns>
        public " + strNewEntityName + @" GetEntity(ListDictionary list)
        {;
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(new " + strNewEntityName + @"(), " +
                "new " + strNewEntityName + @"());
            return ormap.GetEntity(list) as " + strNewEntityName + @";
        }
        #endregion

        #region public int SaveByEntityCondition 保存 规则：按当前实体唯一条件值判断有就更新，没有就插入，且不保存与实体初始值相同的字段值
        /// <summary>
        /// 用于没有主键表的辅助方法，有主键表的建议使用Save()
        /// 保存 比较实体前后的值，若有与现在实体唯一记录相同的就更新，没有就插入，且不保存与实体初始值相同的字段值
        /// 前提条件当前实体字段所赋值必须唯一，否则获取记录为多条返回多条更新将会产生不正确的结果，更新多条记录等问题
        /// </summary>
        /// <param name=""entityCondition"">更新或插入的实体唯一条件</param>
        /// <returns>执行更新或插入数据操作并返回受影响的行数</returns>
        public int SaveByEntityCondition(" + strNewEntityName + @" entityCondition)
        {
            " + strNewEntityName + @" entity = new " + strNewEntityName + @"();
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, entity);
            return ormap.SaveByAny(entity, entityCondition);
        }
        #endregion

        #region public " + strNewEntityName + @" GetEntityByEntityCondition 通过实体值获取一条实体信息
        /// <summary>
        /// 用于没有主键表的辅助方法，有主键表的建议使用GetEntity()
        /// 通过实体信息并与实体初始值的比较，凡与初始值比较不同的值作为实体的获取条件，返回相应的一条实体信息
        /// </summary>
        /// <returns>返回类型为 Entity 单条实体信息(若符合条件的记录多条，则返回第一条),没有返回为null</returns>
        public " + strNewEntityName + @" GetEntityByEntityCondition()
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.GetEntityByAny() as " + strNewEntityName + @";
        }
        #endregion

        #endregion

        #region public " + strNewEntityName + @" FromXml 相关Xml操作
        /// <summary>
        /// 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息
        /// </summary>
        /// <param name=""xmlString"">与持久化实体信息相对应Xml格式的文本信息</param>
        /// <returns>返回对应的实体信息</returns>
        public " + strNewEntityName + @" FromXml(string xmlString)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.FromXml(xmlString) as " + strNewEntityName + @";
        }
        /// <summary>
        /// 通过与持久化实体信息相对应Xml格式的文本信息实例化到该实体信息
        /// </summary>
        /// <param name=""filename"">文件的 URL，该文件包含要加载的 XML 文档。URL 既可以是本地文件，也可以是 HTTP URL（Web 地址）。</param>
        /// <returns>实例化该实体信息并与持久化实体信息相对应xmlString文本信息一致</returns>
        public " + strNewEntityName + @" FromXmlFile(string filename)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.FromXmlFile(filename) as " + strNewEntityName + @";
        }
        #endregion

        #region public " + strNewEntityName + @" FromString 通过与持久化实体信息相对应的字符串拼接文本信息实例化到该实体信息
        /// <summary>
        /// 通过与持久化实体信息相对应的字符串拼接文本信息实例化到该实体信息
        /// </summary>
        /// <param name=""entityString"">与持久化实体信息相对应的字符串拼接文本信息</param>
        /// <returns>返回对应的实体信息</returns>
        public " + strNewEntityName + @" FromString(string entityString)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.FromEntityString(entityString) as " + strNewEntityName + @";
        }
        #endregion

        #region public " + strNewEntityName + @" FromJSON 通过与持久化实体信息相对应的JSON格式信息实例化到该实体信息
        /// <summary>
        /// 通过与持久化实体信息相对应的JSON格式文本信息实例化到该实体信息
        /// </summary>
        /// <param name=""jsonString"">JSON格式的实体信息</param>
        /// <returns>返回实例化后的实体信息并与JSON格式文本信息保持一致</returns>
        public " + strNewEntityName + @" FromJSON(string jsonString)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.FromJSON(jsonString) as " + strNewEntityName + @";
        }
        /// <summary>
        /// 通过与持久化实体信息相对应的Json文本信息实例化到该实体信息
        /// </summary>
        /// <param name=""jsonString"">Json格式的实体文本信息</param>
        /// <param name=""formatting"">Json格式设置选项</param>
        /// <returns>返回实例化后的实体信息并与JSON文本信息保持一致</returns>
        public " + strNewEntityName + @" FromJson(string jsonString, System.Database.Provider.JsonFormatting formatting)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.FromJson(jsonString, formatting) as " + strNewEntityName + @";
        }
        #endregion

        #region public " + strNewEntityName + @" FromDataRow 通过与实体信息相对应的 DataRow 实例化到实体信息
        /// <summary>
        /// 通过与实体信息相对应的 DataRow 实例化到实体信息
        /// </summary>
        /// <param name=""dr"">与实体信息相对应的 DataRow</param>
        /// <returns>返回实例化后的实体信息并与 DataRow 信息一致</returns>
        public " + strNewEntityName + @" FromDataRow(System.Data.DataRow dr)
        {
            ORMap<BaseEntity> ormap = new ORMap<BaseEntity>(this, new " + strNewEntityName + @"());
            return ormap.FromDataRow(dr) as " + strNewEntityName + @";
        }
        #endregion
";
                }
            }
            return strResult + this.GetImpEntityMethod(strEntityTableName, strNewEntityName);
        }

        /// <summary>
        /// 获取生成的实体类的类头(如Column)
        /// </summary>
        /// <param name="strEntityTableName">实体表名</param>
        /// <param name="strTableComment">实体表的有效备注或描述信息(表/视图)</param>
        /// <param name="strAuthorName">作者名称</param>
        /// <param name="strEntityNamespace">生成的文件里的命名空间</param>
        /// <param name="strPrimaryFields">实体表的主键信息</param>
        internal string GetTableColumnHeader(string strEntityTableName, string strTableComment,
            string strAuthorName, string strEntityNamespace, string strPrimaryFields)
        {
            if (strEntityNamespace == null || strEntityNamespace.Trim() == string.Empty)
            {
                strEntityNamespace = this.p_strEntityNamespace;
            }
            string strResult = "";
            string strNewEntityName = p_strEntityPrefix + strEntityTableName + p_strEntityPostfix;
            if (strNewEntityName != strEntityTableName)
            {
                strEntityTableName = strNewEntityName;
            }
            if (p_languageType == SelreVik.HelpClass.LanguageType.VB)
            {
                strResult = "\r\n\r\n\t''' <summary>\r\n\t''' 实体原表描述信息:" + strTableComment.Replace("\n", "\n    ''' ").Replace("\t", "") +
                    "\r\n\t''' </summary>\r\n\tPublic Class " + strEntityTableName + "Column\r\n";
            }
            else
            {
                strResult = "\r\n\r\n\t/// <summary>\r\n\t/// 实体原表描述信息:" + strTableComment.Replace("\n", "\n    /// ").Replace("\t", "") +
                    "\r\n\t/// </summary>\r\n\tpublic class " + strEntityTableName + "Column\r\n\t{\r\n";
            }
            return strResult;
        }
    }
}
