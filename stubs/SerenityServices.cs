// Stand-in for the namespace Serenity.Services, which NuGet does not serve here.
// FrmYalwaComNgSetting names it in a using and calls nothing of it, so it is empty.
namespace Serenity.Services
{
}
