/*
 * Base class for the window tests. Each test gets a fresh instance, whose constructor moves the
 * settings file aside and resets BasicData.Settings to Europe, and whose Dispose restores both
 * afterwards. Open builds and shows Main, and Find, Box, Data, Check and Marked look up controls
 * inside that window, so they need Open first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// WinForms state and BasicData are shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ChannelOptimizer.Tests
{
    /// <summary>
    /// Opens the program's window as Program.Main does, and puts back the settings file and
    /// BasicData.Settings that it found.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the settings in
        /// force before the constructor replaces them with Europe.
        /// </summary>
        private readonly TechnicalSettings _savedSettings = BasicData.Settings;
        protected readonly string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
            "Galvonia/SystemCenter/ChannelOptimizer/basicdata.txt");
        private readonly byte[] _savedFile;
        private readonly List<Form> _forms = new List<Form>();
        internal Main Form;

        protected FormTest()
        {
            // The file is read before it is deleted, so each test starts with no saved location
            // and Dispose can write back the exact bytes; null records that there was none.
            _savedFile = File.Exists(FilePath) ? File.ReadAllBytes(FilePath) : null;
            File.Delete(FilePath);
            BasicData.Settings = new TechnicalSettings(TechnicalSettings.Location.Europe);
        }

        internal Main Open()
        {
            Form = new Main();
            _forms.Add(Form);
            Form.Show();
            return Form;
        }

        internal T Find<T>(string name) where T : Control
        {
            // Searches nested controls too and takes the first match; a name that matches nothing
            // fails on the empty array.
            return (T)Form.Controls.Find(name, true)[0];
        }

        internal ChannelControl Box(int channel)
        {
            return Find<ChannelControl>("cb" + channel);
        }

        internal ChannelData Data(int channel)
        {
            return (ChannelData)Box(channel).Tag;
        }

        internal void Check(params int[] channels)
        {
            foreach (int channel in channels)
                Box(channel).Checked = true;
        }

        internal int[] Marked(Func<ChannelControl, bool> flag)
        {
            // Range(5, 61) yields channels 5 through 65, the panel's 61 boxes, in ascending order.
            return Enumerable.Range(5, 61).Where(channel => flag(Box(channel))).ToArray();
        }

        public void Dispose()
        {
            foreach (Form form in _forms)
                form.Dispose();
            if (_savedFile != null)
                File.WriteAllBytes(FilePath, _savedFile);
            else
                File.Delete(FilePath);
            BasicData.Settings = _savedSettings;
        }
    }
}
