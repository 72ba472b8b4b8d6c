/*
 * Integration tests that drive the main window like a user against real databases. Prepare fills
 * the window's controls through reflection. FormDriver.Click then runs the generate handlers and
 * answers their dialogs, and assertions read the files written to a temporary folder owned by each
 * test instance. The static constructor rebuilds the MySQL and PostgreSQL tables once per run.
 * Each instance creates a fresh SQLite file, and Dispose deletes the whole folder. The compile
 * test also needs the mcs compiler on the path.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using MySql.Data.MySqlClient;
using Npgsql;
using SelreVik.HelpClass;
using Xunit;

namespace EntitysCodeGenerate.Tests
{
    /// <summary>
    /// 生成代码 / 选择生成：经主窗口为真实的数据库生成实体文件
    /// </summary>
    public class GenerateTests : IDisposable
    {
        // 测试数据库(见 README): 环境变量给出连接字符串, 默认指向本机
        static readonly string MySqlConnect = Environment.GetEnvironmentVariable("ECG_MYSQL") ?? "Server=127.0.0.1;Database=ecg_test;Uid=ecg;Pwd=ecg;SslMode=None";
        /// <summary>
        /// An environment variable overrides the default local connection.
        /// </summary>
        static readonly string PgConnect = Environment.GetEnvironmentVariable("ECG_PGSQL") ?? "Host=127.0.0.1;Database=ecg_test;Username=ecg;Password=ecg";
        /// <summary>
        /// The enum values are held as int constants because attribute arguments such as InlineData
        /// must be constants. The same values serve as SelectedIndex.
        /// </summary>
        internal const int Oracle = (int)DataBaseType.Oracle, MySql = (int)DataBaseType.MySql, SQLite = (int)DataBaseType.SQLite,
            PostgreSQL = (int)DataBaseType.PostgreSQL, PowerDesigner = (int)DataBaseType.PowerDesigner;

        /// <summary>
        /// The GUID in "N" form is 32 hex digits without hyphens, giving every test instance its
        /// own folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "ecg_" + Guid.NewGuid().ToString("N"));
        readonly string sqliteFile;

        /// <summary>
        /// Dropping before creating means every run starts from the same schema, whatever a
        /// previous run left behind.
        /// </summary>
        static GenerateTests()
        {
            using (MySqlConnection conn = new MySqlConnection(MySqlConnect))
            {
                conn.Open();
                // In this verbatim string \n is a backslash and an n, which MySQL reads as a
                // newline. The table comment therefore has two lines, which the custom-header test
                // checks. VARBINARY is the type left unmapped for the log test.
                new MySqlCommand(@"DROP TABLE IF EXISTS ecg_user, ecg_log;
                    CREATE TABLE ecg_user (id INT NOT NULL PRIMARY KEY COMMENT '用户编号', user_name VARCHAR(50) COMMENT '用户名', amount DECIMAL(10,2), avatar VARBINARY(16)) COMMENT='用户表\n第二行';
                    CREATE TABLE ecg_log (log_id BIGINT PRIMARY KEY, message TEXT) COMMENT='日志';", conn).ExecuteNonQuery();
            }
            using (NpgsqlConnection conn = new NpgsqlConnection(PgConnect))
            {
                conn.Open();
                // The point column is the unmapped type here. Only some columns get comments, and
                // ecg_log gets no table comment at all.
                new NpgsqlCommand(@"DROP TABLE IF EXISTS ecg_user, ecg_log;
                    CREATE TABLE ecg_user (id integer PRIMARY KEY, user_name character varying(50), amount numeric(10,2) CHECK (amount > 0), avatar point);
                    COMMENT ON TABLE ecg_user IS '用户表'; COMMENT ON COLUMN ecg_user.id IS '用户编号'; COMMENT ON COLUMN ecg_user.user_name IS '用户名';
                    CREATE TABLE ecg_log (log_id bigint PRIMARY KEY, message text);", conn).ExecuteNonQuery();
            }
        }

        public GenerateTests()
        {
            // xUnit creates a new instance for each test, so each test gets its own SQLite file
            // and output folder.
            Directory.CreateDirectory(dir);
            sqliteFile = Path.Combine(dir, "test.db");
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + sqliteFile))
            {
                conn.Open();
                // SQLite tables carry no comments, which is why the theory skips its comment
                // checks for SQLite. The uuid column is the unmapped type.
                new SqliteCommand("CREATE TABLE ecg_user (id integer PRIMARY KEY NOT NULL, user_name varchar(50), amount decimal(10,2), avatar uuid); CREATE TABLE ecg_log (log_id varchar(20) PRIMARY KEY, message text);", conn).ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // The recursive delete removes the output, the SQLite file and both XML files.
            Directory.Delete(dir, true);
        }

        string Connect(int dbType)
        {
            // Any other type, here PowerDesigner, gets the path of sample.pdm under the test
            // output's Data folder.
            return dbType == MySql ? MySqlConnect : dbType == PostgreSQL ? PgConnect : dbType == SQLite ? "Data Source=" + sqliteFile
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "sample.pdm");
        }

        /// <summary>
        /// 如 Program 那样创建主窗口，选好数据库类型、连接、输出目录及两个 XML 文件
        /// </summary>
        EntitysCodeGenerate4_8 NewWindow(int dbType)
        {
            return Prepare(new EntitysCodeGenerate4_8(), dbType);
        }

        /// <summary>
        /// 为窗口(4.8 或 4.7, 控件同名)选好数据库类型、连接、输出目录及其映射文件与初始值文件
        /// </summary>
        internal T Prepare<T>(T form, int dbType) where T : Form
        {
            // The window's static field is pointed at the test output folder and applies to every
            // window made afterwards. TrimEnd drops the trailing '/' that BaseDirectory carries on
            // Unix.
            typeof(EntitysCodeGenerate4_8).GetField("p_s_ECG_CurrentDirectory", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            FormDriver.Get<ComboBox>(form, "cmbDbType").SelectedIndex = dbType;
            FormDriver.Get<TextBox>(form, "txtDbConnect").Text = Connect(dbType);
            FormDriver.Get<TextBox>(form, "txtFilePath").Text = Path.Combine(dir, "out");
            FormDriver.Get<TextBox>(form, "txtXmlDocFilePath").Text = Path.Combine(dir, "map.xml");
            FormDriver.Get<TextBox>(form, "txtXmlDefaultValuePath").Text = Path.Combine(dir, "default.xml");
            // The mapping file is the window's own C# mapping, so column types resolve as the
            // program itself would resolve them.
            File.WriteAllText(Path.Combine(dir, "map.xml"), (string)FormDriver.Call(form, "GetDbTypeToCodeDataType", SelreVik.HelpClass.LanguageType.CSharp));
            // Only string has an initial value, which is why a test expects "= string.Empty" for
            // user_name.
            File.WriteAllText(Path.Combine(dir, "default.xml"), "<DataTypeDefaultValue><CSharp><string>string.Empty</string></CSharp><VB><string>String.Empty</string></VB></DataTypeDefaultValue>");
            // Show creates the window and its control handles, so handlers run as they would for a
            // user.
            form.Show();
            return form;
        }

        internal string Output(string file)
        {
            return File.ReadAllText(Path.Combine(dir, "out", file));
        }

        [Fact]
        public void GenerateCodeWritesOneFilePerTableAndTheConfigFolder()
        {
            using (EntitysCodeGenerate4_8 form = NewWindow(SQLite))
            {
                string message = string.Join("", FormDriver.Click(form, "lbtnGenerateCode_Click"));
                Assert.Contains("代码生成完毕", message);
                // GetFiles order is not guaranteed, hence the sort. Only files directly under out
                // are listed, so the 相关配置 subfolder is not counted.
                Assert.Equal(new[] { "ecg_log.cs", "ecg_user.cs" }, Array.ConvertAll(Directory.GetFiles(Path.Combine(dir, "out")), Path.GetFileName).OrderBy(f => f));
                Assert.Contains("Description(\"主键:log_id\")", Output("ecg_log.cs"));
                Assert.Contains("public static void SetConnectionString(string connectStr)", Output(Path.Combine("相关配置", "BaseEntity.cs")));
                Assert.True(File.Exists(Path.Combine(dir, "out", "相关配置", "System.Data.SQLite.dll")));
                // The progress bar ends at 2, one step per table.
                Assert.Equal(2, FormDriver.Get<ProgressBar>(form, "progressBar1").Value);
            }
        }

        [Fact]
        public void GenerateCodePartSelectWritesOnlyTheTickedTables()
        {
            using (EntitysCodeGenerate4_8 form = NewWindow(MySql))
            {
                // The callback ignores other dialogs, such as the final message box. In the
                // selection dialog it ticks ecg_user and sets DialogResult to OK, which ends
                // ShowDialog.
                FormDriver.Click(form, "lbtnGenerateCodePartSelect_Click", dialog =>
                {
                    if (!(dialog is TableSelectForm))
                    {
                        return;
                    }
                    CheckedListBox tables = FormDriver.Get<CheckedListBox>(dialog, "chklstTables");
                    // FindString matches by prefix. This works because each item starts with the
                    // table name, and "ecg_user" is not a prefix of "ecg_log".
                    tables.SetItemChecked(tables.FindString("ecg_user"), true);
                    dialog.DialogResult = DialogResult.OK;
                });
                Assert.Equal(new[] { "ecg_user.cs" }, Array.ConvertAll(Directory.GetFiles(Path.Combine(dir, "out")), Path.GetFileName));
                // 取消时不写任何文件
                Directory.Delete(Path.Combine(dir, "out"), true);
                // With no callback FormDriver just closes the selection dialog, which gives
                // Cancel. SelectTables then returns null.
                FormDriver.Click(form, "lbtnGenerateCodePartSelect_Click");
                Assert.False(Directory.Exists(Path.Combine(dir, "out")));
            }
        }

        /// <summary>
        /// Each case names a column type that is absent from map.xml, and that type must appear in
        /// the log of unmapped types.
        /// </summary>
        [Theory]
        [InlineData(MySql, "varbinary")]
        [InlineData(PostgreSQL, "point")]
        [InlineData(SQLite, "uuid")]
        [InlineData(PowerDesigner, "XMLTYPE")]
        public void EachDatabaseTypeMapsColumnsKeysCommentsAndLogsUnmappedTypes(int dbType, string unmappedType)
        {
            using (EntitysCodeGenerate4_8 form = NewWindow(dbType))
            {
                string message = string.Join("", FormDriver.Click(form, "lbtnGenerateCode_Click"));
                Assert.Contains("代码生成完毕", message);
                string code = Output("ecg_user.cs");
                // DataObjectField(true) marks id as the key column and false marks an ordinary
                // column.
                Assert.Matches(@"\[DataObjectField\(true\)\]\s*public Int32 id", code);
                Assert.Matches(@"\[DataObjectField\(false\)\]\s*public string user_name", code);
                Assert.Contains("private string _user_name = string.Empty;", code);
                // 映射的键为读到的列类型原样: NUMBER(10,2)、numeric(10,2) 各有其键
                Assert.Matches(@"\[DataObjectField\(false\)\]\s*public decimal amount", code);
                Assert.Contains("Description(\"主键:id\")", code);
                Assert.Contains("public ecg_user(object keyValue)", code);
                Assert.Contains("public override int Save()", code);
                if (dbType != SQLite)
                {
                    Assert.Contains("实体 用户表", code);
                    Assert.Contains("主键 用户编号", code);
                }
                Assert.Contains("\"" + unmappedType + "\"类型没有配置", Output(Path.Combine("相关配置", "没有配置的数据类型映射信息.txt")));
            }
        }

        /// <summary>
        /// 实体名前缀 T_、自定义代码头注释及导入的实体特性 Table(表名) 下为 MySQL 生成 C# 或 VB, 返回 ecg_user 的实体文件
        /// </summary>
        internal string GenerateWithPrefixAndCustomHeader(Form form, bool blnVB)
        {
            // The T_ prefix changes the file name to T_ecg_user, but the <%TableName%> placeholder
            // must still receive the bare table name, as checked below.
            Prepare(form, MySql);
            FormDriver.Get<TextBox>(form, "txtEntityPrefix").Text = "T_";
            FormDriver.Get<RadioButton>(form, "radCodeComment").Checked = true;
            FormDriver.Get<RadioButton>(form, "radLanguageTypeVB").Checked = blnVB;
            // Setting Checked raises CheckedChanged, not Click, so the language handler is invoked
            // directly to convert the header and attributes.
            FormDriver.Click(form, "radLanguageType_Click");
            FormDriver.Get<TextBox>(form, "txtImpAttributeEntity").Text = blnVB ? "<Table(\"<%TableName%>\")> _" : "[Table(\"<%TableName%>\")]";
            FormDriver.Click(form, "lbtnGenerateCode_Click");
            return Output("T_ecg_user" + (blnVB ? ".vb" : ".cs"));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CustomHeaderWithAPrefixGivesTheTableNameToAttributesAndVBCommentsToTheTableComment(bool blnVB)
        {
            using (EntitysCodeGenerate4_8 form = new EntitysCodeGenerate4_8())
            {
                string code = GenerateWithPrefixAndCustomHeader(form, blnVB);
                Assert.Contains("Table(\"ecg_user\")", code);
                // Both lines of the MySQL table comment must survive. In VB the absence of "///"
                // shows that every line became a VB comment.
                Assert.Contains("第二行", code);
                if (blnVB) Assert.DoesNotContain("///", code);
            }
        }

        [Fact]
        public void WithoutORMapTheCSharpEntityCompilesAgainstTheFramework()
        {
            using (EntitysCodeGenerate4_8 form = NewWindow(PostgreSQL))
            {
                // With ORMap and schema off and entity columns on, the entity must not refer to
                // BaseEntity, so it can compile with no other library.
                FormDriver.Get<CheckBox>(form, "chkORMap").Checked = false;
                FormDriver.Get<CheckBox>(form, "chkSchema").Checked = false;
                FormDriver.Get<CheckBox>(form, "chkEntityColumn").Checked = true;
                FormDriver.Click(form, "lbtnGenerateCode_Click");
                Assert.DoesNotContain("BaseEntity", Output("ecg_user.cs"));
                AssertCompiles("ecg_user.cs");
            }
        }

        /// <summary>
        /// 生成的 C# 文件只依框架即可编译
        /// </summary>
        internal void AssertCompiles(string file)
        {
            // The -target:library option means no Main is needed. Redirecting output requires
            // UseShellExecute false.
            Process mcs = Process.Start(new ProcessStartInfo("mcs", "-target:library -out:" + Path.Combine(dir, "entity.dll") + " " + Path.Combine(dir, "out", file)) { UseShellExecute = false, RedirectStandardOutput = true });
            // The output is read to the end before WaitForExit, so a full pipe buffer cannot stall
            // the compiler.
            string log = mcs.StandardOutput.ReadToEnd();
            mcs.WaitForExit();
            // On failure the compiler log becomes the assertion message.
            Assert.True(mcs.ExitCode == 0, log);
        }

        [Fact]
        public void VisualBasicEntitiesCloseEveryBlock()
        {
            using (EntitysCodeGenerate4_8 form = NewWindow(MySql))
            {
                FormDriver.Get<RadioButton>(form, "radLanguageTypeVB").Checked = true;
                FormDriver.Get<CheckBox>(form, "chkEntityColumn").Checked = true;
                FormDriver.Click(form, "lbtnGenerateCode_Click");
                string code = Output("ecg_user.vb");
                Assert.Contains("Public Overrides Function Save() As Integer", code);
                Assert.Contains("Public Property  id() As Int32", code);
                // Splitting on "End Class" yields one more part than there are occurrences, so 4
                // parts mean 3 closed classes.
                Assert.Equal(3, code.Split(new[] { "End Class" }, StringSplitOptions.None).Length - 1);
                // The file must end with the namespace closed and a CRLF.
                Assert.EndsWith("End Namespace\r\n", code);
            }
        }

        [Fact]
        public void AWrongConnectionStringShowsAMessageAndWritesNothing()
        {
            using (EntitysCodeGenerate4_8 form = NewWindow(MySql))
            {
                // Only the password is wrong. Generation must fail with a message and must not
                // create the out folder.
                FormDriver.Get<TextBox>(form, "txtDbConnect").Text = "Server=127.0.0.1;Database=ecg_test;Uid=ecg;Pwd=wrong;SslMode=None";
                string message = string.Join("", FormDriver.Click(form, "lbtnGenerateCode_Click"));
                Assert.Contains("代码生成失败", message);
                Assert.False(Directory.Exists(Path.Combine(dir, "out")));
            }
        }
    }
}
