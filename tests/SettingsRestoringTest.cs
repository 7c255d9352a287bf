/*
 * Base class that takes a snapshot of every stored setting when a test starts and writes that
 * snapshot back and saves it when the test is disposed. Tests can therefore change and save
 * settings freely. Its Find helper looks up a named control anywhere inside a form.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using Xunit;

// All tests share the stored settings and the forms
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TempControl.Tests
{
    /// <summary>
    /// Puts the stored settings back as the test found them.
    /// </summary>
    public abstract class SettingsRestoringTest : IDisposable
    {
        /// <summary>
        /// This is the same shared instance the application reads, so each write here is seen by
        /// the forms under test.
        /// </summary>
        internal readonly Properties.Settings Stored = Properties.Settings.Default;
        private readonly Dictionary<string, object> found = new Dictionary<string, object>();

        protected SettingsRestoringTest()
        {
            // xUnit builds a new test-class instance for each test, so each test gets its own
            // snapshot.
            foreach (SettingsProperty property in Stored.Properties)
                found[property.Name] = Stored[property.Name];
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, object> setting in found)
                Stored[setting.Key] = setting.Value;
            // Saving puts the settings file back as well, which undoes any Save a test made.
            Stored.Save();
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Nested controls are searched too. If no control has the name, indexing the empty
            // result throws, which fails the test.
            return (T)form.Controls.Find(name, true)[0];
        }
    }
}
