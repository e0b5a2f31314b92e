using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ILS_Sim;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModEditor.Tests
{
    /// <summary>
    /// Runs every test body on one thread, the one that owns the editor window, as the program does,
    /// and reaches the editor's private members and the controls of its windows by name.
    /// </summary>
    static class Editor
    {
        private static readonly BlockingCollection<System.Action> queue = new BlockingCollection<System.Action>();

        static Editor()
        {
            Environment.SetEnvironmentVariable("GMAP_GEOCODER", System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/GMap.NET/geocoder.txt")));
            Thread ui = new Thread(() => { foreach (System.Action a in queue.GetConsumingEnumerable()) a(); });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        public static ILS_Sim.ModEditor Main => FensterInstanzen.getEditor();

        /// <summary>
        /// Runs the body on the UI thread with an empty editor and returns the captions of the
        /// message boxes it showed; each one is closed as soon as it opens (no answer "Ja").
        /// </summary>
        public static List<string> Run(System.Action body)
        {
            List<string> captions = new List<string>();
            Exception error = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                queue.Add(() =>
                {
                    System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
                    closer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            captions.Add(f.Text);
                            f.Close();
                        }
                    };
                    try
                    {
                        Call(Main, "ResetEditor");
                        closer.Start();
                        body();
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    closer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Main).ToList())
                    {
                        f.Close();
                    }
                    done.Set();
                });
                done.WaitOne();
            }
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
            return captions;
        }

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Clicks a button of the editor as the user would.
        /// </summary>
        public static void Click(string handler)
        {
            Call(Main, handler, null, EventArgs.Empty);
        }

        public static T Open<T>() where T : Form
        {
            T form = Application.OpenForms.OfType<T>().Last();
            Application.DoEvents();
            return form;
        }

        public static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, string button)
        {
            if (!form.Visible)
            {
                form.Show();
            }
            Application.DoEvents();
            Control<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        public static void Type(Form form, string textBox, string text)
        {
            Control<TextBox>(form, textBox).Text = text;
        }
    }
}
