using System;
using System.IO;
using System.Windows.Forms;
using SymDec16UserControl.SymDec16Configuration;

namespace SymDec16Example
{
    /// <summary>
    /// A short host: shows the configuration control filled from a configuration document and
    /// writes the document that Save hands over to a second file.
    /// Usage: SymDec16Example.exe [config.xml] [saved-config.xml]
    /// </summary>
    public class ExampleForm : Form
    {
        private readonly SymDec16ConfigControl configControl = new SymDec16ConfigControl();
        private readonly string savePath;

        public ExampleForm(string configPath, string savePath)
        {
            this.savePath = savePath;
            Text = "Configuration - " + Path.GetFileName(configPath);
            ClientSize = configControl.Size;
            configControl.DataXml = File.ReadAllText(configPath);
            configControl.SaveDataToDevice += SaveToFile;
            Controls.Add(configControl);
        }

        private bool SaveToFile(string dataXml)
        {
            File.WriteAllText(savePath, dataXml);
            return true;
        }

        [STAThread]
        public static void Main(string[] args)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string configPath = args.Length > 0 ? args[0] : Path.Combine(baseDir, "SymDec16Config.xml");
            string savePath = args.Length > 1 ? args[1] : "saved-config.xml";
            Application.EnableVisualStyles();
            Application.Run(new ExampleForm(configPath, savePath));
        }
    }
}
