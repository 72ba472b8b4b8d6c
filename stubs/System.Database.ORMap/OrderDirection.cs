// 替代库(stand-in): System.Database.ORMap 的简单替代。本程序不调用它；生成的实体集代码引用其中的 OrderDirection。
namespace System.Database.ORMap
{
    /// <summary>
    /// 排序方向
    /// </summary>
    public enum OrderDirection
    {
        /// <summary>升序</summary>
        ASC,
        /// <summary>降序</summary>
        DESC
    }
}
