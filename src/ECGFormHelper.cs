/*
 * Shared static helpers for the main windows, mostly feeding two replaceable delegates. Every
 * message goes through ShowMessage and every file or address opened goes through OpenTarget, so
 * the helpers that report or open something end at those two. The class also holds fixed data: the
 * default-value XML, connection examples indexed like the database-type list, and the header
 * template. It swaps the annex box between author text and custom header, and saves or restores a
 * window's settings as a one-row DataTable whose columns are control names. ShowAD rotates two
 * link labels through a fixed table of caption/address pairs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using EntitysCodeGenerate.HelpClass;

namespace EntitysCodeGenerate
{
    /// <summary>
    /// 窗体共用辅助类(4.8 与 4.7 窗口共用): 提示信息、打开网址/文档、代码头注释切换、配置信息存档、推广链接
    /// </summary>
    internal static class ECGFormHelper
    {
        /// <summary>
        /// 显示提示信息(结果与错误)
        /// </summary>
        internal static Action<string> ShowMessage = delegate(string strMessage) { MessageBox.Show(strMessage, "提示"); };

        /// <summary>
        /// 以系统关联的程序打开网址、邮件地址或文件
        /// </summary>
        internal static Action<string> OpenTarget = delegate(string strTarget)
        {
            // Any exception from Process.Start is caught and turned into a message instead of
            // propagating to the caller. Typical causes are a missing target or no associated
            // program.
            try { System.Diagnostics.Process.Start(strTarget); }
            catch (Exception exc) { ShowMessage("无法打开：" + strTarget + "\n" + exc.Message); }
        };

        /// <summary>
        /// 打开程序目录下 AppendFiles4 中随程序发布的文档
        /// </summary>
        internal static void OpenAppendFile(string strCurrentDirectory, string strFileName)
        {
            // The path is joined with backslashes here and is only normalized inside OpenFile.
            OpenFile(strCurrentDirectory + "\\AppendFiles4\\" + strFileName);
        }

        /// <summary>
        /// 以系统关联的程序打开文件(路径先经 Path 规范, Mono 下反斜杠随之转换), 文件不存在时提示
        /// </summary>
        internal static void OpenFile(string strFilePath)
        {
            // Splitting into folder and name and recombining through Path, then calling
            // GetFullPath, resolves relative parts. For example, "D:\Tool\.\AppendFiles4\help.chm"
            // becomes "D:\Tool\AppendFiles4\help.chm".
            strFilePath = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(strFilePath), Path.GetFileName(strFilePath)));
            // Only an existing file is handed to OpenTarget. A missing file produces a message
            // showing the normalized full path rather than a shell error.
            if (File.Exists(strFilePath)) OpenTarget(strFilePath);
            else ShowMessage("文件不存在：" + strFilePath);
        }

        /// <summary>
        /// 写 XML 文件(目录不存在时先创建)并提示结果
        /// </summary>
        internal static void WriteXmlFile(string strFilePath, string strXml)
        {
            // Any exception from creating the folder or writing the file is reported as a failure.
            // The success message is shown only after WriteFile has returned.
            try
            {
                OtherClass.WriteFile(Path.GetDirectoryName(strFilePath), Path.GetFileName(strFilePath), strXml, Encoding.UTF8);
                ShowMessage("文件已生成：" + strFilePath);
            }
            catch (Exception exc) { ShowMessage("文件生成失败：" + exc.Message); }
        }

        /// <summary>
        /// 数据类型初始值配置(CSharp 与 VB 两表, 列名为类型名, 值为私有变量的初始值)
        /// </summary>
        internal const string DataTypeDefaultValueXml = @"<?xml version=""1.0"" encoding=""utf-8"" ?>
<DataTypeDefaultValue>
  <CSharp>
    <string>string.Empty</string>
    <Int32>0</Int32>
    <long>0</long>
    <short>0</short>
    <decimal>0</decimal>
    <double>0</double>
    <Single>0</Single>
    <Boolean>false</Boolean>
    <DateTime>DateTime.MinValue</DateTime>
    <Guid>Guid.Empty</Guid>
  </CSharp>
  <VB>
    <string>String.Empty</string>
    <Int32>0</Int32>
    <long>0</long>
    <short>0</short>
    <decimal>0</decimal>
    <double>0</double>
    <Single>0</Single>
    <Boolean>False</Boolean>
    <DateTime>DateTime.MinValue</DateTime>
    <Guid>Guid.Empty</Guid>
  </VB>
</DataTypeDefaultValue>
";

        /// <summary>
        /// 各数据库类型的连接字符串示例(与 数据库类型 列表的顺序一致)
        /// </summary>
        internal static readonly string[] DbConnectDemos = {
            "User ID=scott;Password=tiger;Data Source=oracle92",
            "Data Source=(local);Initial Catalog=Northwind;User ID=sa;Password=sa\n或 Server=.;Database=Northwind;Integrated Security=SSPI",
            "Data Source=.\\SQLEXPRESS;Initial Catalog=Northwind;User ID=sa;Password=sa",
            "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=D:\\Data\\Northwind.mdb",
            "Server=localhost;Port=3306;Database=test;Uid=root;Pwd=root;CharSet=utf8",
            "Data Source=localhost;Port=5000;Database=pubs2;Uid=sa;Pwd=sa",
            "Data Source=D:\\Data\\test.db",
            "Server=localhost:50000;Database=SAMPLE;UID=db2admin;PWD=db2admin",
            "Provider=OraOLEDB.Oracle;Data Source=oracle92;User ID=scott;Password=tiger",
            "Server=localhost;Port=5432;Database=postgres;User Id=postgres;Password=postgres",
            "Server=localhost;Port=5236;User Id=SYSDBA;PWD=SYSDBA",
            "PowerDesigner 物理模型文件(.pdm)的路径，如：D:\\Model\\PhysicalDataModel.pdm",
            "自定义数据库：填写该数据库 ADO.NET 提供程序的连接字符串" };

        /// <summary>
        /// 关于
        /// </summary>
        internal static void ShowAbout(string strVersion)
        {
            // The text is built from the version passed in plus the PublicConsts fields. "\n"
            // breaks the lines in the message box.
            ShowMessage("VB/C#.Net实体代码生成工具(EntitysCodeGenerate)\n版本：" + strVersion
                + "\n\nQQ：" + PublicConsts.MyQQNumber + "\nE-Mail：" + PublicConsts.MyE_MailAddress
                + "\n博客：" + PublicConsts.MyBlogUrl1 + "\n" + PublicConsts.MyBlogUrl2 + PublicConsts.ContactMessage);
        }

        /// <summary>
        /// 注册产品说明
        /// </summary>
        internal static void ShowRegister()
        {
            ShowMessage("注册产品：请将您的姓名(或单位)与联系方式发至以下地址，作者将回复注册信息。\n\nE-Mail：" + PublicConsts.MyE_MailAddress
                + "\nORM E-Mail：" + PublicConsts.MyE_MailORMAddress + "\nQQ：" + PublicConsts.MyQQNumber + PublicConsts.ContactMessage);
        }

        #region 作者/自定义代码头注释
        /// <summary>
        /// 自定义代码头注释的初始内容
        /// </summary>
        internal const string CodeCommentHeader = "//------------------------------------------------------------------------------\r\n// <%EntityComment%>\r\n//------------------------------------------------------------------------------";

        /// <summary>
        /// 作者与自定义代码头注释间切换 txtAnnex 的内容(strAnnexOther 为另一选项的内容, blnCodeComment 为当前是否为自定义代码头注释)
        /// </summary>
        internal static void SwitchAnnex(TextBox txtAnnex, ref string strAnnexOther, ref bool blnCodeComment, bool blnToCodeComment)
        {
            // Returning when the window is already in the requested mode matters. Without it, a
            // repeated call would exchange the two texts back again.
            if (blnCodeComment == blnToCodeComment) return;
            blnCodeComment = blnToCodeComment;
            // The visible text and the stored one trade places, so nothing typed in either mode is
            // lost. If the box shows A and strAnnexOther holds H, switching gives a box with H and
            // strAnnexOther holding A.
            string strAnnex = txtAnnex.Text;
            txtAnnex.Text = strAnnexOther;
            strAnnexOther = strAnnex;
        }

        /// <summary>
        /// 导入的特性及自定义代码头注释随语言切换
        /// </summary>
        internal static void SwitchLanguage(bool blnVB, TextBox[] txtImpAttributes, TextBox txtAnnex, ref string strAnnexOther, bool blnCodeComment)
        {
            // Only the Serializable attribute text is rewritten into the target language's syntax;
            // everything else in each box is kept. Running it twice in the same direction changes
            // nothing more, because the source form is already gone.
            foreach (TextBox txt in txtImpAttributes)
            {
                txt.Text = blnVB ? txt.Text.Replace("[Serializable]", "<Serializable()> _") : txt.Text.Replace("<Serializable()> _", "[Serializable]");
            }
            // The custom header is in the box when it is current, otherwise in strAnnexOther. The
            // author text is never converted.
            string strCodeComment = blnCodeComment ? txtAnnex.Text : strAnnexOther;
            // With Multiline, ^ matches at every line start, so only the leading comment mark of
            // each line changes. "//---\r\n// <%EntityComment%>" becomes "'---\r\n'
            // <%EntityComment%>" for VB, and the reverse for C#.
            strCodeComment = blnVB ? Regex.Replace(strCodeComment, "^//", "'", RegexOptions.Multiline) : Regex.Replace(strCodeComment, "^'", "//", RegexOptions.Multiline);
            // The converted header is written back to wherever it was read from.
            if (blnCodeComment) txtAnnex.Text = strCodeComment; else strAnnexOther = strCodeComment;
        }
        #endregion

        #region 配置信息存档
        /// <summary>
        /// 取得窗体上需存档的控件(文本框、复选框、单选框、下拉框)
        /// </summary>
        static List<Control> GetArchiveControls(Control ctlParent, List<Control> lstControls)
        {
            // The search is depth-first through every child, so settings inside group boxes,
            // panels or tab pages are collected too. Containers are descended even though they are
            // not added themselves.
            foreach (Control ctl in ctlParent.Controls)
            {
                // Only these four kinds carry settings; labels, buttons and containers are not
                // archived.
                if (ctl is TextBox || ctl is CheckBox || ctl is RadioButton || ctl is ComboBox) lstControls.Add(ctl);
                GetArchiveControls(ctl, lstControls);
            }
            return lstControls;
        }

        /// <summary>
        /// 将窗体的全部设置写入 XML 存档
        /// </summary>
        internal static void SaveConfigArchive(Control ctlForm, string strFileName)
        {
            // The DataSet named ConfigArchive only owns the table. WriteXml therefore writes a
            // ConfigArchive root holding one Setting element.
            DataTable dtbSetting = new DataSet("ConfigArchive").Tables.Add("Setting");
            List<Control> lstControls = GetArchiveControls(ctlForm, new List<Control>());
            // Control names must be unique across the form, because a repeated name makes
            // Columns.Add throw DuplicateNameException.
            foreach (Control ctl in lstControls) dtbSetting.Columns.Add(ctl.Name);
            DataRow drSetting = dtbSetting.Rows.Add();
            foreach (Control ctl in lstControls)
            {
                // Check boxes and radio buttons store Checked as "True" or "False". Text boxes and
                // combo boxes store Text, so a combo box is later restored by its text, not its
                // index.
                drSetting[ctl.Name] = ctl is CheckBox ? ((CheckBox)ctl).Checked.ToString() : ctl is RadioButton ? ((RadioButton)ctl).Checked.ToString() : ctl.Text;
            }
            dtbSetting.DataSet.WriteXml(strFileName);
        }

        /// <summary>
        /// 从 XML 存档读回窗体的全部设置
        /// </summary>
        internal static void LoadConfigArchive(Control ctlForm, string strFileName)
        {
            DataSet dstArchive = new DataSet();
            // ReadXml infers the schema from the file, so every value comes back as a string.
            dstArchive.ReadXml(strFileName);
            // A file without a Setting table gives a NullReferenceException here, and one without
            // a row gives IndexOutOfRangeException.
            DataRow drSetting = dstArchive.Tables["Setting"].Rows[0];
            foreach (Control ctl in GetArchiveControls(ctlForm, new List<Control>()))
            {
                // Controls with no saved column keep their current value, so an archive made
                // before a control existed still loads.
                if (!drSetting.Table.Columns.Contains(ctl.Name)) continue;
                string strValue = drSetting[ctl.Name].ToString();
                // bool.Parse accepts "True" or "False" in any case, as SaveConfigArchive writes
                // them. Any other text throws FormatException.
                if (ctl is CheckBox) ((CheckBox)ctl).Checked = bool.Parse(strValue);
                else if (ctl is RadioButton) ((RadioButton)ctl).Checked = bool.Parse(strValue);
                else ctl.Text = strValue;
            }
        }
        #endregion

        #region 推广(替代: 只在 PublicConsts 的页面间轮换, 不访问网络)
        /// <summary>
        /// Captions sit at even indexes and addresses at the following odd ones. The twelve entries
        /// form three groups of four, one group per rotation step.
        /// </summary>
        static readonly string[] p_s_strADs = {
            "作者博客", PublicConsts.MyBlogUrl1, "所有作品", PublicConsts.My_AllProduct,
            "博客园", PublicConsts.MyBlogUrl2, "软件介绍", PublicConsts.SoftCooperate_My_ECG_Intro,
            "数学工具", PublicConsts.SoftCooperate_My_SolveEquation, "软件主页", PublicConsts.SoftCooperate_My_ECG };

        /// <summary>
        /// 第 intTick 次轮换: 两个推广链接换成另外两个页面(地址存于 Tag), 提示由 tipAD1~3 轮流显示
        /// </summary>
        internal static void ShowAD(int intTick, LinkLabel lnkAD1, LinkLabel lnkAD2, ToolTip tipAD1, ToolTip tipAD2, ToolTip tipAD3)
        {
            // Remainder and multiplication bind left to right. Tick 4 gives 4 % 3 = 1, so index 4,
            // which shows the 博客园 and 软件介绍 pairs. A negative intTick gives a negative index and
            // throws.
            int intIndex = intTick % 3 * 4;
            ToolTip tipAD = new ToolTip[] { tipAD1, tipAD2, tipAD3 }[intTick % 3];
            // All three tooltips are cleared before only the chosen one is filled. Otherwise a tip
            // from an earlier step would keep showing the old address.
            tipAD1.RemoveAll(); tipAD2.RemoveAll(); tipAD3.RemoveAll();
            // Text shows the caption while Tag keeps the matching address.
            lnkAD1.Text = p_s_strADs[intIndex]; lnkAD1.Tag = p_s_strADs[intIndex + 1];
            lnkAD2.Text = p_s_strADs[intIndex + 2]; lnkAD2.Tag = p_s_strADs[intIndex + 3];
            tipAD.SetToolTip(lnkAD1, p_s_strADs[intIndex + 1]);
            tipAD.SetToolTip(lnkAD2, p_s_strADs[intIndex + 3]);
        }
        #endregion
    }
}
