/*
 * Checks that the alarms pages show, apply and save the values held in the sample configuration
 * document. Fields maps the xpath of each stored value to the control that shows it for one alarm
 * input. Mismatches reads each of those xpaths from a document and compares it with Shown, which
 * turns a control's state into the stored text. Change moves every control off its current value.
 * Each test loads a ControlHost, drives controls through it, then compares the live document or
 * the saved XML against the same map.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace SymDec16UserControl.Tests
{
    public class AlarmsTests
    {
        /// <summary>
        /// {0} is an event name from Events and {1} is a parameter name from the first column of
        /// Flags.
        /// </summary>
        private const string Notification = "//GroupElement[@name='AlarmNotification']/GroupElement[@name='{0}']/ParamElement[@name='{1}']";
        /// <summary>
        /// Has no {1}: Fields still passes the input number, and string.Format ignores the unused
        /// argument, so silent alarms are the same for every input.
        /// </summary>
        private const string Silent = "//GroupElement[@name='SilentAlarms']/ParamElement[@name='{0}']";
        private const string Input = "//GroupElement[@name='{0}']/ParamElement[@name='AlarmInput{1}']";
        /// <summary>
        /// Action and Preset put the parameter in {0} and the input in {1}, so every InputFields
        /// row is formatted with the same (name, input) arguments.
        /// </summary>
        private const string Action = "//GroupElement[@name='AlarmActionOnAlarmInput']/GroupElement[@name='AlarmInput{1}']/ParamElement[@name='{0}']";
        private const string Preset = "//GroupElement[@name='AlarmPresets']/GroupElement[@name='AlarmInput{1}']/ParamElement[@name='{0}']";

        /// <summary>
        /// The position in Events gives the checkbox number: event e uses suffix e + 1, so
        /// FanFailure at index 3 pairs with E4CheckBox for its Email flag.
        /// </summary>
        private static readonly string[] Events = { "DiskFailure", "DiskFull", "NetworkFailure", "FanFailure", "PowerRestore", "Lockout" };
        private static readonly string[,] Flags = { { "Buzzer", "B" }, { "Email", "E" }, { "Relay1", "One" }, { "Relay2", "Two" }, { "Relay3", "Three" }, { "Relay4", "Four" } };
        /// <summary>
        /// Each row holds an xpath format, a parameter name and a control name; these controls show
        /// whichever alarm input is chosen in AAIOAIComboBox.
        /// </summary>
        private static readonly string[,] InputFields =
        {
            { Silent, "SilentCameraAlarms", "ASACACheckBox" },
            { Silent, "SilentSystemAlarms", "ASASACheckBox" },
            { Input, "InputMode", "AAIOIMComboBox" },
            { Input, "InputType", "AAIOITComboBox" },
            { Input, "AlarmTimeOut", "AAIOToNumericUpDown" },
            { Input, "LinkToMacro", "AAIOMComboBox" },
            { Action, "Buzzer", "AAIOBCheckBox" },
            { Action, "Email", "AAIOECheckBox" },
            { Action, "AlarmOutput1", "AAIOAO1CheckBox" },
            { Action, "AlarmOutput2", "AAIOAO2CheckBox" },
            { Action, "AlarmOutput3", "AAIOAO3CheckBox" },
            { Action, "AlarmOutput4", "AAIOAO4CheckBox" },
            { Action, "Protect", "AAIOPCheckBox" },
        };
        /// <summary>
        /// Each row holds a parameter suffix and a control suffix. With p running from 1 to 4, Bus
        /// at p = 2 becomes PTZ2Bus, shown by AAIOP2BComboBox.
        /// </summary>
        private static readonly string[,] PresetFields = { { "Enable", "ECheckBox" }, { "Bus", "BComboBox" }, { "Address", "AddrNumUpDown" }, { "Preset", "PreNumUpDown" } };

        [Fact]
        public void LoadShowsNotificationsSilentAlarmsAndAlarmInput1()
        {
            using (ControlHost host = new ControlHost())
            {
                // Index 0 of the input list is AlarmInput1, which is why the map is built for
                // input 1.
                Assert.Equal(0, host.Control.AAIOAIComboBox.SelectedIndex);
                Assert.Empty(Mismatches(host.Document, Fields(host, 1)));
            }
        }

        [Fact]
        public void ChoosingAnAlarmInputLoadsItAndTimeoutIsEnabledOnlyForMode2()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                // Index 2 is AlarmInput3. The sample stores mode 2 for it and mode 3 for
                // AlarmInput4, and only mode index 2 enables the timeout box.
                host.Select(control.AAIOAIComboBox, 2);
                Assert.Empty(Mismatches(host.Document, Fields(host, 3)));
                Assert.Equal(2, control.AAIOIMComboBox.SelectedIndex);
                Assert.True(control.AAIOToNumericUpDown.Enabled);

                host.Select(control.AAIOIMComboBox, 1);
                Assert.False(control.AAIOToNumericUpDown.Enabled);
                host.Select(control.AAIOIMComboBox, 2);
                Assert.True(control.AAIOToNumericUpDown.Enabled);

                host.Select(control.AAIOAIComboBox, 3);
                Assert.Equal(3, control.AAIOIMComboBox.SelectedIndex);
                Assert.False(control.AAIOToNumericUpDown.Enabled);
            }
        }

        [Fact]
        public void ApplyAndSaveWriteNotificationsSilentAlarmsAndTheShownInput()
        {
            using (ControlHost host = new ControlHost())
            {
                host.ShowPage("AlarmsTab", "AlarmInOutTabPage");
                host.Select(host.Control.AAIOAIComboBox, 4);
                Dictionary<string, Control> fields = Fields(host, 5);
                foreach (Control box in fields.Values)
                    Change(host, box);
                // Every mapped control now differs from the document, which proves Change moved
                // each one before Apply is judged.
                Assert.Equal(fields.Count, Mismatches(host.Document, fields).Count);

                host.Click("AlarmIOApplyButton");

                Assert.Contains("Data Apply - Successful!", host.Messages);
                Assert.Empty(Mismatches(host.Document, fields));

                // Changing everything again makes the saved values differ from what Apply already
                // wrote, so the last check shows that Save itself writes the shown values.
                foreach (Control box in fields.Values)
                    Change(host, box);
                host.Click("SaveButton");

                XmlDocument saved = new XmlDocument();
                saved.LoadXml(host.SavedXml);
                Assert.Empty(Mismatches(saved, fields));
            }
        }

        [Fact]
        public void MacroNumberBeyondTheInputModeListLoadsAndSavesUnchanged()
        {
            string macro = string.Format(Input, "LinkToMacro", 1);
            // The document is edited before the control loads it, giving LinkToMacro a number
            // larger than the length of the input-mode list.
            using (ControlHost host = new ControlHost(doc => doc.SelectSingleNode(macro).Attributes["value"].Value = "6"))
            {
                Assert.True(6 > host.Control.AAIOIMComboBox.Items.Count);
                Assert.Equal(6, host.Control.AAIOMComboBox.SelectedIndex);

                host.Click("SaveButton");

                XmlDocument saved = new XmlDocument();
                saved.LoadXml(host.SavedXml);
                Assert.Equal("6", saved.SelectSingleNode(macro).Attributes["value"].Value);
            }
        }


        /// <summary>The alarms pages' controls by the xpath of the value each shows, for the given alarm input.</summary>
        private static Dictionary<string, Control> Fields(ControlHost host, int input)
        {
            // Keys must be unique, since Dictionary.Add throws on a repeat. The map holds 36
            // notification, 13 input and 16 preset entries, 65 in all.
            var fields = new Dictionary<string, Control>();
            for (int e = 0; e < Events.Length; e++)
                for (int f = 0; f < Flags.GetLength(0); f++)
                    fields.Add(string.Format(Notification, Events[e], Flags[f, 0]), host.Get<Control>(Flags[f, 1] + (e + 1) + "CheckBox"));
            for (int i = 0; i < InputFields.GetLength(0); i++)
                fields.Add(string.Format(InputFields[i, 0], InputFields[i, 1], input), host.Get<Control>(InputFields[i, 2]));
            for (int p = 1; p <= 4; p++)
                for (int i = 0; i < PresetFields.GetLength(0); i++)
                    fields.Add(string.Format(Preset, "PTZ" + p + PresetFields[i, 0], input), host.Get<Control>("AAIOP" + p + PresetFields[i, 1]));
            return fields;
        }

        /// <summary>The value as the document stores it: flags as 0/1, lists by position, preset bus as text.</summary>
        private static string Shown(Control box)
        {
            CheckBox check = box as CheckBox;
            if (check != null)
                return check.Checked ? "1" : "0";
            NumericUpDown number = box as NumericUpDown;
            if (number != null)
                return number.Value.ToString();
            // Anything that is not a check box or a number box must be a ComboBox, or this cast
            // throws.
            ComboBox combo = (ComboBox)box;
            // List-only combos store their position; editable combos store their text.
            return combo.DropDownStyle == ComboBoxStyle.DropDownList ? combo.SelectedIndex.ToString() : combo.Text;
        }

        private static void Change(ControlHost host, Control box)
        {
            CheckBox check = box as CheckBox;
            NumericUpDown number = box as NumericUpDown;
            ComboBox combo = box as ComboBox;
            // A number box must be below its Maximum, since setting Value past it throws. List
            // combos wrap, so index 2 of 3 items goes to 0. Editable combos flip between "1" and
            // "2", and any other text becomes "1".
            if (check != null)
                check.Checked = !check.Checked;
            else if (number != null)
                number.Value += 1;
            else if (combo.DropDownStyle == ComboBoxStyle.DropDownList)
                host.Select(combo, (combo.SelectedIndex + 1) % combo.Items.Count);
            else
                combo.Text = combo.Text == "1" ? "2" : "1";
        }

        private static List<string> Mismatches(XmlDocument doc, Dictionary<string, Control> fields)
        {
            var wrong = new List<string>();
            foreach (KeyValuePair<string, Control> field in fields)
            {
                // Every key must name an existing element with a value attribute, or this throws
                // instead of reporting a mismatch.
                string stored = doc.SelectSingleNode(field.Key).Attributes["value"].Value;
                // Each entry names the xpath, the stored text, the control and its shown text; an
                // empty list means every field agrees.
                if (stored != Shown(field.Value))
                    wrong.Add(field.Key + " holds " + stored + ", " + field.Value.Name + " shows " + Shown(field.Value));
            }
            return wrong;
        }
    }
}
