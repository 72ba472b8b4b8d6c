/*
 * These tests drive the window opened from the main window's version 4.7 menu item and check what
 * it writes, opens and reports. The window's private event handlers are called by name through
 * FormDriver, and controls are read the same way. The static ECGFormHelper message and open
 * delegates are swapped for list appenders, so each test can assert on the exact messages and
 * opened targets. The constructor opens the 4.7 window from a shown main window, and Dispose
 * closes it and restores the delegates. The shared GenerateTests fixture prepares each generation
 * run, reads the output files and checks that they compile.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EntitysCodeGenerate.Tests
{
    /// <summary>
    /// 历史版本 → 版本4.7 打开的窗口: 各项工作经 LanguageCodeHelper4_7 与共用代码完成(4.8 已测的规则不再重测)
    /// </summary>
    public class HistoryWindowTests : IDisposable
    {
        /// <summary>
        /// Shared generation fixture that supplies Prepare, Output, AssertCompiles and
        /// GenerateWithPrefixAndCustomHeader; it is disposed last in Dispose.
        /// </summary>
        readonly GenerateTests fixture = new GenerateTests();
        readonly EntitysCodeGenerate4_8 main = new EntitysCodeGenerate4_8();
        readonly EntitysCodeGenerate4_7 form;
        readonly List<string> messages = new List<string>(), opened = new List<string>();
        /// <summary>
        /// The original delegates are captured at construction so Dispose can put them back for
        /// later tests.
        /// </summary>
        readonly Action<string> showMessage = ECGFormHelper.ShowMessage, openTarget = ECGFormHelper.OpenTarget;

        public HistoryWindowTests()
        {
            // From here on, message boxes and file or link opening only append to these lists,
            // which is what the assertions read.
            ECGFormHelper.ShowMessage = messages.Add;
            ECGFormHelper.OpenTarget = opened.Add;
            // 如主窗口那样打开 4.7 版窗口
            main.Show();
            // The handler is invoked with the main window as sender, as a real menu click would
            // be; the main window must already be shown for ClosingReturnsToTheMainWindow to see
            // it hidden and then visible again.
            FormDriver.Call(main, "版本47ToolStripMenuItem_Click", main, EventArgs.Empty);
            // Single throws if no 4.7 window is open or if more than one is, so each earlier
            // instance must have been closed by Dispose.
            form = Application.OpenForms.OfType<EntitysCodeGenerate4_7>().Single();
        }

        public void Dispose()
        {
            // ClosingReturnsToTheMainWindow closes the window itself, so a second Close is skipped
            // once it is disposed.
            if (!form.IsDisposed) form.Close();
            main.Dispose();
            fixture.Dispose();
            ECGFormHelper.ShowMessage = showMessage;
            ECGFormHelper.OpenTarget = openTarget;
        }

        /// <summary>
        /// Looks a named control or component up on the 4.7 window; T must match its actual type.
        /// </summary>
        T Get<T>(string name) { return FormDriver.Get<T>(form, name); }

        [Theory]
        [InlineData(GenerateTests.SQLite)]
        [InlineData(GenerateTests.MySql)]
        public void GenerateCodeWritesEntitiesHeadedVersion47(int dbType)
        {
            // The same test runs once for SQLite and once for MySQL.
            fixture.Prepare(form, dbType);
            FormDriver.Click(form, "lbtnGenerateCode_Click");
            // Single also checks that generation produced exactly one message.
            Assert.Contains("代码生成完毕", messages.Single());
            Assert.Contains("(EntitysCodeGenerate 4.7)", fixture.Output("ecg_user.cs"));
            // The log entity is expected to override Save, and the base entity goes into the 相关配置
            // subfolder.
            Assert.Contains("public override int Save()", fixture.Output("ecg_log.cs"));
            Assert.Contains("BaseEntity", fixture.Output(Path.Combine("相关配置", "BaseEntity.cs")));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CustomHeaderWithAPrefixNamesTheEntityClassAndTheTable(bool blnVB)
        {
            // Runs once for C# and once for VB (blnVB true).
            string code = fixture.GenerateWithPrefixAndCustomHeader(form, blnVB);
            Assert.Contains("Table(\"ecg_user\")", code);
            // The prefix only renames the class: the table attribute keeps ecg_user while the
            // Save1 call builds T_ecg_user.
            Assert.Contains(blnVB ? "Return ormap.Save1(New T_ecg_user())" : "return ormap.Save1(new T_ecg_user());", code);
            // The fragment "ew ecg_user()" matches both C# "new" and VB "New", so one check covers
            // both languages.
            Assert.DoesNotContain("ew ecg_user()", code);
            // C# XML doc markers must not leak into VB output.
            if (blnVB) Assert.DoesNotContain("///", code);
        }

        [Fact]
        public void WithoutORMapTheCSharpEntityCompilesAgainstTheFramework()
        {
            fixture.Prepare(form, GenerateTests.MySql);
            // Setting Checked in code does not raise Click, so chkORMap_Click is called next to
            // apply the change.
            Get<CheckBox>("chkORMap").Checked = false;
            FormDriver.Click(form, "chkORMap_Click");
            Get<CheckBox>("chkEntityColumn").Checked = true;
            FormDriver.Click(form, "lbtnGenerateCode_Click");
            Assert.DoesNotContain("BaseEntity", fixture.Output("ecg_user.cs"));
            // Without ORMap the entity must not depend on BaseEntity and must compile against the
            // framework alone.
            fixture.AssertCompiles("ecg_user.cs");
        }

        [Fact]
        public void PartSelectWritesOnlyTheTickedTable()
        {
            fixture.Prepare(form, GenerateTests.SQLite);
            // The callback receives the table picker dialog, ticks one table in it and confirms
            // with OK.
            FormDriver.Click(form, "lbtnGenerateCodePartSelect_Click", dialog =>
            {
                CheckedListBox tables = FormDriver.Get<CheckedListBox>(dialog, "chklstTables");
                // FindString returns -1 when no item starts with the text, and SetItemChecked
                // would then throw.
                tables.SetItemChecked(tables.FindString("ecg_log"), true);
                dialog.DialogResult = DialogResult.OK;
            });
            Assert.Contains("共生成 1 个实体文件", messages.Single());
            // Every file in the output folder is listed, so exactly one entry means nothing else
            // was written there.
            Assert.Equal(new[] { "ecg_log.cs" }, Array.ConvertAll(Directory.GetFiles(Get<TextBox>("txtFilePath").Text), Path.GetFileName));
        }

        [Fact]
        public void MappingAndDefaultValueFilesAreWrittenAndOpened()
        {
            fixture.Prepare(form, GenerateTests.SQLite);
            // Deleting the mapping file first makes sure the read below sees the file from this
            // run.
            File.Delete(Get<TextBox>("txtXmlDocFilePath").Text);
            FormDriver.Click(form, "btnGenerateXmlDocFile_Click");
            FormDriver.Click(form, "btnGenerateXmlDefaultValue_Click");
            DataSet dst = new DataSet();
            dst.ReadXml(Get<TextBox>("txtXmlDocFilePath").Text);
            // The 4.7 window keeps its default C# language, so Oracle BLOB maps to "byte[]" (the
            // VB run in MainWindowTests expects "byte()").
            Assert.Equal("byte[]", dst.Tables["ORACLE"].Rows[0]["BLOB"]);
            dst = new DataSet();
            dst.ReadXml(Get<TextBox>("txtXmlDefaultValuePath").Text);
            Assert.Equal("String.Empty", dst.Tables["VB"].Rows[0]["string"]);
            FormDriver.Click(form, "btnViewXmlDocFile_Click");
            FormDriver.Click(form, "btnViewXmlDefaultValue_Click");
            // The order matters: the mapping file is opened first, then the default value file.
            Assert.Equal(new[] { Get<TextBox>("txtXmlDocFilePath").Text, Get<TextBox>("txtXmlDefaultValuePath").Text }, opened);
        }

        [Fact]
        public void DatabaseTypeFitsTheWindowAndShowsItsSample()
        {
            // The window starts with the Oracle entry selected.
            Assert.Equal(GenerateTests.Oracle, Get<ComboBox>("cmbDbType").SelectedIndex);
            // Changing the index alone is enough to relabel the connection field, because no
            // handler is called here.
            Get<ComboBox>("cmbDbType").SelectedIndex = GenerateTests.PowerDesigner;
            Assert.Equal("PDM文件路径:", Get<Label>("lblConnectStr").Text);
            FormDriver.Click(form, "btnViewDbConnectDemo_Click");
            Assert.Contains(".pdm", messages.Single());
        }

        [Fact]
        public void OutputFolderIsPickedInTheFolderDialog()
        {
            FormDriver.Click(form, "btnSelectPath_Click", dialog =>
            {
                // The picked path is copied into the output folder box unchanged.
                Get<FolderBrowserDialog>("folderBrowserDialog1").SelectedPath = "/tmp";
                dialog.DialogResult = DialogResult.OK;
            });
            Assert.Equal("/tmp", Get<TextBox>("txtFilePath").Text);
        }

        [Fact]
        public void SavedSettingsAreLoadedBack()
        {
            string file = Path.GetTempFileName();
            Get<ComboBox>("cmbDbType").SelectedIndex = GenerateTests.MySql;
            Get<TextBox>("txtNamespace").Text = "MyEntitys";
            Get<CheckBox>("chkORMap").Checked = false;
            Get<SaveFileDialog>("sfdConfigArchive").FileName = file;
            // Null stands in for the dialog's CancelEventArgs; the handler saves to the dialog's
            // FileName.
            FormDriver.Call(form, "sfdConfigArchive_FileOk", form, null);
            // The values are changed back before loading, so the asserts can only pass if the
            // archive restored them.
            Get<ComboBox>("cmbDbType").SelectedIndex = GenerateTests.Oracle;
            Get<TextBox>("txtNamespace").Text = "";
            Get<CheckBox>("chkORMap").Checked = true;
            Get<OpenFileDialog>("ofdConfigArchive").FileName = file;
            FormDriver.Call(form, "ofdConfigArchive_FileOk", form, null);
            File.Delete(file);
            Assert.Equal("MySQL", Get<ComboBox>("cmbDbType").Text);
            Assert.Equal("MyEntitys", Get<TextBox>("txtNamespace").Text);
            // Restoring ORMap as unchecked also disables the schema box.
            Assert.False(Get<CheckBox>("chkSchema").Enabled);
            // Single over both calls means the save reported once and the load reported nothing.
            Assert.Contains("配置信息已存档", messages.Single());
        }

        [Fact]
        public void OptionsSwitchTheHeaderCommentAndSchema()
        {
            FormDriver.Click(form, "radCodeComment_CheckedChanged");
            Get<RadioButton>("radLanguageTypeVB").Checked = true;
            FormDriver.Click(form, "radLanguageType_Click");
            Assert.Contains("' <%EntityComment%>", Get<TextBox>("txtAnnex").Text);
            FormDriver.Click(form, "radAuthor_CheckedChanged");
            Assert.Equal("示例作者", Get<TextBox>("txtAnnex").Text);
            Get<CheckBox>("chkORMap").Checked = false;
            FormDriver.Click(form, "chkORMap_Click");
            Assert.False(Get<CheckBox>("chkSchema").Enabled);
        }

        [Fact]
        public void VersionItemsLinksHelpAndAdOpenTheirPages()
        {
            // Thirteen older version items, each expected to open the same page instead of a
            // window.
            foreach (string version in new[] { "10", "20", "30", "31", "32", "35", "40", "41", "42", "43", "44", "45", "46" })
            {
                FormDriver.Click(form, "版本" + version + "ToolStripMenuItem_Click");
            }
            Assert.Equal(Enumerable.Repeat(PublicConsts.SoftCooperate_My_ECG, 13), opened);
            // Cleared so the indexes below count only the next calls.
            opened.Clear();
            FormDriver.Click(form, "问题反馈ToolStripMenuItem_Click");
            FormDriver.Call(form, "lnkLblDownloadAll_LinkClicked", form, null);
            FormDriver.Click(form, "使用帮助ToolStripMenuItem_Click");
            // The timer tick is expected to open nothing, since index 3 must be the advert link's
            // target.
            FormDriver.Click(form, "timerShowAD_Tick");
            FormDriver.Call(form, "lnkLblShowAD_LinkClicked", form, null);
            Assert.Equal(new[] { PublicConsts.ECG_HelpFeedback, PublicConsts.My_AllProduct }, opened.Take(2));
            Assert.EndsWith("AppendFiles4/使用帮助.txt", opened[2]);
            Assert.Equal(Get<LinkLabel>("lnkLblShowAD1").Tag, opened[3]);
            Assert.Equal(PublicConsts.MyBlogUrl2, opened[3]);
        }

        [Fact]
        public void AboutShowsVersion47AndRegisterShowsTheContacts()
        {
            FormDriver.Click(form, "关于ToolStripMenuItem_Click");
            FormDriver.Click(form, "注册ToolStripMenuItem_Click");
            // The about text comes first and the register contacts second.
            Assert.Contains("版本：4.7", messages[0]);
            Assert.Contains(PublicConsts.MyE_MailAddress, messages[1]);
        }

        [Fact]
        public void ClosingReturnsToTheMainWindow()
        {
            // The main window is hidden while the 4.7 window is open.
            Assert.False(main.Visible);
            form.Close();
            Assert.True(main.Visible);
            Assert.False(main.IsDisposed);
        }
    }
}
