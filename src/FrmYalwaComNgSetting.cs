using System.Windows.Forms;
using Serenity.Services;
using Sunny.UI;

namespace Obsalin {
    public partial class FrmYalwaComNgSetting : UIEditForm {
    }
}
