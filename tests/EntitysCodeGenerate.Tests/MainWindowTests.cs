/*
 * Tests for the 4.8 main window, driven through FormDriver without showing it unless a test calls
 * Show. Messages and opened targets are caught in lists through the static ECGFormHelper
 * delegates, and Dispose restores those delegates and deletes the test's temporary folder. Because
 * these statics are shared by every test class, the assembly attribute below turns off parallel
 * test runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EntitysCodeGenerate.Tests
{
    public class MainWindowTests : IDisposable
    {
        readonly EntitysCodeGenerate4_8 form = new EntitysCodeGenerate4_8();
        readonly List<string> messages = new List<string>(), opened = new List<string>();
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own fresh folder,
        /// which Dispose removes with everything in it.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "ecg4_" + Guid.NewGuid().ToString("N"));
        readonly Action<string> showMessage = ECGFormHelper.ShowMessage, openTarget = ECGFormHelper.OpenTarget;

        public MainWindowTests()
        {
            ECGFormHelper.ShowMessage = messages.Add;
            ECGFormHelper.OpenTarget = opened.Add;
        }

        public void Dispose()
        {
            form.Dispose();
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            // 还原提示与打开, 其后的测试经真实的消息框读取提示
            ECGFormHelper.ShowMessage = showMessage;
            ECGFormHelper.OpenTarget = openTarget;
        }

        T Get<T>(string name) { return FormDriver.Get<T>(form, name); }

        [Fact]
        public void TypeMappingFileIsWrittenForTheChosenLanguageAndOpened()
        {
            // Neither dir nor sub exists yet, so generation has to create them; the path is
            // written with backslashes and read back with forward slashes.
            Get<TextBox>("txtXmlDocFilePath").Text = dir + "\\sub\\DbType.xml";
            Get<RadioButton>("radLanguageTypeVB").Checked = true;
            FormDriver.Click(form, "btnGenerateXmlDocFile_Click");
            DataSet dst = new DataSet();
            dst.ReadXml(dir + "/sub/DbType.xml");
            // Choosing VB maps Oracle BLOB to "byte()".
            Assert.Equal("byte()", dst.Tables["ORACLE"].Rows[0]["BLOB"]);
            FormDriver.Click(form, "btnViewXmlDocFile_Click");
            // The opened path is expected in its forward-slash form.
            Assert.Equal(dir + "/sub/DbType.xml", opened.Single());
        }

        [Fact]
        public void DefaultValueFileHoldsCSharpAndVBInitializers()
        {
            Get<TextBox>("txtXmlDefaultValuePath").Text = dir + "\\Default.xml";
            FormDriver.Click(form, "btnGenerateXmlDefaultValue_Click");
            DataSet dst = new DataSet();
            dst.ReadXml(dir + "/Default.xml");
            Assert.Equal("string.Empty", dst.Tables["CSharp"].Rows[0]["string"]);
            Assert.Equal("String.Empty", dst.Tables["VB"].Rows[0]["string"]);
        }

        [Fact]
        public void ViewingAFileNotYetGeneratedSaysSo()
        {
            // The file is never generated, so viewing must report it and open nothing.
            Get<TextBox>("txtXmlDefaultValuePath").Text = dir + "\\none.xml";
            FormDriver.Click(form, "btnViewXmlDefaultValue_Click");
            Assert.Empty(opened);
            Assert.Contains("文件不存在", messages.Single());
        }

        [Fact]
        public void PowerDesignerAsksForThePdmFileAndShowsItsSample()
        {
            Assert.Equal(GenerateTests.Oracle, Get<ComboBox>("cmbDbType").SelectedIndex);
            Get<ComboBox>("cmbDbType").SelectedIndex = GenerateTests.PowerDesigner;
            Assert.Contains("PDM", Get<Label>("lblConnectStr").Text);
            FormDriver.Click(form, "btnViewDbConnectDemo_Click");
            Assert.Contains(".pdm", messages.Single());
        }

        [Fact]
        public void SavedSettingsRestoreAFreshWindow()
        {
            Directory.CreateDirectory(dir);
            Get<ComboBox>("cmbDbType").SelectedIndex = GenerateTests.MySql;
            // A multi-line value checks that line breaks survive saving and loading.
            Get<TextBox>("txtImpEntityMethod").Text = "a\r\nb";
            Get<RadioButton>("radLanguageTypeVB").Checked = true;
            Get<CheckBox>("chkORMap").Checked = false;
            FormDriver.Click(form, "chkORMap_Click");
            Get<SaveFileDialog>("sfdConfigArchive").FileName = dir + "\\archive.xml";
            FormDriver.Call(form, "sfdConfigArchive_FileOk", form, null);
            // A new window proves that the values come from the archive and not from the old
            // window's state.
            using (EntitysCodeGenerate4_8 fresh = new EntitysCodeGenerate4_8())
            {
                FormDriver.Get<OpenFileDialog>(fresh, "ofdConfigArchive").FileName = dir + "\\archive.xml";
                FormDriver.Call(fresh, "ofdConfigArchive_FileOk", fresh, null);
                Assert.Equal("MySQL", FormDriver.Get<ComboBox>(fresh, "cmbDbType").Text);
                Assert.Equal("a\r\nb", FormDriver.Get<TextBox>(fresh, "txtImpEntityMethod").Text);
                Assert.True(FormDriver.Get<RadioButton>(fresh, "radLanguageTypeVB").Checked);
                // Only one language radio button may end up checked after loading.
                Assert.False(FormDriver.Get<RadioButton>(fresh, "radLanguageTypeCSharp").Checked);
                Assert.False(FormDriver.Get<CheckBox>(fresh, "chkSchema").Enabled);
            }
        }

        [Fact]
        public void LanguageORMapAndHeaderOptionsChangeTheWindow()
        {
            Get<RadioButton>("radLanguageTypeVB").Checked = true;
            FormDriver.Click(form, "radLanguageType_Click");
            Assert.Equal("    <Serializable()> _", Get<TextBox>("txtImpAttributeEntity").Text);
            Get<CheckBox>("chkSchema").Checked = true;
            Get<CheckBox>("chkORMap").Checked = false;
            FormDriver.Click(form, "chkORMap_Click");
            // Turning ORMap off must both disable and clear the schema box.
            Assert.False(Get<CheckBox>("chkSchema").Enabled || Get<CheckBox>("chkSchema").Checked);
            FormDriver.Click(form, "radCodeComment_CheckedChanged");
            // The VB header comment starts with a VB comment line and keeps the entity comment
            // placeholder.
            Assert.StartsWith("'---", Get<TextBox>("txtAnnex").Text);
            Assert.Contains("<%EntityComment%>", Get<TextBox>("txtAnnex").Text);
            FormDriver.Click(form, "radAuthor_CheckedChanged");
            Assert.Equal("melvevo", Get<TextBox>("txtAnnex").Text);
        }

        [Fact]
        public void Version47HidesTheMainWindowUntilItCloses()
        {
            form.Show();
            FormDriver.Click(form, "版本47ToolStripMenuItem_Click");
            Form window47 = Application.OpenForms.OfType<EntitysCodeGenerate4_7>().Single();
            Assert.False(form.Visible);
            window47.Close();
            Assert.True(form.Visible);
            // Older version items open a page instead of a window.
            FormDriver.Click(form, "版本10ToolStripMenuItem_Click");
            Assert.Equal(PublicConsts.SoftCooperate_My_ECG, opened.Single());
        }
    }
}
