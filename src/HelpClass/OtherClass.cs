/*
 * Writes a text file with a given encoding after making sure its folder exists. WriteEntityFile is
 * the same call with UTF-8 fixed.
 */
namespace EntitysCodeGenerate.HelpClass
{
    using System.IO;
    using System.Text;

    /// <summary>
    /// 文件输出辅助类
    /// </summary>
    public class OtherClass
    {
        /// <summary>
        /// 按指定编码写文件，目录不存在时先创建
        /// </summary>
        public static void WriteFile(string strFolder, string strFileName, string strText, Encoding encoding)
        {
            // CreateDirectory also creates missing parent folders and does nothing if the folder
            // already exists.
            Directory.CreateDirectory(strFolder);
            // WriteAllText overwrites an existing file. With Encoding.UTF8 it writes a byte-order
            // mark first.
            File.WriteAllText(strFolder + "\\" + strFileName, strText, encoding);
        }

        /// <summary>
        /// 以 UTF-8 编码写文件，目录不存在时先创建
        /// </summary>
        public static void WriteEntityFile(string strFolder, string strFileName, string strText)
        {
            WriteFile(strFolder, strFileName, strText, Encoding.UTF8);
        }
    }
}
