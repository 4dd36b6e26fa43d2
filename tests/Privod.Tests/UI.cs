using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Privod.Tests
{
    /// <summary>
    /// Drives the program's forms through their own controls, as a user would; each test starts
    /// in the invariant culture and ends with every window closed.
    /// </summary>
    public abstract class UI : IDisposable
    {
        protected UI()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }

        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            // Xvfb has no window manager to activate a shown window, so the test does it.
            typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });
            Application.DoEvents();
            return form;
        }

        protected static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static void Type(Form form, string name, string text)
        {
            Find<TextBox>(form, name).Text = text;
        }

        protected static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>Presses a button, which must be shown and unlocked at this step.</summary>
        protected static void Press(Form form, string name)
        {
            Button button = Find<Button>(form, name);
            Assert.True(button.Visible && button.Enabled, name + " is not available");
            button.PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action and closes each message box it shows; returns their texts.
        /// </summary>
        protected static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f) && f.Modal).ToList())
                {
                    texts.Add(MessageOf(box));
                    box.Close();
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
            return texts;
        }

        private static string MessageOf(Form box)
        {
            for (Type type = box.GetType(); type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    string text = field.GetValue(box) as string;
                    if (field.FieldType == typeof(string) && !string.IsNullOrEmpty(text) && text != box.Text)
                    {
                        return text;
                    }
                }
            }
            return box.Text;
        }
    }

    /// <summary>Compares computed values to hand-computed ones to three decimal places.</summary>
    public class Near : IEqualityComparer<double>
    {
        public bool Equals(double x, double y)
        {
            return Math.Abs(x - y) < 0.001;
        }

        public int GetHashCode(double value)
        {
            return 0;
        }
    }
}
