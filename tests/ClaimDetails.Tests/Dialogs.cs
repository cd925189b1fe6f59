using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ClaimDetails.Tests
{
    /// <summary>
    /// Works the dialogs that a ribbon callback opens, as a user would: each form of a driven type is driven once it
    /// shows, and then closed if still open; each message box is read and dismissed.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly Timer messageTimer = new Timer { Interval = 50 };
        private readonly Dictionary<Type, Action<Form>> drivers = new Dictionary<Type, Action<Form>>();
        private readonly HashSet<Form> seen = new HashSet<Form>();

        public Dialogs()
        {
            this.Messages = new List<string>();
            this.timer.Tick += (sender, e) => this.Tick(false);
            this.messageTimer.Tick += (sender, e) => this.Tick(true);
            this.timer.Start();
            this.messageTimer.Start();
        }

        public List<string> Messages { get; private set; }

        public Dialogs On<T>(Action<T> drive) where T : Form
        {
            this.drivers[typeof(T)] = form => drive((T)form);
            return this;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Clicks a button of the form through its own click handler.
        /// </summary>
        public static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        public void Dispose()
        {
            this.timer.Dispose();
            this.messageTimer.Dispose();
        }

        /// <summary>
        /// Message boxes have a timer of their own: they open while a driver runs, and a timer's tick does not
        /// come again until the tick before it returns.
        /// </summary>
        private void Tick(bool messages)
        {
            var forms = Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f.GetType().Name == "MessageBoxForm") == messages);
            foreach (var form in forms.Where(f => this.seen.Add(f)).ToList())
            {
                Action<Form> drive;
                if (messages)
                {
                    this.Messages.Add(Field<string>(form, "msgbox_text"));
                    form.Close();
                }
                else if (this.drivers.TryGetValue(form.GetType(), out drive))
                {
                    drive(form);
                    if (!form.IsDisposed) form.Close();
                }
            }
        }
    }
}
