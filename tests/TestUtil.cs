using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using torrelio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    /// <summary>
    /// Test helpers: the torrelio_test database, the screens, and answering their dialogs.
    /// </summary>
    public static class TestUtil
    {
        /// <summary>Empties every table, reloads db/schema.sql's rows, then runs the given SQL.</summary>
        public static void resetDb(params string[] sql)
        {
            DbUtil.execute("TRUNCATE m_code, m_message, m_tokui, m_tanto, m_hin, t_uriage, t_yotei, w_uriage;"
                + File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"))
                + string.Join(";", sql), new System.Collections.Hashtable());
        }

        /// <summary>Opens the screen as the program does (Show runs Load) and returns it.</summary>
        public static T open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Types the text into the field key by key (WM_CHAR), as a user does.</summary>
        public static void type(Control field, string text)
        {
            field.Focus();
            foreach (char ch in text)
            {
                call(field, "WndProc", Message.Create(field.Handle, 0x0102, (IntPtr)ch, IntPtr.Zero));
            }
        }

        /// <summary>A private field of a screen or logic, e.g. its logic object.</summary>
        public static object field(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f.GetValue(target);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Calls a private or protected method, as the screen's handler would.</summary>
        public static object call(object target, string name, params object[] args)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(target, args);
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Runs the action; every modal window it opens (message boxes, lookups) is handed to
        /// answer, which closes it. Returns the captions of the windows seen, in order.
        /// </summary>
        public static List<string> withDialogs(Action action, Action<Form> answer)
        {
            List<string> seen = new List<string>();
            HashSet<Form> before = new HashSet<Form>();
            foreach (Form f in Application.OpenForms) before.Add(f);
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in new List<Form>(openForms()))
                {
                    if (!before.Contains(f) && f.Visible && f.Modal)
                    {
                        before.Add(f);
                        seen.Add(f.Text);
                        answer(f);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>Answers every message box with the given button.</summary>
        public static List<string> withAnswer(DialogResult result, Action action)
        {
            return withDialogs(action, f => { f.DialogResult = result; });
        }

        private static IEnumerable<Form> openForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }
}
