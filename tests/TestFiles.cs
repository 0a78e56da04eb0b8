using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SOR2_Compression_Utility_Frontend.Tests
{
    /// <summary>
    /// The files a job reads, made in a folder of their own: a data file whose line N holds the
    /// offset 100 + 40 * N (hex), Config.ini where the program looks for it, and a made-up ROM.
    /// Dispose closes every form and removes them all.
    /// </summary>
    public sealed class TestFiles : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly string[] DataLines = Enumerable.Range(0, 328).Select(i => (0x100 + 0x40 * i).ToString("X")).ToArray();
        public readonly byte[] Rom = Enumerable.Range(0, 0x6000).Select(i => (byte)(i % 251)).ToArray();

        static string ConfigPath
        {
            get { return Path.Combine(Application.StartupPath, "Config.ini"); }
        }

        public string InputRom
        {
            get { return Path.Combine(Folder, "input.bin"); }
        }

        public string OutputRom
        {
            get { return Path.Combine(Folder, "output.bin"); }
        }

        public TestFiles()
        {
            Directory.CreateDirectory(Folder);
        }

        /// <summary>Writes the data file as DataLines holds it, Config.ini and the input ROM.</summary>
        public void Write()
        {
            string dataFile = Path.Combine(Folder, "Offsets.txt");
            File.WriteAllLines(dataFile, DataLines);
            File.WriteAllLines(ConfigPath, new[] { "Test", dataFile });
            File.WriteAllBytes(InputRom, Rom);
        }

        /// <summary>Points a form's input and output ROM boxes at this folder's ROMs.</summary>
        public T Open<T>(T form) where T : Form
        {
            Field<TextBox>(form, "inputRom").Text = InputRom;
            Field<TextBox>(form, "outputRom").Text = OutputRom;
            return form;
        }

        public int Offset(int line)
        {
            return Convert.ToInt32(DataLines[line], 16);
        }

        static FieldInfo FieldOf(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        public static T Field<T>(object form, string name)
        {
            return (T)FieldOf(form, name).GetValue(form);
        }

        public static void SetField(object form, string name, object value)
        {
            FieldOf(form, name).SetValue(form, value);
        }

        /// <summary>Calls a form's event handler as the program's click would.</summary>
        public static List<string> Click(object form, string handler)
        {
            MethodInfo method = form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            return CloseDialogs(() => method.Invoke(form, new object[] { null, EventArgs.Empty }));
        }

        /// <summary>
        /// Runs the action while a timer closes each message box or file dialog that it opens,
        /// and returns their captions.
        /// </summary>
        public static List<string> CloseDialogs(Action action)
        {
            var captions = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    captions.Add(form.Text);
                    form.Close();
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
            return captions;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            File.Delete(ConfigPath);
            Directory.Delete(Folder, true);
        }
    }
}
