using System.Reflection;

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
    }
}
