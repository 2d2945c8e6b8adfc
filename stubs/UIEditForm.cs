// Stand-in for Sunny.UI.UIEditForm of the SunnyUI library, which NuGet does not serve here.
// A plain Form: the base class of FrmYalwaComNgSetting, and nothing more than its callers use.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
    }
}
