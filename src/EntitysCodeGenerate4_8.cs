/*
 * Generates one entity source file per database table or view from the settings on this window,
 * and handles the window's menus, links, timers and configuration archive. GenerateCode reads
 * every setting by control name, builds a language code helper by reflection, lists the tables
 * (optionally narrowed by a selection dialog), reads each table's columns through GetTableColumns
 * and GetColumnBaseType, and concatenates the helper's text fragments into one file per table. The
 * static StringBuilder is a log shared by the helper and the column readers. It is cleared at the
 * start of each run.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using EntitysCodeGenerate.HelpClass;
using SelreVik.HelpClass;
namespace EntitysCodeGenerate
{
    public partial class EntitysCodeGenerate4_8 : Form
    {
        /// <summary>
        /// Copied once when the type is initialised. It locates the help text files opened from the
        /// menus and is passed to GenerateCodeEndSet after a run.
        /// </summary>
        internal static string p_s_ECG_CurrentDirectory = ECGConsts.m_ECG_CurrentDirectory;

        /// <summary>
        /// Log shared by reference with the code helper and the column readers, so all of them
        /// append to the same buffer. 500 is only the starting capacity.
        /// </summary>
        internal static StringBuilder p_s_sbLogCSharpTypeFromDbType = new StringBuilder(500);

        #region 生成代码
        /// <summary>
        /// 按窗口的设置为数据库的所有表和视图(或选择的表)生成实体代码文件，再生成相关配置。
        /// 两个版本的窗口控件同名，按名称读取；codeHelperType 为该版本的语言代码帮助类。
        /// </summary>
        internal static void GenerateCode(Form form, Type codeHelperType, string strECGVersion, bool blnPartSelect)
        {
            // Finds a control by name anywhere in the form's control tree, searching children too,
            // and takes the first match. Every setting below is read this way, so renaming a
            // designer control breaks generation.
            Func<string, Control> control = name => form.Controls.Find(name, true)[0];
            Func<string, bool> isChecked = name => ((CheckBox)control(name)).Checked;
            Func<string, string> text = name => control(name).Text;
            ProgressBar progressBar = (ProgressBar)control("progressBar1");
            try
            {
                // The combo box index is cast straight to DataBaseType, so the order of the combo
                // box items must match the enum order.
                DataBaseType dbType = (DataBaseType)((ComboBox)control("cmbDbType")).SelectedIndex;
                string strDBConnect = text("txtDbConnect").Trim();
                string strFilePath = text("txtFilePath").Trim();
                string strNamespace = text("txtNamespace").Trim();
                string strEntityPrefix = text("txtEntityPrefix").Trim();
                string strEntityPostfix = text("txtEntityPostfix").Trim();
                bool blnCustomHeader = ((RadioButton)control("radCodeComment")).Checked;
                // The literal "Default" selects Encoding.Default. Any other text is looked up as
                // an encoding name, and an unknown name throws into the catch below.
                Encoding encoding = text("cmbEncoding") == "Default" ? Encoding.Default : Encoding.GetEncoding(text("cmbEncoding"));
                DataSet dstDBTypeXmlSet = new DataSet();
                // Type-mapping XML read into a DataSet and handed to the helper. It is the same
                // file btnGenerateXmlDocFile_Click writes, and a missing file throws into the
                // catch.
                dstDBTypeXmlSet.ReadXml(text("txtXmlDocFilePath").Trim());
                DataSet dstDataTypeDefault = new DataSet();
                dstDataTypeDefault.ReadXml(text("txtXmlDefaultValuePath").Trim());
                // 日志只记本次生成未映射的类型
                p_s_sbLogCSharpTypeFromDbType.Length = 0;
                // Arguments are matched to the helper type's constructor at run time, so their
                // order and types must match that constructor exactly. Because codeHelper is
                // dynamic, each later member call is also bound at run time, and a missing member
                // throws into the catch.
                dynamic codeHelper = Activator.CreateInstance(codeHelperType, "VB/C#.Net实体代码生成工具", strECGVersion, strNamespace, '┋', p_s_sbLogCSharpTypeFromDbType
                    , ((RadioButton)control("radLanguageTypeVB")).Checked ? LanguageType.VB : LanguageType.CSharp, dbType
                    , strDBConnect, isChecked("chkORMap"), isChecked("chkPartial"), dstDBTypeXmlSet, dstDataTypeDefault
                    , strEntityPrefix, strEntityPostfix, text("txtColumnPrefix").Trim(), text("txtColumnPostfix").Trim()
                    , text("txtImpNamespace"), text("txtImpAttributeEntity"), text("txtImpAttributeEntityColumn"), text("txtImpEntityMethod"), text("txtImpEntitysMethod"), text("txtImpAttributeEntitys"), isChecked("chkSchema"));

                PublicDatabaseAccess dbAccess = new PublicDatabaseAccess();
                // First table of the result. Its rows must carry table_name and comments; SQLite
                // rows also need sql, and OleDb, Dm and PowerDesigner rows need table_schema (see
                // GetTableColumns).
                DataTable dtTables = dbAccess.GetAllTabAndComment(strDBConnect, dbType).Tables[0];
                if (blnPartSelect)
                {
                    // Partial mode replaces the list with the rows chosen in the dialog. A null or
                    // empty result ends the run before any file is written and without a message.
                    dtTables = TableSelectForm.SelectTables(form, dtTables);
                    // 取消或没有勾选表时不生成
                    if (dtTables == null || dtTables.Rows.Count == 0)
                    {
                        return;
                    }
                }
                // One progress step per table. After a full run Value equals Maximum.
                progressBar.Maximum = dtTables.Rows.Count;
                progressBar.Value = 0;
                foreach (DataRow drTable in dtTables.Rows)
                {
                    string strTableName = drTable["table_name"].ToString();
                    string strTableComment = drTable["comments"].ToString();
                    DataTable dtColumns = GetTableColumns(dbAccess, dbType, strDBConnect, drTable);
                    // Per-table accumulators filled column by column. strStatic and strColumn
                    // receive the same fragment, strStatic with the "s_" prefix and strColumn
                    // without it.
                    string strPrivate = "", strPublic = "", strStatic = "", strColumn = "", strKeys = "";
                    foreach (DataRow drColumn in dtColumns.Rows)
                    {
                        string strColName = drColumn["column_name"].ToString();
                        string strColComment = drColumn["comments"].ToString();
                        string strColType = GetColumnBaseType(dbType, drColumn);
                        // Only a constraint_type of exactly "P" marks a primary-key column. Any
                        // other value, including empty, is a plain column.
                        bool blnKey = drColumn["constraint_type"].ToString() == "P";
                        if (blnKey)
                        {
                            // Joins key names with commas. For example, key columns ID then CODE
                            // give "ID,CODE", and a table without a key leaves it empty, giving
                            // Description("主键:").
                            strKeys += (strKeys == "" ? "" : ",") + strColName;
                        }
                        strPrivate += codeHelper.GetPrivate(strColName, strColType);
                        // The key flag becomes the attribute text passed to the helper:
                        // DataObjectField(true) for keys, DataObjectField(false) otherwise.
                        strPublic += codeHelper.GetPublic(strTableName, strColName, strColComment, strColType, blnKey ? "DataObjectField(true)" : "DataObjectField(false)");
                        strStatic += codeHelper.GetTableColumnStaticReadOnly(strTableName, strTableComment, strColName, strColComment, strColType, "s_");
                        strColumn += codeHelper.GetTableColumnStaticReadOnly(strTableName, strTableComment, strColName, strColComment, strColType);
                    }
                    // 主键列写在类特性中冒号之后的引号内，如 Description("主键:ID")
                    string strClassPrimaryFields = "Description(\"主键:" + strKeys + "\")";
                    // The radio button picks the header form. GetCustomHeader takes the namespace
                    // before the annex text, while GetHeader takes it after, so the two argument
                    // lists are not interchangeable.
                    string strCode = blnCustomHeader
                        ? codeHelper.GetCustomHeader(strTableName, strTableComment, strNamespace, text("txtAnnex"), strClassPrimaryFields)
                        : codeHelper.GetHeader(strTableName, strTableComment, text("txtAnnex"), strNamespace, strClassPrimaryFields);
                    // The optional static region holds the "s_"-prefixed table name followed by
                    // strStatic. The eight spaces indent the region end to member level.
                    if (isChecked("chkEntityStaticAttribute"))
                    {
                        strCode += codeHelper.GetTableColumnStaticColumnInfoRegion() + codeHelper.GetTableNameStaticReadOnly(strTableName, strTableComment, "s_") + strStatic + "        " + codeHelper.GetEndRegion() + "\r\n\r\n";
                    }
                    // Fixed core of every file in this order: private fields region, public
                    // properties region, ORMap fragment, then the class closing.
                    strCode += codeHelper.GetPrivateFieldRegion() + strPrivate + "        " + codeHelper.GetEndRegion() + "\r\n"
                        + codeHelper.GetPublicFieldRegion() + strPublic + "        " + codeHelper.GetEndRegion() + "\r\n"
                        + codeHelper.GetEntityORMap(strTableName) + "\r\n\t" + codeHelper.GetTail(VBType.Class);
                    // Optional collection class appended after the entity class, still inside the
                    // namespace.
                    if (isChecked("chkEntitys"))
                    {
                        strCode += codeHelper.GetEntitys(strTableName, strTableComment, text("txtAnnex"), strNamespace);
                    }
                    // Optional column class built from strColumn, the unprefixed fragments, with
                    // its own header and closing.
                    if (isChecked("chkEntityColumn"))
                    {
                        strCode += codeHelper.GetTableColumnHeader(strTableName, strTableComment, text("txtAnnex"), strNamespace, strClassPrimaryFields)
                            + codeHelper.GetTableNameStaticReadOnly(strTableName, strTableComment) + strColumn + "\t" + codeHelper.GetTail(VBType.Class);
                    }
                    // The namespace is closed last, after all optional classes, so every class
                    // above must already be complete.
                    strCode += "\r\n" + codeHelper.GetTail(VBType.Namespace) + "\r\n";
                    // File name is prefix + table name + postfix + the helper's extension. For
                    // example, prefix "" and postfix "Entity" for table USERS give "USERSEntity"
                    // plus the extension.
                    OtherClass.WriteFile(strFilePath, strEntityPrefix + strTableName + strEntityPostfix + codeHelper.GetEntityFileExtensionName(), strCode, encoding);
                    progressBar.Value++;
                }
                // Runs once after all table files are written.
                codeHelper.GenerateCodeEndSet(dbType, p_s_ECG_CurrentDirectory, strFilePath);
                ECGFormHelper.ShowMessage("代码生成完毕！共生成 " + dtTables.Rows.Count + " 个实体文件。");
            }
            catch (Exception exc)
            {
                // Any failure during the run only shows its message. Files already written for
                // earlier tables are left in place.
                ECGFormHelper.ShowMessage("代码生成失败：" + exc.Message);
            }
        }

        /// <summary>
        /// 按数据库类型读取表(视图)的列信息
        /// </summary>
        private static DataTable GetTableColumns(PublicDatabaseAccess dbAccess, DataBaseType dbType, string strDBConnect, DataRow drTable)
        {
            // Every branch needs the table name. The other columns read depend on the database
            // type.
            string strTableName = drTable["table_name"].ToString();
            switch (dbType)
            {
                case DataBaseType.SQLite:
                    // SQLite columns are parsed from the table's stored create statement in the
                    // sql column, not queried from the connection.
                    return dbAccess.GetSQLiteColumnInfoFromCreateTableSQL(strTableName, drTable["sql"].ToString());
                case DataBaseType.OleDb:
                    // OleDb reads by schema and table name and is the only branch that passes the
                    // database type first.
                    return dbAccess.GetOleDbColAndCommentFromTab(dbType, strDBConnect, drTable["table_schema"].ToString(), strTableName, ref p_s_sbLogCSharpTypeFromDbType).Tables[0];
                case DataBaseType.Dm:
                case DataBaseType.PowerDesigner:
                    // Dm and PowerDesigner share the schema-qualified overload.
                    return dbAccess.GetAllColAndCommentFromTab(strDBConnect, drTable["table_schema"].ToString(), strTableName, dbType, ref p_s_sbLogCSharpTypeFromDbType).Tables[0];
                default:
                    // All other types use the overload without a schema.
                    return dbAccess.GetAllColAndCommentFromTab(strDBConnect, strTableName, dbType, ref p_s_sbLogCSharpTypeFromDbType).Tables[0];
            }
        }

        /// <summary>
        /// 列在映射文件中的键：读到的列类型原样，含括号部分(如 NUMBER(10,2)、numeric(10,2))；Oracle 有小数位的 NUMBER 为 NUMBER_小数位
        /// </summary>
        private static string GetColumnBaseType(DataBaseType dbType, DataRow drColumn)
        {
            // Trimmed so that padded values still match the keys in the mapping file.
            string strDataType = drColumn["data_type"].ToString().Trim();
            // Only for DataBaseType.Oracle and a plain NUMBER with a non-empty data_scale. For
            // example, scale "2" gives "NUMBER_2", scale "0" gives "NUMBER_0", and an empty scale
            // leaves "NUMBER".
            if (dbType == DataBaseType.Oracle && strDataType == "NUMBER" && drColumn["data_scale"].ToString() != "")
            {
                strDataType += "_" + drColumn["data_scale"];
            }
            return strDataType;
        }
        #endregion

        /// <summary>
        /// 作者/自定义代码头注释: 另一选项的内容, 及当前是否为自定义代码头注释
        /// </summary>
        string p_strAnnexOther = ECGFormHelper.CodeCommentHeader;
        /// <summary>
        /// Mirrors radCodeComment. It is passed to the language and annex switches and reloaded
        /// from the radio button after an archive import.
        /// </summary>
        bool p_blnCodeComment = false;
        /// <summary>
        /// Counter passed to ShowAD. The constructor passes 0, and each timer tick increments it
        /// first.
        /// </summary>
        int p_intShowAD = 0;

        public EntitysCodeGenerate4_8()
        {
            InitializeComponent();
            // Default database type at start-up.
            cmbDbType.SelectedIndex = (int)DataBaseType.Oracle;
            ECGFormHelper.ShowAD(p_intShowAD, lnkLblShowAD1, lnkLblShowAD2, tipShowAD1, tipShowAD2, tipShowAD3);
        }

        private void chkORMap_Click(object sender, EventArgs e)
        {
            //无ORMap时没有BaseEntity, 表模式标示不可用
            chkSchema.Enabled = chkORMap.Checked;
            // Clearing the box as well as disabling it keeps a hidden checked value from reaching
            // GenerateCode through isChecked("chkSchema").
            if (!chkORMap.Checked) chkSchema.Checked = false;
        }

        private void btnGenerateXmlDocFile_Click(object sender, EventArgs e)
        {
            // Writes the type mapping for the currently selected language to the path GenerateCode
            // later reads at the start of a run.
            ECGFormHelper.WriteXmlFile(txtXmlDocFilePath.Text, GetDbTypeToCodeDataType(radLanguageTypeVB.Checked ? LanguageType.VB : LanguageType.CSharp));
        }

        private void radCodeComment_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio handlers call the same switch and differ only in the last flag. The
            // stored other text and the flag are passed by reference so the helper can update
            // them.
            ECGFormHelper.SwitchAnnex(txtAnnex, ref p_strAnnexOther, ref p_blnCodeComment, true);
        }

        private void radAuthor_CheckedChanged(object sender, EventArgs e)
        {
            ECGFormHelper.SwitchAnnex(txtAnnex, ref p_strAnnexOther, ref p_blnCodeComment, false);
        }

        private void lbtnGenerateCode_Click(object sender, EventArgs e)
        {
            // Full generation over every table and view. The partial-select button differs only in
            // the final true.
            GenerateCode(this, typeof(LanguageCodeHelper4_8), "4.8", false);
        }

        private void cmbDbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For the PowerDesigner member the connection text box holds a file path, so only the
            // label changes. GenerateCode still reads the same text box.
            lblConnectStr.Text = cmbDbType.SelectedIndex == (int)DataBaseType.PowerDesigner ? "PDM文件路径:" : "数据库连接字符串:";
        }

        /// <summary>
        /// Each version menu item from 1.0 through 4.6 opens the same target.
        /// </summary>
        private void 版本10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本20ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本30ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本31ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本35ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本40ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本41ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本42ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本43ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本44ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本45ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本46ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG);
        }

        private void 版本47ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //打开4.7版窗口, 主窗口隐藏(4.7版窗口关闭时再显示主窗口)
            EntitysCodeGenerate4_7 frm4_7 = new EntitysCodeGenerate4_7();
            // Hidden rather than closed, because closing this form raises FormClosed, which exits
            // the application.
            this.Hide();
            frm4_7.Show();
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing leads to EntitysCodeGenerate4_8_FormClosed and so to Application.Exit.
            this.Close();
        }

        private void 存档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only shows the dialog. Saving happens in sfdConfigArchive_FileOk when the user
            // confirms.
            sfdConfigArchive.ShowDialog();
        }

        private void 导入存档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Loading happens in ofdConfigArchive_FileOk when the user confirms.
            ofdConfigArchive.ShowDialog();
        }

        private void 所有软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.My_AllProduct);
        }

        private void EntitysCodeGenerate介绍toolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_Intro);
        }

        private void entitysCodeGenerate本地介绍ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenAppendFile(p_s_ECG_CurrentDirectory, "本地介绍.txt");
        }

        private void 插值法与最小二乘法曲线拟合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_InsertValue);
        }

        private void 矩阵的特征值及特征向量的计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_Matrix);
        }

        private void 线性方程组的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_Linear);
        }

        private void 非线性方程的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_NonLinear);
        }

        private void 解方程软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_SolveEquation);
        }

        private void 数值微积分ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_NumericalIntegral);
        }

        private void 常微分方程的数值解法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_UsualDiffEquation);
        }

        private void 示例代码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenAppendFile(p_s_ECG_CurrentDirectory, "示例代码.txt");
        }

        private void 代码配置说明ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenAppendFile(p_s_ECG_CurrentDirectory, "配置说明4.txt");
        }

        private void systemDatabasechmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //帮助文档: 数据访问库 System.Database 的 XML 文档
            ECGFormHelper.OpenFile(p_s_ECG_CurrentDirectory + "\\System.Database.xml");
        }

        private void 使用帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenAppendFile(p_s_ECG_CurrentDirectory, "使用帮助.txt");
        }

        private void 问题反馈ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.ECG_HelpFeedback);
        }

        private void 注册ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.ShowRegister();
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ECGFormHelper.ShowAbout("4.8");
        }

        private void lnkLableMyWebSite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.UrlMyTempWebSite);
        }

        private void lnkLableBlog3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.MyBlogUrl3);
        }

        private void lnkLableBlog2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.MyBlogUrl2);
        }

        private void lnkLableBlog1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.MyBlogUrl1);
        }

        private void btnSelectPath_Click(object sender, EventArgs e)
        {
            // Starts the dialog at the current output path. The text box changes only when the
            // user confirms with OK.
            folderBrowserDialog1.SelectedPath = txtFilePath.Text;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) txtFilePath.Text = folderBrowserDialog1.SelectedPath;
        }

        private void btnViewXmlDocFile_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenFile(txtXmlDocFilePath.Text);
        }

        private void lbtnGenerateCodePartSelect_Click(object sender, EventArgs e)
        {
            GenerateCode(this, typeof(LanguageCodeHelper4_8), "4.8", true);
        }

        private void btnViewDbConnectDemo_Click(object sender, EventArgs e)
        {
            // DbConnectDemos is indexed by the combo box index, so its order must match the combo
            // box items and DataBaseType.
            ECGFormHelper.ShowMessage(cmbDbType.Text + " 连接字符串示例：\n" + ECGFormHelper.DbConnectDemos[cmbDbType.SelectedIndex]);
        }

        private void radLanguageType_Click(object sender, EventArgs e)
        {
            // Passes the current flag by value but the other annex text by reference, so only that
            // text can be changed by the switch.
            ECGFormHelper.SwitchLanguage(radLanguageTypeVB.Checked, new TextBox[] { txtImpAttributeEntity, txtImpAttributeEntitys, txtImpAttributeEntityColumn }, txtAnnex, ref p_strAnnexOther, p_blnCodeComment);
        }

        private void btnGenerateXmlDefaultValue_Click(object sender, EventArgs e)
        {
            // Writes the default-value XML that GenerateCode reads from txtXmlDefaultValuePath.
            ECGFormHelper.WriteXmlFile(txtXmlDefaultValuePath.Text, ECGFormHelper.DataTypeDefaultValueXml);
        }

        private void btnViewXmlDefaultValue_Click(object sender, EventArgs e)
        {
            ECGFormHelper.OpenFile(txtXmlDefaultValuePath.Text);
        }

        private void sfdConfigArchive_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Saves the control values of this form to the chosen file.
            ECGFormHelper.SaveConfigArchive(this, sfdConfigArchive.FileName);
            ECGFormHelper.ShowMessage("配置信息已存档：" + sfdConfigArchive.FileName);
        }

        private void ofdConfigArchive_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ECGFormHelper.LoadConfigArchive(this, ofdConfigArchive.FileName);
            // After loading, state derived from other controls is rebuilt. chkSchema follows
            // chkORMap as in chkORMap_Click, and the annex flag follows radCodeComment.
            chkSchema.Enabled = chkORMap.Checked;
            p_blnCodeComment = radCodeComment.Checked;
        }

        private void lnkLblDownloadSky_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_3);
        }

        private void lnkLblDownloadENet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_1);
        }

        private void lnkLblDownloadNewhua_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_2);
        }

        private void lnkLblDownloadDuote_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_4);
        }

        private void lnkLblDownloadFeifan_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.SoftCooperate_My_ECG_5);
        }

        private void lnkLblDownloadAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget(PublicConsts.My_AllProduct);
        }

        private void timerShowAD_Tick(object sender, EventArgs e)
        {
            // Pre-increment, so the first tick passes 1 after the constructor's 0.
            ECGFormHelper.ShowAD(++p_intShowAD, lnkLblShowAD1, lnkLblShowAD2, tipShowAD1, tipShowAD2, tipShowAD3);
        }

        private void timerAD_Synch_Tick(object sender, EventArgs e)
        {
            //推广为替代实现, 不从网络同步
        }

        private void lnkLblShowAD_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The target is the string held in the label's Tag. A Tag that is not a string makes
            // the cast throw.
            ECGFormHelper.OpenTarget((string)lnkLblShowAD1.Tag);
        }

        private void lnkLblShowAD2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ECGFormHelper.OpenTarget((string)lnkLblShowAD2.Tag);
        }

        private void EntitysCodeGenerate4_8_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Ends the whole application, including any version window opened from the menu while
            // this form is hidden.
            Application.Exit();
        }
    }
}
