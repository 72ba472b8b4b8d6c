using System;
using System.Text;
using System.Windows.Forms;
namespace EntitysCodeGenerate
{
    public partial class EntitysCodeGenerate4_8 : Form
    {
        /// <summary>
        /// Copied once from ECGConsts when the type initializes; later changes there are not seen.
        /// </summary>
        private static string p_s_ECG_CurrentDirectory = ECGConsts.m_ECG_CurrentDirectory;

        /// <summary>
        /// Shared by every form instance; 500 is only initial capacity, it grows.
        /// </summary>
        internal static StringBuilder p_s_sbLogCSharpTypeFromDbType = new StringBuilder(500);

        public EntitysCodeGenerate4_8()
        {
            InitializeComponent();
        }

        private void chkORMap_Click(object sender, EventArgs e)
        {
        }

        private void btnGenerateXmlDocFile_Click(object sender, EventArgs e)
        {
        }

        private void radCodeComment_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radAuthor_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void lbtnGenerateCode_Click(object sender, EventArgs e)
        {
        }

        private void cmbDbType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void 版本10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本20ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本30ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本31ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本35ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本40ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本41ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本42ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本43ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本44ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本45ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本46ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 版本47ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 存档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 导入存档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 所有软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void EntitysCodeGenerate介绍toolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void entitysCodeGenerate本地介绍ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 插值法与最小二乘法曲线拟合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 矩阵的特征值及特征向量的计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 线性方程组的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 非线性方程的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 解方程软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 数值微积分ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 常微分方程的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 示例代码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 代码配置说明ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void systemDatabasechmToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 使用帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 问题反馈ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 注册ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void lnkLableMyWebSite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLableBlog3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLableBlog2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLableBlog1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void btnSelectPath_Click(object sender, EventArgs e)
        {
        }

        private void btnViewXmlDocFile_Click(object sender, EventArgs e)
        {
        }

        private void lbtnGenerateCodePartSelect_Click(object sender, EventArgs e)
        {
        }

        private void btnViewDbConnectDemo_Click(object sender, EventArgs e)
        {
        }

        private void radLanguageType_Click(object sender, EventArgs e)
        {
        }

        private void btnGenerateXmlDefaultValue_Click(object sender, EventArgs e)
        {
        }

        private void btnViewXmlDefaultValue_Click(object sender, EventArgs e)
        {
        }

        private void sfdConfigArchive_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void ofdConfigArchive_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void lnkLblDownloadSky_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLblDownloadENet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLblDownloadNewhua_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLblDownloadDuote_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLblDownloadFeifan_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLblDownloadAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void timerShowAD_Tick(object sender, EventArgs e)
        {
        }

        private void timerAD_Synch_Tick(object sender, EventArgs e)
        {
        }

        private void lnkLblShowAD_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkLblShowAD2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void EntitysCodeGenerate4_8_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }
    }
}
