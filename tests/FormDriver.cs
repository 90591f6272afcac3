using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

// libgdiplus under Mono is not safe to draw text from two threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Reaches a form's private controls, fields and handlers the way the program wires them.
    /// </summary>
    static class FormDriver
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name) => (T)form.GetType().GetField(name, All).GetValue(form);

        public static void Set(object form, string name, object value) => form.GetType().GetField(name, All).SetValue(form, value);

        public static object Call(object form, string method, params object[] args) => form.GetType().GetMethod(method, All).Invoke(form, args);

        /// <summary>
        /// A click handler as the control's Click event calls it.
        /// </summary>
        public static void Click(object form, string handler) => Call(form, handler, form, EventArgs.Empty);

        /// <summary>
        /// The pointer over Title's canvas at (x, y) pixels.
        /// </summary>
        public static void Move(Title.Form1 form, int x, int y) =>
            Call(form, "DrawShowBox_MouseMove", form, new MouseEventArgs(MouseButtons.None, 0, x, y, 0));

        public static readonly Color Red = Color.FromArgb(255, 200, 0, 0);
    }
}
