/*
 * Starts the application by creating the screen whose class name is the first argument, or
 * BASV0570 when there is none, and running it as the main form.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    static class Program
    {
        /// <summary>
        /// torrelio.exe [画面ID [コマンド ...]]。画面ID を省略すると BASV0570。
        /// コマンドがあれば、画面の表示後に引数全体で Dispatch を発生させる。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            BaseForm form = (BaseForm)AssemblyUtil.createInstance(args.Length > 0 ? args[0] : "BASV0570");
            if (args.Length > 1)
            {
                // Dispatch is raised from Shown, after the form's Load handlers have run, and
                // receives the whole argument array, so paramAry[0] is the screen ID.
                form.Shown += delegate { form.raiseDispatch(args); };
            }
            Application.Run(form);
        }
    }
}
