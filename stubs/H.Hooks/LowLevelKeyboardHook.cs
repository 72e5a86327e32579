// Stand-in for the H.Hooks low-level keyboard hook (not served). X11 has no system-wide hook, so
// it watches the key presses of the program's own windows through Application.AddMessageFilter
// and reports each key release with the keys held at that moment.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace H.Hooks
{
    /// <summary>
    /// Keys by their virtual-key codes; the control keys of both sides are one Control.
    /// </summary>
    public enum Key
    {
        Control = 0x11,
        D1 = 0x31,
        D2 = 0x32,
        J = 0x4A,
        Q = 0x51,
        Y = 0x59,
        LWin = 0x5B,
        F1 = 0x70
    }

    /// <summary>
    /// The keys held together when a key was released.
    /// </summary>
    public class Keys
    {
        private readonly HashSet<Key> keys;

        public Keys(IEnumerable<Key> keys)
        {
            this.keys = new HashSet<Key>(keys);
        }

        public bool IsCtrl => keys.Contains(Key.Control);

        public bool Are(params Key[] keys)
        {
            return this.keys.SetEquals(keys);
        }
    }

    public class KeyboardEventArgs : EventArgs
    {
        public Keys Keys { get; set; }
        public Key CurrentKey { get; set; }
    }

    /// <summary>
    /// Raises Up for every key released in the program's windows.
    /// </summary>
    public class LowLevelKeyboardHook : IMessageFilter, IDisposable
    {
        private const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_SYSKEYDOWN = 0x104, WM_SYSKEYUP = 0x105;
        private readonly HashSet<Key> pressed = new HashSet<Key>();

        public event EventHandler<KeyboardEventArgs> Up;

        public void Start()
        {
            Application.AddMessageFilter(this);
        }

        public void Stop()
        {
            Application.RemoveMessageFilter(this);
        }

        public void Dispose()
        {
            Stop();
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_KEYUP && m.Msg != WM_SYSKEYDOWN && m.Msg != WM_SYSKEYUP)
                return false;
            var vk = (System.Windows.Forms.Keys)((long)m.WParam & 0xFFFF);
            var key = vk == System.Windows.Forms.Keys.ControlKey || vk == System.Windows.Forms.Keys.LControlKey || vk == System.Windows.Forms.Keys.RControlKey ? Key.Control : (Key)vk;
            if (m.Msg == WM_KEYDOWN || m.Msg == WM_SYSKEYDOWN)
            {
                pressed.Add(key);
                return false;
            }
            // The combination is reported as it stood when the key went up, then the key is let go.
            var args = new KeyboardEventArgs { Keys = new Keys(pressed.Append(key)), CurrentKey = key };
            pressed.Remove(key);
            Up?.Invoke(this, args);
            return false;
        }
    }
}
