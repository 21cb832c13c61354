using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

// Windows Forms and the working directory belong to the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PowerCalc.Tests
{
    /// <summary>
    /// Runs each test in a folder of its own holding the program's Group.csv and Product.xml, as
    /// the program runs in its output folder.
    /// </summary>
    public abstract class InFolder : IDisposable
    {
        private readonly string startDir = Directory.GetCurrentDirectory();
        private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        protected InFolder()
        {
            Directory.CreateDirectory(this.dir);
            foreach (string name in new[] { "Group.csv", "Product.xml" })
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(this.dir, name));
            }
            Directory.SetCurrentDirectory(this.dir);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(this.startDir);
            Directory.Delete(this.dir, true);
        }
    }

    internal static class Ui
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs action; every modal window it opens is handed to handle once, which must close it.
        /// A MessageBox blocks, so a timer started before the call finds the windows.
        /// </summary>
        public static void Run(Action action, Action<Form> handle)
        {
            HashSet<Form> handled = new HashSet<Form>();
            Exception error = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form.Modal && handled.Add(form))
                    {
                        // Handled outside the tick, which Mono does not raise again while it runs,
                        // so that a window the handler opens in turn is found too.
                        form.BeginInvoke((Action)(() =>
                        {
                            try
                            {
                                handle(form);
                            }
                            catch (Exception ex)
                            {
                                error = error ?? ex;
                                form.Close();
                            }
                        }));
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
                timer.Dispose();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// The texts of the message boxes that action shows, each answered with result.
        /// </summary>
        public static List<string> Messages(Action action, DialogResult result = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            Run(action, box =>
            {
                // Mono's MessageBox+MessageBoxForm keeps its text in this field.
                texts.Add(Field<string>(box, "msgbox_text"));
                box.DialogResult = result;
            });
            return texts;
        }

        public static Form1 Start(DialogResult answer = DialogResult.No)
        {
            Form1 form = new Form1();
            Messages(form.Show, answer);
            return form;
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Private).GetValue(target);
        }

        /// <summary>
        /// Calls a private event handler, as a click does.
        /// </summary>
        public static void Call(object target, string handler)
        {
            target.GetType().GetMethod(handler, Private).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// The cells of a grid, row by row, as text.
        /// </summary>
        public static string[][] Rows(object form, string grid)
        {
            return Field<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>()
                .Select(row => row.Cells.Cast<DataGridViewCell>().Select(cell => Convert.ToString(cell.Value)).ToArray())
                .ToArray();
        }

        /// <summary>
        /// 追加 on tab 2: chooses a product in InputForm, gives its use and adds it to the chosen pattern.
        /// </summary>
        public static void Add(Form1 form, string name, string useSpan, string hours)
        {
            Run(() => Call(form, "bt_Add_Click"), input =>
            {
                Field<ComboBox>(input, "cb_Name").SelectedItem = name;
                Field<ComboBox>(input, "cb_UseSpan").SelectedItem = useSpan;
                Field<TextBox>(input, "tb_UseTime").Text = hours;
                Call(input, "Add_Click");
            });
        }
    }
}
