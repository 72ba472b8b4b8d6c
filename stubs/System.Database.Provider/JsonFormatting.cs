// 替代库(stand-in): System.Database.Provider 的简单替代。本程序不调用它；生成的实体代码引用其中的 JsonFormatting。
namespace System.Database.Provider
{
    /// <summary>
    /// JSON 格式
    /// </summary>
    public enum JsonFormatting
    {
        /// <summary>不缩进</summary>
        None,
        /// <summary>缩进</summary>
        Indented
    }
}
