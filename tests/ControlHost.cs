using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using SymDec16UserControl.SymDec16Configuration;

namespace SymDec16UserControl.Tests
{
    /// <summary>
    /// Shows the control on a Form as the example host does, with the sample document (or a
    /// changed copy of it), records what Save hands over and closes the message boxes that the
    /// handlers open, answering them with <see cref="Answer"/>.
    /// </summary>
    internal sealed class ControlHost : IDisposable
    {
        public readonly Form Form = new Form();
        public readonly SymDec16ConfigControl Control = new SymDec16ConfigControl();
        public readonly List<string> Messages = new List<string>();
        public string SavedXml;
        public DialogResult Answer = DialogResult.Yes;
        private readonly Timer closer = new Timer();

        public ControlHost(Action<XmlDocument> change = null)
        {
            XmlDocument doc = Sample();
            if (change != null)
                change(doc);
            Control.DataXml = doc.OuterXml;
            Control.SaveDataToDevice += delegate(string xml) { SavedXml = xml; return true; };
            Form.ClientSize = Control.Size;
            Form.Controls.Add(Control);
            closer.Interval = 20;
            closer.Tick += CloseMessageBoxes;
            closer.Start();
            Form.Show();
            Application.DoEvents();
        }

        public static XmlDocument Sample()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SymDec16Config.xml"));
            return doc;
        }

        /// <summary>The document as the control holds it now.</summary>
        public XmlDocument Document
        {
            get { return Control.symDec16XmlDoc; }
        }

        public string Value(string xpath)
        {
            return Document.SelectSingleNode(xpath).Attributes["value"].Value;
        }

        public T Get<T>(string field)
        {
            return (T)typeof(SymDec16ConfigControl).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Control);
        }

        /// <summary>Clicks the named button as a user would and lets the events run.</summary>
        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Opens the named tab pages, outermost first, as a user would before clicking a button on
        /// them (a button on a hidden page does not click).
        /// </summary>
        public void ShowPage(params string[] pages)
        {
            foreach (string page in pages)
            {
                TabPage tab = Get<TabPage>(page);
                ((TabControl)tab.Parent).SelectedTab = tab;
            }
            Application.DoEvents();
        }

        public void Select(ComboBox combo, int index)
        {
            combo.SelectedIndex = index;
            Application.DoEvents();
        }

        public string ErrorOf(Control control)
        {
            return Get<ErrorProvider>("errProvider").GetError(control);
        }

        private void CloseMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form open in new List<Form>(OpenForms()))
            {
                if (open == Form || !open.Modal)
                    continue;
                FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(text != null ? (string)text.GetValue(open) : open.Text);
                open.DialogResult = Answer;
            }
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form open in Application.OpenForms)
                yield return open;
        }

        public void Dispose()
        {
            closer.Stop();
            closer.Dispose();
            Form.Close();
            Form.Dispose();
        }
    }
}
