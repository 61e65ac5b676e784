/*
 * Holds the helpers the tests share. Db resets and queries the Access database through the
 * program's own data calls, Priv reaches private fields and handlers by name, and Ui wraps common
 * form steps on top of Priv. Dialogs closes modal windows so a test blocked in a modal loop can go
 * on. Tests call Db.Fresh, then open forms, then drive them with Priv inside a Dialogs scope.
 * Tests run one at a time because they share the static session in myClass and one database file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PharmacyDesktop.Tests
{
    /// <summary>
    /// Points the program at a new database made from Pharmacy.sql beside the tests.
    /// </summary>
    public static class Db
    {
        public static readonly string Folder = Path.GetDirectoryName(new Uri(typeof(Db).Assembly.CodeBase).LocalPath);

        public static void Fresh()
        {
            string file = Path.Combine(Folder, "Pharmacy.mdb");
            // Deleting a file that does not exist does not throw, so this also works when no
            // earlier database is there.
            File.Delete(file);
            // Points the static connection string the program reads at that path, then runs a
            // trivial query through the program's own access call.
            myClass.accessConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file + ";Jet OLEDB:Database Password=" + cPublic.SystemPassword;
            Scalar("select 1");
        }

        public static void Execute(string sql)
        {
            cPublic.getDataSet_Access(sql);
        }

        public static string Scalar(string query)
        {
            var ds = cPublic.getDataSet_Access(query);
            // Returns the first column of the first row as text, or null when the query gives no
            // rows.
            return ds.Tables[0].Rows.Count == 0 ? null : ds.Tables[0].Rows[0][0].ToString();
        }
    }

    public static class Ui
    {
        /// <summary>
        /// The newest MDI child of the given type, as a menu handler opened it.
        /// </summary>
        public static T Child<T>(Form main) where T : Form
        {
            // Throws if no child of that type is open.
            return main.MdiChildren.OfType<T>().Last();
        }

        public static DataGridView Search(Form form, string text)
        {
            Priv.SetText(form, "txtSearch", text);
            Priv.Click(form, "btnSearch_Click");
            return Priv.Get<DataGridView>(form, "dataGridView1");
        }

        public static void DoubleClick(Form form, int row)
        {
            Priv.Call(form, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, row));
        }
    }

    /// <summary>
    /// Reaches the private members the form designer and handlers use.
    /// </summary>
    public static class Priv
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object target, string field)
        {
            // Walks from the runtime type up through its base classes, because GetField does not
            // return private fields declared on a base type. The name must exist somewhere in that
            // chain.
            for (Type t = target.GetType(); ; t = t.BaseType)
                if (t.GetField(field, All) != null)
                    return (T)t.GetField(field, All).GetValue(target);
        }

        public static object Call(object target, string method, params object[] args)
        {
            for (Type t = target.GetType(); ; t = t.BaseType)
                if (t.GetMethod(method, All) != null)
                    return t.GetMethod(method, All).Invoke(target, args);
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        public static void SetText(object form, string field, string text)
        {
            Get<Control>(form, field).Text = text;
        }
    }

    /// <summary>
    /// Answers the modal dialogs that open while it lives: message boxes get Answer (or their only
    /// button) and their text is kept in Messages; any other modal form is passed to OnForm.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.Yes;
        public Action<Form> OnForm;
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread's message loop, and that loop keeps running
        /// inside a modal ShowDialog. So Tick can answer a dialog while the calling code is still
        /// waiting on it.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> seen = new HashSet<Form>();

        public Dialogs()
        {
            timer.Tick += Tick;
            timer.Start();
        }

        private void Tick(object sender, EventArgs e)
        {
            // Copies the open forms first, because clicking a button closes a form and changes
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || !f.Modal || seen.Contains(f))
                    continue;
                // Each form is handled once, so a dialog that is still closing, or a form that
                // OnForm is still filling on a later tick, is not answered again.
                seen.Add(f);
                // A form with a private msgbox_text field is treated as the program's message box,
                // and its text is recorded before a button is clicked.
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(f));
                    var buttons = f.Controls.OfType<Button>().ToList();
                    // With the default Answer of Yes, a box offering only OK gets its first button
                    // instead.
                    Button b = buttons.FirstOrDefault(x => x.DialogResult == Answer) ?? buttons.First();
                    b.PerformClick();
                }
                else
                {
                    OnForm?.Invoke(f);
                }
            }
        }

        public string Last
        {
            get { return Messages.LastOrDefault(); }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
