/*
 * Starts one screen per process. It stores the login ID and machine name in the session, then
 * builds the form named by the second argument and runs it; any failure is shown in an error box.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 起動プログラム：hmsboot.exe ログインID 画面ID
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            try
            {
                // If there are too few arguments, args[0] or args[1] throws, and that exception
                // ends in the error box below.
                SessionUtil.setString("login_id", args[0]);
                SessionUtil.setString("login_term", Environment.MachineName);
                Application.Run(AssemblyUtil.createInstance(args[1]));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "hmsboot", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
