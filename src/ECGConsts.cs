using System.Windows.Forms;

namespace EntitysCodeGenerate
{
    /// <summary>
    ///   定义程序运行 常量类</summary>
    public class ECGConsts
    {
        /// <summary>
        ///   程序所在目录。
        /// </summary>
        public static string m_ECG_CurrentDirectory = Application.StartupPath;
    }
}
