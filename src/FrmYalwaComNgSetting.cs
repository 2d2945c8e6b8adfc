using System.Windows.Forms;
using Serenity.Services;
using Sunny.UI;

namespace Obsalin {
    public partial class FrmYalwaComNgSetting : UIEditForm {
        /// <summary>
        /// Shows the given settings in the grid; an edit there lands in that very object.
        /// </summary>
        public FrmYalwaComNgSetting(AppSettings cfg) {
            InitializeComponent();
            pgSettings.SelectedObject = cfg;
        }
    }
}
