// Does the host program's part: makes a yalwa.com.ng run with its settings, opens the settings
// dialog on them, and when it closes prints each setting as "Name = value".
using System;
using Obsalin;

static class Program
{
    [STAThread]
    static void Main()
    {
        var session = new AppSession("yalwa.com.ng", "yalwa.com.ng", new AppSettings());
        using (var frm = new FrmYalwaComNgSetting(session.Cfg))
        {
            frm.ShowDialog();
        }
        foreach (var p in typeof(AppSettings).GetProperties())
        {
            Console.WriteLine(p.Name + " = " + p.GetValue(session.Cfg));
        }
    }
}
