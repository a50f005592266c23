/*
 * Reflection helpers that reach private controls and handlers by name, plus fixed mouse arguments
 * and unique temporary folders. Tests run one at a time, because they share CommVar's static
 * fields and the files beside the executable.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VisualWindows.Tests
{
    /// <summary>
    /// Drives the forms as the designer code joins them: private fields and handlers by reflection.
    /// </summary>
    static class Forms
    {
        public static T Get<T>(object form, string field)
        {
            // A misspelt field name makes GetField return null, so the test fails with a
            // NullReferenceException.
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Call(object form, string handler, params object[] args)
        {
            // Any exception thrown inside the handler surfaces wrapped in a
            // TargetInvocationException.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        public static MouseEventArgs Mouse(MouseButtons button)
        {
            // One click at (10, 20) with no wheel movement, the offsets the menu position
            // assertion adds.
            return new MouseEventArgs(button, 1, 10, 20, 0);
        }

        public static string NewFolder()
        {
            // The "N" format gives 32 hex digits without dashes, so each call creates a distinct
            // folder.
            string folder = Path.Combine(Path.GetTempPath(), "vw-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
