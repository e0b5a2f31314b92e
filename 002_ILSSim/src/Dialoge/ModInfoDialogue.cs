/*
 * Fills the form's fields from the mod info dictionary taken from the editor, and on confirm
 * rewrites that same dictionary object from the fields before closing. Cancel closes without
 * touching it. On load, keys not matched by the switch are ignored. On save, the dictionary is
 * cleared first, so only the twelve keys written there remain.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ILS_Sim.Dialoge
{
    /// <summary>
    /// Dialog to edit the modification informations
    /// </summary>
    public partial class ModInfoDialogue : Form
    {
        /// <summary>
        /// The modification informations from the modification editor
        /// </summary>
        private Dictionary<string,string> ModInfo { get; set; }

        /////////////////////////////
        // Initialisation
        /////////////////////////////
        public ModInfoDialogue()
        {
            InitializeComponent();

            // This object is fetched once here; buttonOk_Click later clears and refills it in
            // place.
            ModInfo = FensterInstanzen.getEditor().ModInfo;

            foreach (string info in ModInfo.Keys)
            {
                switch (info)
                {
                    case "version":
                        // Expects "major.minor": "2.1" splits into {"2","1"}, which sets the two
                        // version controls to 2 and 1.
                        string[] versions = (ModInfo[info].Split('.'));
                        numericUpDownMainVersion.Value = Convert.ToInt32(versions[0]);
                        numericUpDownSideversion.Value = Convert.ToInt32(versions[1]);
                        break;
                    case "name":
                        textBoxName.Text = ModInfo[info];
                        break;
                    case "author":
                        textBoxAuthor.Text = ModInfo[info];
                        break;
                    case "license":
                        textBoxLicense.Text = ModInfo[info];
                        break;
                    case "support":
                        textBoxSupport.Text = ModInfo[info];
                        break;
                    case "maincity":
                        textBoxCity.Text = ModInfo[info];
                        break;
                    case "country":
                        textBoxCountry.Text = ModInfo[info];
                        break;
                    case "state":
                        textBoxState.Text = ModInfo[info];
                        break;
                    case "lstcall":
                        textBoxLstCall.Text = ModInfo[info];
                        break;
                    case "digitalRadio":
                        // Convert.ToBoolean accepts "True"/"False" case-insensitively, which is
                        // the form bool.ToString writes on save. False selects the analogue
                        // option, so one button of the pair is checked whenever the key is
                        // present.
                        if (Convert.ToBoolean(ModInfo[info])) radioButtonDigitalRadio.Checked = true;
                        else radioButtonAnalogueRadio.Checked = true;
                        break;
                    case "digitalAlertion":
                        if (Convert.ToBoolean(ModInfo[info])) radioButtonDigital.Checked = true;
                        else radioButtonAnalogue.Checked = true;
                        break;
                }
            }
        }

        /////////////////////////////
        // Events
        /////////////////////////////

        /// <summary>
        /// Close the dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Ok-button press event. Tries to save the modification informations
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Name and author are the required fields. If either is empty, the dialog stays open
            // and the dictionary is left unchanged.
            if (textBoxName.Text.Length == 0 || textBoxAuthor.Text.Length == 0)
            {
                MessageBox.Show(@"Es sind nicht alle benötigten Felder ausgefüllt!",
                    @"Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Clearing first lets Add run without duplicate-key exceptions and drops any keys
                // that are not written below.
                ModInfo.Clear();

                // The decimal values concatenate to text such as "2.1", the same format the
                // constructor splits on the dot.
                ModInfo.Add("version", numericUpDownMainVersion.Value + "." + numericUpDownSideversion.Value);
                ModInfo.Add("name", textBoxName.Text);
                ModInfo.Add("author", textBoxAuthor.Text);
                ModInfo.Add("copyright", @"Copyright " + DateTime.Now.Year + " " + textBoxAuthor.Text);
                ModInfo.Add("license", textBoxLicense.Text);
                ModInfo.Add("support", textBoxSupport.Text);
                ModInfo.Add("maincity", textBoxCity.Text);
                ModInfo.Add("country", textBoxCountry.Text);
                ModInfo.Add("state", textBoxState.Text);
                ModInfo.Add("lstcall", textBoxLstCall.Text);
                // Only the digital buttons are stored. False means the analogue button was chosen
                // or neither was checked, and on reload false selects analogue.
                ModInfo.Add("digitalRadio", radioButtonDigitalRadio.Checked.ToString());
                ModInfo.Add("digitalAlertion", radioButtonDigital.Checked.ToString());

                Close();
            }
        }
    }
}
