/*
 * Starts separate hmsboot.exe processes from the folder of the running assembly, passing the
 * session login id and a program id. Each started process goes into one static list shared by all
 * instances of the class. At shutdown, closeProcess walks that list and asks the user once before
 * closing anything still running. It then asks each running process to close its main window and
 * kills it if it has not exited within one second. A false result means the user cancelled, so the
 * caller should keep running.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections;
using System.Reflection;

namespace torrelio
{
    public abstract class BASV0000Abstract : BaseSimpleLogic
    {
        /// <summary>
        /// Static, so a process started through one instance can be closed through another. Entries
        /// are never removed, and processes that have already exited are skipped by the HasExited
        /// check.
        /// </summary>
        private static ArrayList processList = new ArrayList();

        public BASV0000Abstract(BaseForm _thisForm) : base(_thisForm)
        {
        }

        public void showNormalEx(string pid)
        {
            execProcess(pid);
        }

        //起動プロセス起動
        public void execProcess(String pid)
        {
            try
            {
                string dpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                ProcessStartInfo info = new ProcessStartInfo();
                info.FileName = Path.Combine(dpath, "hmsboot.exe");
                // The login id comes first and the program id second, separated by one space; for
                // example "u01 BASV0540".
                info.Arguments = getSessionString("login_id") + " " + pid;
                Process p = Process.Start(info);
                // Only processes that Process.Start actually returns are tracked, so a null result
                // adds nothing.
                if (p != null)
                {
                    processList.Add(p);
                }
            }
            catch (Exception ex)
            {
                // Start failures, such as a missing hmsboot.exe, go to the form's error handler
                // and are not rethrown.
                thisForm.parseError(ex);
            }
        }

        //起動プロセスを終了
        public bool closeProcess()
        {
            bool needConfirm = true;
            // Asks the user once for the whole run: after the first OK, needConfirm is cleared and
            // later running processes close without asking again.
            if (processList.Count > 0)
            {
                foreach (Process p in processList)
                {
                    try
                    {
                        if (!p.HasExited)
                        {
                            if (needConfirm)
                            {
                                //つけっぱなしの場合は再確認
                                DialogResult ret = MessageUtil.showMessage("BASV0000_01");
                                if (ret == DialogResult.OK)
                                {
                                    needConfirm = false;
                                }
                                else {
                                    // Only the first running process can prompt, so a cancel
                                    // returns before any process has been closed.
                                    return false;
                                }
                            }
                            p.CloseMainWindow();
                            // The process gets up to one second to close by itself before Kill is
                            // used.
                            p.WaitForExit(1000);
                            if (!p.HasExited)
                            {
                                p.Kill();
                            }
                        }
                    }
                    catch { }
                }
            }
            // Also reached when the list is empty or every process had already exited, so closing
            // goes ahead.
            return true;
        }

    }
}
