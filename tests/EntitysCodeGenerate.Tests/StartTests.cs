/*
 * Checks that a newly created, shown main window has its title, generate button label, menu items
 * and icon.
 */
using System.Windows.Forms;
using Xunit;

namespace EntitysCodeGenerate.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsItsControlsAndMenus()
        {
            using (EntitysCodeGenerate4_8 form = new EntitysCodeGenerate4_8())
            {
                form.Show();
                Assert.StartsWith("VB/C#.Net实体代码生成工具", form.Text);
                Assert.Equal("生成代码", FormDriver.Get<Button>(form, "lbtnGenerateCode").Text);
                Assert.True(FormDriver.Get<MenuStrip>(form, "menuStrip1").Items.Count > 0);
                Assert.NotNull(form.Icon);
            }
        }
    }
}
