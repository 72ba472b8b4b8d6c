namespace EntitysCodeGenerate
{
    /// <summary>
    ///   定义通用 常量类</summary>
    public class PublicConsts
    {
        #region 公司/个人网站地址
        /// <summary>
        ///   网站地址常量：
        ///     CSDN博客，
        ///     主用网站地址。
        /// </summary>
        public const string MyBlogUrl1 = "http://blog.csdn.net/sampleauthor";

        /// <summary>
        ///   网站地址名称常量：
        ///     CSDN博客，
        ///     主用网站名称。
        /// </summary>
        public const string MyBlogUrl1Name = "我的博客(CSDN)";

        /// <summary>
        ///   网站地址常量：
        ///     Cnblogs博客
        ///     主用网站地址。
        /// </summary>
        public const string MyBlogUrl2 = "http://sampleauthor.cnblogs.example/";

        /// <summary>
        ///   网站地址名称常量：
        ///     Cnblogs博客
        ///     主用网站名称。
        /// </summary>
        public const string MyBlogUrl2Name = "我的博客(博客园)";

        /// <summary>
        ///   网站地址常量：
        ///     eNet博客
        ///     主用网站地址。
        /// </summary>
        public const string MyBlogUrl3 = "http://download.enet.com.cn/eblog/blog/htm/uid_10000.html";

        /// <summary>
        ///   网站地址名称常量：
        ///     eNet博客
        ///     主用网站名称。
        /// </summary>
        public const string MyBlogUrl3Name = "我的博客(eNet)";

        /// <summary>
        ///   网站地址常量：
        ///     备用网站
        ///     备用网站地址。
        /// </summary>
        public const string UrlMyTempWebSite = "http://sampleauthor.cnblogs.example/";
        #endregion

        #region 作者信息
        /// <summary>
        ///   作者信息：
        ///     我的QQ。
        /// </summary>
        public const string MyQQNumber = "100000000";

        /// <summary>
        ///   作者信息：
        ///     我的E-Mail地址
        /// </summary>
        public const string MyE_MailAddress = "sampleauthor@mail.example";

        /// <summary>
        ///   作者信息：
        ///     ORM公司E-Mail地址
        /// </summary>
        public const string MyE_MailORMAddress = "ormteam@mail.example 或 ormteam@mail2.example";
        #endregion

        #region 软件地址常量
        /// <summary>
        ///   软件官方网址常量。
        /// </summary>
        public const string My_AllProduct = "http://blog.csdn.net/sampleauthor/archive/2009/08/31/4504485.aspx";
        #endregion

        #region 取得我们的帮助（反馈等）
        /// <summary>
        ///   EntitysCodeGenerate帮助（反馈等）地址。
        /// </summary>
        public const string ECG_HelpFeedback = "mailto:sampleauthor@mail.example?subject=EntitysCodeGenerate反馈信息：";
        #endregion

        #region 友情/合作链接地址常量
        /// <summary>
        ///   友情链接_娱乐.
        /// </summary>
        public const string Game_UN_XIAOI_COM = "http://blog.csdn.net/sampleauthor/archive/2009/08/31/4504485.aspx";

        /// <summary>
        ///   友情链接_娱乐数值测试.
        /// </summary>
        public const string Game_UN_XIAOI_COM_NumericalAnalyse = "http://blog.csdn.net/sampleauthor/archive/2009/08/31/4504485.aspx";

        /// <summary>
        ///   联系我们，尾部说明信息。
        /// </summary>
        public const string ContactMessage = "\n谢谢使用，欢迎交流并提出你的宝贵建议！";
        #endregion

        #region 合作软件常量
        /// <summary>
        ///   网站名称_EntitysCodeGenerate.
        /// </summary>
        public const string SoftCooperate_My_ECG = "http://www.cnblogs.com/sampleauthor/archive/2011/06/01/2065977.html";

        /// <summary>
        ///   网站名称_EntitysCodeGenerate_enet.
        /// </summary>
        public const string SoftCooperate_My_ECG_1 = "http://download.enet.com.cn/html/030212009031901.html";

        /// <summary>
        ///   网站名称_EntitysCodeGenerate_newhua.
        /// </summary>
        public const string SoftCooperate_My_ECG_2 = "http://www.newhua.com/soft/98941.htm";

        /// <summary>
        ///   网站名称_EntitysCodeGenerate_crsky.
        /// </summary>
        public const string SoftCooperate_My_ECG_3 = "http://www.crsky.com/soft/25626.html";

        /// <summary>
        ///   网站名称_EntitysCodeGenerate_duote.
        /// </summary>
        public const string SoftCooperate_My_ECG_4 = "http://www.duote.com/soft/32643.html";

        /// <summary>
        ///   网站名称_EntitysCodeGenerate_cooperate.
        /// </summary>
        public const string SoftCooperate_My_ECG_5 = "http://www.cnblogs.com/sampleauthor/archive/2011/06/01/2065977.html";

        /// <summary>
        ///   软件简介_EntitysCodeGenerate_cooperate.
        /// </summary>
        public const string SoftCooperate_My_ECG_Intro = "http://blog.csdn.net/sampleauthor/article/details/24874801";
        #endregion

        #region 标准软件常量_友情推荐
        /// <summary>
        ///   网站名称_标准软件_友情推荐链接
        /// </summary>
        public const string SoftCooperate_FriendshipRecommend = "http://blog.csdn.net/sampleauthor/archive/2009/08/31/4504485.aspx";
        #endregion

        #region 标准软件常量_数学工具
        /// <summary>
        ///   网站名称_SolveEquation.
        /// </summary>
        public const string SoftCooperate_My_SolveEquation = "http://www.cnblogs.com/sampleauthor/p/3203905.html";

        /// <summary>
        ///   网站名称_Linear.
        /// </summary>
        public const string SoftCooperate_My_Linear = "http://www.cnblogs.com/sampleauthor/p/3203905.html";

        /// <summary>
        ///   网站名称_NonLinear.
        /// </summary>
        public const string SoftCooperate_My_NonLinear = "http://www.cnblogs.com/sampleauthor/p/3203905.html";

        /// <summary>
        ///   网站名称_InsertValue.
        /// </summary>
        public const string SoftCooperate_My_InsertValue = "http://www.cnblogs.com/sampleauthor/p/3203905.html";

        /// <summary>
        ///   网站名称_Matrix.
        /// </summary>
        public const string SoftCooperate_My_Matrix = "http://www.cnblogs.com/sampleauthor/p/3203905.html";

        /// <summary>
        ///   网站名称_NumericalIntegral.
        /// </summary>
        public const string SoftCooperate_My_NumericalIntegral = "http://www.cnblogs.com/sampleauthor/p/3203905.html";

        /// <summary>
        ///   网站名称_UsualDiffEquation.
        /// </summary>
        public const string SoftCooperate_My_UsualDiffEquation = "http://www.cnblogs.com/sampleauthor/p/3203905.html";
        #endregion
    }
}
