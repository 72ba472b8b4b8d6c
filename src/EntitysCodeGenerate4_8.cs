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
    }
}
