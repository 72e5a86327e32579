using System;
using System.Windows.Forms;

namespace Antidatum
{
    /// <summary>
    /// The inactivity monitor as other components find it.
    /// </summary>
    public interface IAntidatumMain
    {
        void Start();
        void Stop();
    }

    /// <summary>
    /// Watches the signed-in user's input in the program's windows. After a while without input it
    /// shows the warning dialog; when that is not answered it raises NoActionEvent with CloseApp.
    /// It works on a WinForms timer, so the event comes on the UI thread.
    /// </summary>
    public class AntidatumMain : IAntidatumMain, IMessageFilter
    {
        private static readonly TimeSpan Limit = TimeSpan.FromMinutes(15);
        private readonly Timer timer = new Timer { Interval = 1000 };
        private Type infoDialogType;
        private DateTime lastInput;

        public event EventHandler<Antidatum.Events.NoActionEvent> NoActionEvent;

        public void Init(Type infoDialogType)
        {
            this.infoDialogType = infoDialogType;
            timer.Tick += Timer_Tick;
        }

        public void Start()
        {
            lastInput = DateTime.Now;
            Application.RemoveMessageFilter(this);
            Application.AddMessageFilter(this);
            timer.Start();
        }

        public void Stop()
        {
            timer.Stop();
            Application.RemoveMessageFilter(this);
        }

        public bool PreFilterMessage(ref Message m)
        {
            // Keyboard (0x100-0x109) and mouse (0x200-0x20E) messages count as activity.
            if ((m.Msg >= 0x100 && m.Msg <= 0x109) || (m.Msg >= 0x200 && m.Msg <= 0x20E))
                lastInput = DateTime.Now;
            return false;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            if (DateTime.Now - lastInput < Limit)
                return;
            timer.Stop();
            using (var dialog = (Form)Activator.CreateInstance(infoDialogType))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Start();
                    return;
                }
            }
            NoActionEvent?.Invoke(this, new Antidatum.Events.NoActionEvent { CloseApp = true });
        }
    }
}

namespace Antidatum.Events
{
    /// <summary>
    /// Raised by AntidatumMain; CloseApp asks to end the session.
    /// </summary>
    public class NoActionEvent : EventArgs
    {
        public bool CloseApp { get; set; }
    }
}
