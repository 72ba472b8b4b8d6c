/*
 * Enums for the source database, the output language and the kind of VB block being closed.
 * DataBaseType's integer values act as list indexes: the tests cast them to the combo box's
 * SelectedIndex. Its 13 members match the 13 entries of DbConnectDemos.
 */
namespace SelreVik.HelpClass
{
    /// <summary>
    /// 数据库类型(与界面 数据库类型 列表的顺序一致)
    /// </summary>
    public enum DataBaseType
    {
        Oracle,
        SqlServer,
        SqlServer2005_2008,
        Access,
        MySql,
        Sybase,
        SQLite,
        DB2,
        OleDb,
        PostgreSQL,
        Dm,
        PowerDesigner,
        Custom
    }

    /// <summary>
    /// 生成代码的语言类型
    /// </summary>
    public enum LanguageType
    {
        CSharp,
        VB
    }

    /// <summary>
    /// VB 代码块的结束类型
    /// </summary>
    public enum VBType
    {
        Namespace,
        Class,
        Region,
        Sub,
        Function,
        Property
    }
}
