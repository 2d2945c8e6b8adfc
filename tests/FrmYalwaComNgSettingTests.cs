/*
 * Checks that the settings dialog edits the exact AppSettings instance it is given, through a
 * single PropertyGrid that fills the form.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmYalwaComNgSettingTests
    {
        [Fact]
        public void TheDialogEditsTheGivenSettings()
        {
            var cfg = new AppSettings();
            using (var frm = new FrmYalwaComNgSetting(cfg))
            {
                // Single fails if the form holds no PropertyGrid or more than one.
                var grid = frm.Controls.OfType<PropertyGrid>().Single();
                Assert.Same(cfg, grid.SelectedObject);
                Assert.Equal(DockStyle.Fill, grid.Dock);
            }
        }
    }
}
