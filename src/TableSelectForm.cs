/*
 * A modal dialog built in code that lists one item per row of a table list with check boxes.
 * SelectTables shows it and copies the checked rows into a table with the same columns. It returns
 * null when the dialog ends with anything but OK.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EntitysCodeGenerate
{
    /// <summary>
    /// 选择生成：勾选要生成实体代码的表
    /// </summary>
    public class TableSelectForm : Form
    {
        private CheckedListBox chklstTables = new CheckedListBox();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public TableSelectForm(DataTable dtTables)
        {
            foreach (DataRow dr in dtTables.Rows)
            {
                // The rows must have table_name and comments columns. A DBNull comment
                // concatenates as empty text, leaving "name    ".
                chklstTables.Items.Add(dr["table_name"] + "    " + dr["comments"]);
            }
            // One click toggles the check box instead of first selecting the item.
            chklstTables.CheckOnClick = true;
            chklstTables.SetBounds(8, 8, 376, 360);
            btnOK.Text = "确定";
            // A DialogResult on the buttons ends ShowDialog with that result without any click
            // handler.
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(216, 376, 80, 24);
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(304, 376, 80, 24);
            this.Controls.AddRange(new Control[] { chklstTables, btnOK, btnCancel });
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(392, 408);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择生成的表";
        }

        /// <summary>
        /// 显示表的选择框，返回勾选的表；取消时返回 null
        /// </summary>
        internal static DataTable SelectTables(IWin32Window owner, DataTable dtTables)
        {
            using (TableSelectForm form = new TableSelectForm(dtTables))
            {
                // Closing through the title bar also returns Cancel, so that case yields null as
                // well.
                if (form.ShowDialog(owner) != DialogResult.OK)
                {
                    return null;
                }
                // Clone copies columns but no rows. Item positions equal row positions because
                // items were added in row order, so each checked index picks its own row.
                DataTable dtSelected = dtTables.Clone();
                foreach (int index in form.chklstTables.CheckedIndices)
                {
                    dtSelected.ImportRow(dtTables.Rows[index]);
                }
                return dtSelected;
            }
        }
    }
}
