/*
 * A Windows Forms dialog that either creates a new Hospital or edits an existing one, chosen by
 * which constructor is used. Each specialist department is an integer code from 0 to 49 tied to
 * exactly one check box. The edit constructor ticks boxes from the hospital's codes, and
 * createHospital and updateHospital rebuild the code array from the ticked boxes. Streets are
 * listed in the combo box as "Id_Name"; the part before the underscore is parsed back into an id
 * and resolved through FensterInstanzen.getEditor(). A confirming click runs createHospital, which
 * validates and builds or updates mHospital. It then hands mHospital to the editor's
 * AddKrankenhaus, with a flag that differs between adding and editing, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Dialog form for one hospital record. In add mode it starts empty; in edit mode it is
    /// prefilled from the hospital passed to the constructor and writes changes back into that same
    /// object.
    /// </summary>
    public class AddHospital : Form
    {
        //Attributes:
        private Hospital mHospital = null;
        /// <summary>
        /// Split separator for combo items of the form "Id_Name". Only element 0 of the split is
        /// read, so an underscore inside a street name does not disturb the id.
        /// </summary>
        private char[] seperators = { '_' };

        #region Constructors

        /// <summary>
        /// Add-mode constructor. The confirm button's Click handler is attached here rather than in
        /// InitializeComponent, so the edit constructor can swap it for another handler.
        /// </summary>
        public AddHospital()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because buttonHinzu does not exist before then.
            this.buttonHinzu.Click += buttonHinzu_Click;
        }
        /// <summary>
        /// Edit-mode constructor. It chains to this(), so all controls are built and the add
        /// handler is attached before the handler swap and prefill below.
        /// </summary>
        public AddHospital(Hospital hospital) : this()
        {
            this.Text = "Krankenhaus bearbeiten";
            // The add handler is removed before the edit handler is attached. Otherwise one click
            // would run both handlers and hand the hospital to AddKrankenhaus twice, once with
            // each flag.
            this.buttonHinzu.Click -= buttonHinzu_Click;
            this.buttonHinzu.Click += buttonOk_Click;
            this.buttonHinzu.Text = "Ok";

            // Keeps a reference to the caller's object rather than a copy, so updateHospital later
            // changes that same hospital in place.
            this.mHospital = hospital;
            this.textBoxName.Text = mHospital.Name;
            this.textBoxNr.Text = mHospital.Number;
            this.textBoxTel.Text = mHospital.TelephoneNumber;

            // Maps each stored department code to its check box; this mapping must match the code
            // order used in createHospital and updateHospital. A duplicate code ticks the same box
            // again with no effect. An empty array leaves every box unticked.
            foreach (int item in this.mHospital.SpecialistDepartments)
            {
                switch (item)
                {
                    case 0:
                        this.checkBoxAllgemeinInnere.Checked = true;
                        break;
                    case 1:
                        this.checkBoxInnereInt.Checked = true;
                        break;
                    case 2:
                        this.checkBoxChestPain.Checked = true;
                        break;
                    case 3:
                        this.checkBoxDiabet.Checked = true;
                        break;
                    case 4:
                        this.checkBoxInfekt.Checked = true;
                        break;
                    case 5:
                        this.checkBoxPneu.Checked = true;
                        break;
                    case 6:
                        this.checkBoxKardio.Checked = true;
                        break;
                    case 7:
                        this.checkBoxKarInt.Checked = true;
                        break;
                    case 8:
                        this.checkBoxIntIMC.Checked = true;
                        break;
                    case 9:
                        this.checkBoxGastroenterologie.Checked = true;
                        break;
                    case 10:
                        this.checkBoxAllgemein.Checked = true;
                        break;
                    case 11:
                        this.checkBoxChirInt.Checked = true;
                        break;
                    case 12:
                        this.checkBoxGefäß.Checked = true;
                        break;
                    case 13:
                        this.checkBoxHand.Checked = true;
                        break;
                    case 14:
                        this.checkBoxChirIMC.Checked = true;
                        break;
                    case 15:
                        this.checkBoxPlastisch.Checked = true;
                        break;
                    case 16:
                        this.checkBoxOrtho.Checked = true;
                        break;
                    case 17:
                        this.checkBoxReplan.Checked = true;
                        break;
                    case 18:
                        this.checkBoxUnfall.Checked = true;
                        break;
                    case 19:
                        this.checkBoxVerbrenn.Checked = true;
                        break;
                    case 20:
                        this.checkBoxNeuro.Checked = true;
                        break;
                    case 21:
                        this.checkBoxNeuroInt.Checked = true;
                        break;
                    case 22:
                        this.checkBoxStroke.Checked = true;
                        break;
                    case 23:
                        this.checkBoxOperNeuro.Checked = true;
                        break;
                    case 24:
                        this.checkBoxNeuroChirInt.Checked = true;
                        break;
                    case 25:
                        this.checkBoxCT.Checked = true;
                        break;
                    case 26:
                        this.checkBoxMRT.Checked = true;
                        break;
                    case 27:
                        this.checkBoxHerzkat.Checked = true;
                        break;
                    case 28:
                        this.checkBoxRönt.Checked = true;
                        break;
                    case 29:
                        this.checkBoxGastro.Checked = true;
                        break;
                    case 30:
                        this.checkBoxSchock.Checked = true;
                        break;
                    case 31:
                        this.checkBoxGyn.Checked = true;
                        break;
                    case 32:
                        this.checkBoxKreis.Checked = true;
                        break;
                    case 33:
                        this.checkBoxKinder.Checked = true;
                        break;
                    case 34:
                        this.checkBoxStatHos.Checked = true;
                        break;
                    case 35:
                        this.checkBoxStatPalli.Checked = true;
                        break;
                    case 36:
                        this.checkBoxKinderpsych.Checked = true;
                        break;
                    case 37:
                        this.checkBoxPsych.Checked = true;
                        break;
                    case 38:
                        this.checkBoxAugen.Checked = true;
                        break;
                    case 39:
                        this.checkBoxHNO.Checked = true;
                        break;
                    case 40:
                        this.checkBoxHautGesch.Checked = true;
                        break;
                    case 41:
                        this.checkBoxGeri.Checked = true;
                        break;
                    case 42:
                        this.checkBoxOnko.Checked = true;
                        break;
                    case 43:
                        this.checkBoxSonder.Checked = true;
                        break;
                    case 44:
                        this.checkBoxMundKiefer.Checked = true;
                        break;
                    case 45:
                        this.checkBoxHyperbar.Checked = true;
                        break;
                    case 46:
                        this.checkBoxUrologie.Checked = true;
                        break;
                    case 47:
                        this.checkBoxAngio.Checked = true;
                        break;
                    case 48:
                        this.checkBoxRTH.Checked = true;
                        break;
                    case 49:
                        this.checkBoxDialyse.Checked = true;
                        break;
                    // Codes outside 0–49 tick nothing. Because updateHospital rebuilds the array
                    // only from the boxes, such codes are dropped when the edited hospital is
                    // saved.
                    default:
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Edit-mode confirm, attached by the edit constructor. If validation fails, createHospital
        /// has already shown the error and the form stays open for correction.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (this.createHospital())
            {
                // Passes true as the second argument; add mode passes false for the same call.
                FensterInstanzen.getEditor().AddKrankenhaus(this.mHospital, true);
                this.Close();
            }
        }
        /// <summary>
        /// Add-mode confirm. On success mHospital holds the newly constructed Hospital, which is
        /// passed to the editor with false as the second argument.
        /// </summary>
        private void buttonHinzu_Click(object sender, EventArgs e)
        {
            if (this.createHospital())
            {
                FensterInstanzen.getEditor().AddKrankenhaus(this.mHospital, false);
                this.Close();
            }
        }
        /// <summary>
        /// Closes without calling createHospital. In edit mode the hospital object is left exactly
        /// as it was, because only updateHospital writes to it.
        /// </summary>
        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the read-only place, district part and ZIP boxes from the selected street's
        /// district. It fires both on user choice and when AddHospital_Load sets SelectedItem in
        /// edit mode.
        /// </summary>
        private void comboBoxStrasse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and there is then no item text to
            // parse.
            if (comboBoxStrasse.SelectedIndex != -1)
            {
                // For an item "42_Ring", strsplit[0] is "42". Convert.ToInt32 turns it into 42 and
                // getStrasse looks that street up.
                string[] strsplit = comboBoxStrasse.SelectedItem.ToString().Split(this.seperators);
                Street street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(strsplit[0]));
                // AddHospital_Load lists only streets whose District is non-null, so this line
                // relies on getStrasse returning that same street for the parsed id.
                this.textBoxOrt.Text = street.District.Name;
                this.textBoxOrtsteil.Text = street.District.DistrictPart;
                this.textBoxPLZ.Text = street.District.ZIP;
            }
        }
        /// <summary>
        /// Runs when the form is first shown, after the constructor has finished. The street combo
        /// is filled here, so in edit mode the street can only be preselected here and not in the
        /// constructor.
        /// </summary>
        private void AddHospital_Load(object sender, EventArgs e)
        {
            // Reads the editor's street list directly; the loop only reads it and adds nothing
            // back.
            List<Street> Streets = FensterInstanzen.getEditor().Streets;

            for (int i = 0; i < Streets.Count; i++)
            {
                // Streets without a district are skipped, so they cannot be chosen for a hospital
                // and the district fields always have a source.
                if (Streets[i].District != null)
                {
                    // Builds the "Id_Name" text that every handler later splits at '_'. For
                    // example, id 7 and name "Ring" become "7_Ring".
                    comboBoxStrasse.Items.Add(Streets[i].Id.ToString() + "_" + Streets[i].Name);
                }
            }
            // Only in edit mode. A new hospital starts with no street selected, which
            // createHospital rejects until the user picks one.
            if (this.mHospital != null)
            {
                if (mHospital.Street != null)
                {
                    // Rebuilds the same "Id_Name" text so it equals the listed item string.
                    // Selecting it triggers comboBoxStrasse_SelectedIndexChanged, which fills the
                    // district boxes. A street that was filtered out for lacking a district has no
                    // matching item.
                    comboBoxStrasse.SelectedItem = mHospital.Street.Id.ToString() + "_" + mHospital.Street.Name;
                }                
            }
        }

        /// <summary>
        /// Returns true only when mHospital is ready to hand to the editor. It validates the
        /// required inputs and then builds a new Hospital in add mode or calls updateHospital in
        /// edit mode. Every failure ends in the same error message box and false, so callers keep
        /// the form open.
        /// </summary>
        private bool createHospital()
        {
            // The catch-all turns any exception from parsing, lookup, construction or
            // updateHospital into the validation error instead of an unhandled crash.
            try
            {
                // Street, name, telephone and number are required. Text made only of spaces still
                // passes, since it is compared only with the empty string. No department has to be
                // ticked; none ticked yields an empty array.
                if (comboBoxStrasse.SelectedIndex != -1 &&
                    this.textBoxName.Text != "" &&
                    this.textBoxTel.Text != "" &&
                    this.textBoxNr.Text != "")
                {
                    // Null means add mode. In edit mode mHospital was set in the constructor, so
                    // the else branch updates it in place.
                    if (this.mHospital == null)
                    {
                        // Codes are added in ascending order from 0 to 49, so the array is always
                        // sorted. For example, ticking only CT and MRT gives {25, 26}.
                        List<int> altList = new List<int>();

                        if (this.checkBoxAllgemeinInnere.Checked)
                        {
                            altList.Add(0);
                        }
                        if (this.checkBoxInnereInt.Checked)
                        {
                            altList.Add(1);
                        }
                        if (this.checkBoxChestPain.Checked)
                        {
                            altList.Add(2);
                        }
                        if (this.checkBoxDiabet.Checked)
                        {
                            altList.Add(3);
                        }
                        if (this.checkBoxInfekt.Checked)
                        {
                            altList.Add(4);
                        }
                        if (this.checkBoxPneu.Checked)
                        {
                            altList.Add(5);
                        }
                        if (this.checkBoxKardio.Checked)
                        {
                            altList.Add(6);
                        }
                        if (this.checkBoxKarInt.Checked)
                        {
                            altList.Add(7);
                        }
                        if (this.checkBoxIntIMC.Checked)
                        {
                            altList.Add(8);
                        }
                        if (this.checkBoxGastroenterologie.Checked)
                        {
                            altList.Add(9);
                        }
                        if (this.checkBoxAllgemein.Checked)
                        {
                            altList.Add(10);
                        }
                        if (this.checkBoxChirInt.Checked)
                        {
                            altList.Add(11);
                        }
                        if (this.checkBoxGefäß.Checked)
                        {
                            altList.Add(12);
                        }
                        if (this.checkBoxHand.Checked)
                        {
                            altList.Add(13);
                        }
                        if (this.checkBoxChirIMC.Checked)
                        {
                            altList.Add(14);
                        }
                        if (this.checkBoxPlastisch.Checked)
                        {
                            altList.Add(15);
                        }
                        if (this.checkBoxOrtho.Checked)
                        {
                            altList.Add(16);
                        }
                        if (this.checkBoxReplan.Checked)
                        {
                            altList.Add(17);
                        }
                        if (this.checkBoxUnfall.Checked)
                        {
                            altList.Add(18);
                        }
                        if (this.checkBoxVerbrenn.Checked)
                        {
                            altList.Add(19);
                        }
                        if (this.checkBoxNeuro.Checked)
                        {
                            altList.Add(20);
                        }
                        if (this.checkBoxNeuroInt.Checked)
                        {
                            altList.Add(21);
                        }
                        if (this.checkBoxStroke.Checked)
                        {
                            altList.Add(22);
                        }
                        if (this.checkBoxOperNeuro.Checked)
                        {
                            altList.Add(23);
                        }
                        if (this.checkBoxNeuroChirInt.Checked)
                        {
                            altList.Add(24);
                        }
                        if (this.checkBoxCT.Checked)
                        {
                            altList.Add(25);
                        }
                        if (this.checkBoxMRT.Checked)
                        {
                            altList.Add(26);
                        }
                        if (this.checkBoxHerzkat.Checked)
                        {
                            altList.Add(27);
                        }
                        if (this.checkBoxRönt.Checked)
                        {
                            altList.Add(28);
                        }
                        if (this.checkBoxGastro.Checked)
                        {
                            altList.Add(29);
                        }
                        if (this.checkBoxSchock.Checked)
                        {
                            altList.Add(30);
                        }
                        if (this.checkBoxGyn.Checked)
                        {
                            altList.Add(31);
                        }
                        if (this.checkBoxKreis.Checked)
                        {
                            altList.Add(32);
                        }
                        if (this.checkBoxKinder.Checked)
                        {
                            altList.Add(33);
                        }
                        if (this.checkBoxStatHos.Checked)
                        {
                            altList.Add(34);
                        }
                        if (this.checkBoxStatPalli.Checked)
                        {
                            altList.Add(35);
                        }
                        if (this.checkBoxKinderpsych.Checked)
                        {
                            altList.Add(36);
                        }
                        if (this.checkBoxPsych.Checked)
                        {
                            altList.Add(37);
                        }
                        if (this.checkBoxAugen.Checked)
                        {
                            altList.Add(38);
                        }
                        if (this.checkBoxHNO.Checked)
                        {
                            altList.Add(39);
                        }
                        if (this.checkBoxHautGesch.Checked)
                        {
                            altList.Add(40);
                        }
                        if (this.checkBoxGeri.Checked)
                        {
                            altList.Add(41);
                        }
                        if (this.checkBoxOnko.Checked)
                        {
                            altList.Add(42);
                        }
                        if (this.checkBoxSonder.Checked)
                        {
                            altList.Add(43);
                        }
                        if (this.checkBoxMundKiefer.Checked)
                        {
                            altList.Add(44);
                        }
                        if (this.checkBoxHyperbar.Checked)
                        {
                            altList.Add(45);
                        }
                        if (this.checkBoxUrologie.Checked)
                        {
                            altList.Add(46);
                        }
                        if (this.checkBoxAngio.Checked)
                        {
                            altList.Add(47);
                        }
                        if (this.checkBoxRTH.Checked)
                        {
                            altList.Add(48);
                        }
                        if (this.checkBoxDialyse.Checked)
                        {
                            altList.Add(49);
                        }
                        // Reads the street id from the "Id_Name" item. The new Hospital receives
                        // the id as an int, while updateHospital sets a Street object and a string
                        // StreetID instead.
                        string[] str = comboBoxStrasse.SelectedItem.ToString().Split(this.seperators);
                        // Argument order is name, street id, house number, department codes,
                        // telephone. The number and telephone stay as plain strings and are not
                        // checked for format.
                        this.mHospital = new Hospital(
                            this.textBoxName.Text, 
                            Convert.ToInt32(str[0]), 
                            this.textBoxNr.Text, 
                            altList.ToArray(), 
                            this.textBoxTel.Text);
                        return true;
                    }
                    else
                    {
                        // Edit mode reuses the same validation above. Any exception from
                        // updateHospital is caught below like any other input error.
                        this.updateHospital();
                        return true;
                    }
                }
                else
                {
                    // Shown when a required field is empty or no street is selected; the user's
                    // entries stay in the form.
                    MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }               
            }
            catch
            {
                // Shows the same message as the validation branch, so a parse or lookup failure
                // looks to the user like invalid input.
                MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);return false;
            }
        }
        /// <summary>
        /// Writes the form's values into the existing mHospital. It is only called from
        /// createHospital after validation, so a street is selected and the text fields are
        /// non-empty. Its code list must stay in the same order as createHospital and the edit
        /// constructor's switch.
        /// </summary>
        private void updateHospital()
        {
            // Rebuilt from scratch rather than merged with the old array, so unticking a box
            // removes that code.
            List<int> altList = new List<int>();

            if (this.checkBoxAllgemeinInnere.Checked)
            {
                altList.Add(0);
            }
            if (this.checkBoxInnereInt.Checked)
            {
                altList.Add(1);
            }
            if (this.checkBoxChestPain.Checked)
            {
                altList.Add(2);
            }
            if (this.checkBoxDiabet.Checked)
            {
                altList.Add(3);
            }
            if (this.checkBoxInfekt.Checked)
            {
                altList.Add(4);
            }
            if (this.checkBoxPneu.Checked)
            {
                altList.Add(5);
            }
            if (this.checkBoxKardio.Checked)
            {
                altList.Add(6);
            }
            if (this.checkBoxKarInt.Checked)
            {
                altList.Add(7);
            }
            if (this.checkBoxIntIMC.Checked)
            {
                altList.Add(8);
            }
            if (this.checkBoxGastroenterologie.Checked)
            {
                altList.Add(9);
            }
            if (this.checkBoxAllgemein.Checked)
            {
                altList.Add(10);
            }
            if (this.checkBoxChirInt.Checked)
            {
                altList.Add(11);
            }
            if (this.checkBoxGefäß.Checked)
            {
                altList.Add(12);
            }
            if (this.checkBoxHand.Checked)
            {
                altList.Add(13);
            }
            if (this.checkBoxChirIMC.Checked)
            {
                altList.Add(14);
            }
            if (this.checkBoxPlastisch.Checked)
            {
                altList.Add(15);
            }
            if (this.checkBoxOrtho.Checked)
            {
                altList.Add(16);
            }
            if (this.checkBoxReplan.Checked)
            {
                altList.Add(17);
            }
            if (this.checkBoxUnfall.Checked)
            {
                altList.Add(18);
            }
            if (this.checkBoxVerbrenn.Checked)
            {
                altList.Add(19);
            }
            if (this.checkBoxNeuro.Checked)
            {
                altList.Add(20);
            }
            if (this.checkBoxNeuroInt.Checked)
            {
                altList.Add(21);
            }
            if (this.checkBoxStroke.Checked)
            {
                altList.Add(22);
            }
            if (this.checkBoxOperNeuro.Checked)
            {
                altList.Add(23);
            }
            if (this.checkBoxNeuroChirInt.Checked)
            {
                altList.Add(24);
            }
            if (this.checkBoxCT.Checked)
            {
                altList.Add(25);
            }
            if (this.checkBoxMRT.Checked)
            {
                altList.Add(26);
            }
            if (this.checkBoxHerzkat.Checked)
            {
                altList.Add(27);
            }
            if (this.checkBoxRönt.Checked)
            {
                altList.Add(28);
            }
            if (this.checkBoxGastro.Checked)
            {
                altList.Add(29);
            }
            if (this.checkBoxSchock.Checked)
            {
                altList.Add(30);
            }
            if (this.checkBoxGyn.Checked)
            {
                altList.Add(31);
            }
            if (this.checkBoxKreis.Checked)
            {
                altList.Add(32);
            }
            if (this.checkBoxKinder.Checked)
            {
                altList.Add(33);
            }
            if (this.checkBoxStatHos.Checked)
            {
                altList.Add(34);
            }
            if (this.checkBoxStatPalli.Checked)
            {
                altList.Add(35);
            }
            if (this.checkBoxKinderpsych.Checked)
            {
                altList.Add(36);
            }
            if (this.checkBoxPsych.Checked)
            {
                altList.Add(37);
            }
            if (this.checkBoxAugen.Checked)
            {
                altList.Add(38);
            }
            if (this.checkBoxHNO.Checked)
            {
                altList.Add(39);
            }
            if (this.checkBoxHautGesch.Checked)
            {
                altList.Add(40);
            }
            if (this.checkBoxGeri.Checked)
            {
                altList.Add(41);
            }
            if (this.checkBoxOnko.Checked)
            {
                altList.Add(42);
            }
            if (this.checkBoxSonder.Checked)
            {
                altList.Add(43);
            }
            if (this.checkBoxMundKiefer.Checked)
            {
                altList.Add(44);
            }
            if (this.checkBoxHyperbar.Checked)
            {
                altList.Add(45);
            }
            if (this.checkBoxUrologie.Checked)
            {
                altList.Add(46);
            }
            if (this.checkBoxAngio.Checked)
            {
                altList.Add(47);
            }
            if (this.checkBoxRTH.Checked)
            {
                altList.Add(48);
            }
            if (this.checkBoxDialyse.Checked)
            {
                altList.Add(49);
            }
            // The street is parsed and looked up before the first assignment to mHospital, so a
            // failure here leaves the hospital unchanged.
            string[] str = comboBoxStrasse.SelectedItem.ToString().Split(this.seperators);
            Street street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(str[0]));

            // Replaces the whole department array, in the same sorted 0–49 order as in add mode.
            this.mHospital.SpecialistDepartments = altList.ToArray();

            this.mHospital.Name = this.textBoxName.Text;
            // Edit mode stores the Street object itself, which the Load handler reads back the
            // next time this hospital is edited.
            this.mHospital.Street = street;
            // StreetID is set from the same street as Street, in string form, so the two fields
            // agree after an edit.
            this.mHospital.StreetID = street.Id.ToString();
            this.mHospital.Number = this.textBoxNr.Text;
            this.mHospital.TelephoneNumber = this.textBoxTel.Text;
        }

        /// <summary>
        /// Standard form disposal: it disposes the components container when present, then lets the
        /// base Form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check guards against a container that was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out all controls. It attaches the handlers for cancel, street selection
        /// and Load, but not for buttonHinzu; the constructors attach that one. The place,
        /// district-part and ZIP boxes are disabled, so they change only through the street
        /// selection handler. The check boxes' TabIndex values do not follow the department codes,
        /// so the code mapping lives only in the constructor switch and the two list builders.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonHinzu = new System.Windows.Forms.Button();
            this.textBoxPLZ = new System.Windows.Forms.TextBox();
            this.labelAdresse = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.groupBoxInfor = new System.Windows.Forms.GroupBox();
            this.comboBoxStrasse = new System.Windows.Forms.ComboBox();
            this.textBoxNr = new System.Windows.Forms.TextBox();
            this.labelOrtst = new System.Windows.Forms.Label();
            this.textBoxOrtsteil = new System.Windows.Forms.TextBox();
            this.labelOrt = new System.Windows.Forms.Label();
            this.textBoxTel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxOrt = new System.Windows.Forms.TextBox();
            this.groupBoxInnere = new System.Windows.Forms.GroupBox();
            this.checkBoxIntIMC = new System.Windows.Forms.CheckBox();
            this.checkBoxInnereInt = new System.Windows.Forms.CheckBox();
            this.checkBoxKarInt = new System.Windows.Forms.CheckBox();
            this.checkBoxKardio = new System.Windows.Forms.CheckBox();
            this.checkBoxPneu = new System.Windows.Forms.CheckBox();
            this.checkBoxInfekt = new System.Windows.Forms.CheckBox();
            this.checkBoxDiabet = new System.Windows.Forms.CheckBox();
            this.checkBoxGastroenterologie = new System.Windows.Forms.CheckBox();
            this.checkBoxChestPain = new System.Windows.Forms.CheckBox();
            this.checkBoxAllgemeinInnere = new System.Windows.Forms.CheckBox();
            this.groupBoxChirurgie = new System.Windows.Forms.GroupBox();
            this.checkBoxChirIMC = new System.Windows.Forms.CheckBox();
            this.checkBoxChirInt = new System.Windows.Forms.CheckBox();
            this.checkBoxVerbrenn = new System.Windows.Forms.CheckBox();
            this.checkBoxReplan = new System.Windows.Forms.CheckBox();
            this.checkBoxOrtho = new System.Windows.Forms.CheckBox();
            this.checkBoxPlastisch = new System.Windows.Forms.CheckBox();
            this.checkBoxHand = new System.Windows.Forms.CheckBox();
            this.checkBoxGefäß = new System.Windows.Forms.CheckBox();
            this.checkBoxUnfall = new System.Windows.Forms.CheckBox();
            this.checkBoxAllgemein = new System.Windows.Forms.CheckBox();
            this.groupBoxNeuro = new System.Windows.Forms.GroupBox();
            this.checkBoxNeuro = new System.Windows.Forms.CheckBox();
            this.checkBoxStroke = new System.Windows.Forms.CheckBox();
            this.checkBoxNeuroInt = new System.Windows.Forms.CheckBox();
            this.groupBoxNeuroChir = new System.Windows.Forms.GroupBox();
            this.checkBoxNeuroChirInt = new System.Windows.Forms.CheckBox();
            this.checkBoxOperNeuro = new System.Windows.Forms.CheckBox();
            this.groupBoxDiagnostik = new System.Windows.Forms.GroupBox();
            this.checkBoxSchock = new System.Windows.Forms.CheckBox();
            this.checkBoxGastro = new System.Windows.Forms.CheckBox();
            this.checkBoxRönt = new System.Windows.Forms.CheckBox();
            this.checkBoxHerzkat = new System.Windows.Forms.CheckBox();
            this.checkBoxMRT = new System.Windows.Forms.CheckBox();
            this.checkBoxCT = new System.Windows.Forms.CheckBox();
            this.groupBoxSonst = new System.Windows.Forms.GroupBox();
            this.checkBoxDialyse = new System.Windows.Forms.CheckBox();
            this.checkBoxRTH = new System.Windows.Forms.CheckBox();
            this.checkBoxAngio = new System.Windows.Forms.CheckBox();
            this.checkBoxUrologie = new System.Windows.Forms.CheckBox();
            this.checkBoxHyperbar = new System.Windows.Forms.CheckBox();
            this.checkBoxMundKiefer = new System.Windows.Forms.CheckBox();
            this.checkBoxSonder = new System.Windows.Forms.CheckBox();
            this.checkBoxOnko = new System.Windows.Forms.CheckBox();
            this.checkBoxGeri = new System.Windows.Forms.CheckBox();
            this.checkBoxHautGesch = new System.Windows.Forms.CheckBox();
            this.checkBoxHNO = new System.Windows.Forms.CheckBox();
            this.checkBoxAugen = new System.Windows.Forms.CheckBox();
            this.checkBoxPsych = new System.Windows.Forms.CheckBox();
            this.checkBoxKinderpsych = new System.Windows.Forms.CheckBox();
            this.checkBoxStatPalli = new System.Windows.Forms.CheckBox();
            this.checkBoxStatHos = new System.Windows.Forms.CheckBox();
            this.checkBoxKinder = new System.Windows.Forms.CheckBox();
            this.checkBoxKreis = new System.Windows.Forms.CheckBox();
            this.checkBoxGyn = new System.Windows.Forms.CheckBox();
            this.groupBoxInfor.SuspendLayout();
            this.groupBoxInnere.SuspendLayout();
            this.groupBoxChirurgie.SuspendLayout();
            this.groupBoxNeuro.SuspendLayout();
            this.groupBoxNeuroChir.SuspendLayout();
            this.groupBoxDiagnostik.SuspendLayout();
            this.groupBoxSonst.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(209, 548);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 57;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // buttonHinzu
            // 
            this.buttonHinzu.Location = new System.Drawing.Point(290, 548);
            this.buttonHinzu.Name = "buttonHinzu";
            this.buttonHinzu.Size = new System.Drawing.Size(75, 23);
            this.buttonHinzu.TabIndex = 58;
            this.buttonHinzu.Text = "Hinzufügen";
            this.buttonHinzu.UseVisualStyleBackColor = true;
            // 
            // textBoxPLZ
            // 
            this.textBoxPLZ.Enabled = false;
            this.textBoxPLZ.Location = new System.Drawing.Point(66, 71);
            this.textBoxPLZ.Name = "textBoxPLZ";
            this.textBoxPLZ.Size = new System.Drawing.Size(77, 20);
            this.textBoxPLZ.TabIndex = 3;
            // 
            // labelAdresse
            // 
            this.labelAdresse.AutoSize = true;
            this.labelAdresse.Location = new System.Drawing.Point(6, 48);
            this.labelAdresse.Name = "labelAdresse";
            this.labelAdresse.Size = new System.Drawing.Size(54, 13);
            this.labelAdresse.TabIndex = 16;
            this.labelAdresse.Text = "Straße/Nr";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(25, 22);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 14;
            this.labelName.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(66, 19);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(277, 20);
            this.textBoxName.TabIndex = 0;
            // 
            // groupBoxInfor
            // 
            this.groupBoxInfor.Controls.Add(this.comboBoxStrasse);
            this.groupBoxInfor.Controls.Add(this.textBoxNr);
            this.groupBoxInfor.Controls.Add(this.labelOrtst);
            this.groupBoxInfor.Controls.Add(this.textBoxOrtsteil);
            this.groupBoxInfor.Controls.Add(this.labelOrt);
            this.groupBoxInfor.Controls.Add(this.textBoxTel);
            this.groupBoxInfor.Controls.Add(this.label1);
            this.groupBoxInfor.Controls.Add(this.textBoxOrt);
            this.groupBoxInfor.Controls.Add(this.labelName);
            this.groupBoxInfor.Controls.Add(this.textBoxName);
            this.groupBoxInfor.Controls.Add(this.labelAdresse);
            this.groupBoxInfor.Controls.Add(this.textBoxPLZ);
            this.groupBoxInfor.Location = new System.Drawing.Point(12, 12);
            this.groupBoxInfor.Name = "groupBoxInfor";
            this.groupBoxInfor.Size = new System.Drawing.Size(353, 155);
            this.groupBoxInfor.TabIndex = 25;
            this.groupBoxInfor.TabStop = false;
            this.groupBoxInfor.Text = "Objektinformationen";
            // 
            // comboBoxStrasse
            // 
            this.comboBoxStrasse.FormattingEnabled = true;
            this.comboBoxStrasse.Location = new System.Drawing.Point(66, 44);
            this.comboBoxStrasse.Name = "comboBoxStrasse";
            this.comboBoxStrasse.Size = new System.Drawing.Size(230, 21);
            this.comboBoxStrasse.TabIndex = 1;
            this.comboBoxStrasse.SelectedIndexChanged += new System.EventHandler(this.comboBoxStrasse_SelectedIndexChanged);
            // 
            // textBoxNr
            // 
            this.textBoxNr.Location = new System.Drawing.Point(302, 45);
            this.textBoxNr.Name = "textBoxNr";
            this.textBoxNr.Size = new System.Drawing.Size(41, 20);
            this.textBoxNr.TabIndex = 2;
            // 
            // labelOrtst
            // 
            this.labelOrtst.AutoSize = true;
            this.labelOrtst.Location = new System.Drawing.Point(21, 100);
            this.labelOrtst.Name = "labelOrtst";
            this.labelOrtst.Size = new System.Drawing.Size(39, 13);
            this.labelOrtst.TabIndex = 28;
            this.labelOrtst.Text = "Ortsteil";
            // 
            // textBoxOrtsteil
            // 
            this.textBoxOrtsteil.Enabled = false;
            this.textBoxOrtsteil.Location = new System.Drawing.Point(66, 97);
            this.textBoxOrtsteil.Name = "textBoxOrtsteil";
            this.textBoxOrtsteil.Size = new System.Drawing.Size(277, 20);
            this.textBoxOrtsteil.TabIndex = 5;
            // 
            // labelOrt
            // 
            this.labelOrt.AutoSize = true;
            this.labelOrt.Location = new System.Drawing.Point(14, 74);
            this.labelOrt.Name = "labelOrt";
            this.labelOrt.Size = new System.Drawing.Size(46, 13);
            this.labelOrt.TabIndex = 26;
            this.labelOrt.Text = "PLZ/Ort";
            // 
            // textBoxTel
            // 
            this.textBoxTel.Location = new System.Drawing.Point(66, 123);
            this.textBoxTel.Name = "textBoxTel";
            this.textBoxTel.Size = new System.Drawing.Size(277, 20);
            this.textBoxTel.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Tel.";
            // 
            // textBoxOrt
            // 
            this.textBoxOrt.Enabled = false;
            this.textBoxOrt.Location = new System.Drawing.Point(149, 71);
            this.textBoxOrt.Name = "textBoxOrt";
            this.textBoxOrt.Size = new System.Drawing.Size(194, 20);
            this.textBoxOrt.TabIndex = 4;
            // 
            // groupBoxInnere
            // 
            this.groupBoxInnere.Controls.Add(this.checkBoxIntIMC);
            this.groupBoxInnere.Controls.Add(this.checkBoxInnereInt);
            this.groupBoxInnere.Controls.Add(this.checkBoxKarInt);
            this.groupBoxInnere.Controls.Add(this.checkBoxKardio);
            this.groupBoxInnere.Controls.Add(this.checkBoxPneu);
            this.groupBoxInnere.Controls.Add(this.checkBoxInfekt);
            this.groupBoxInnere.Controls.Add(this.checkBoxDiabet);
            this.groupBoxInnere.Controls.Add(this.checkBoxGastroenterologie);
            this.groupBoxInnere.Controls.Add(this.checkBoxChestPain);
            this.groupBoxInnere.Controls.Add(this.checkBoxAllgemeinInnere);
            this.groupBoxInnere.Location = new System.Drawing.Point(12, 173);
            this.groupBoxInnere.Name = "groupBoxInnere";
            this.groupBoxInnere.Size = new System.Drawing.Size(353, 111);
            this.groupBoxInnere.TabIndex = 26;
            this.groupBoxInnere.TabStop = false;
            this.groupBoxInnere.Text = "Innere Medizin";
            // 
            // checkBoxIntIMC
            // 
            this.checkBoxIntIMC.AutoSize = true;
            this.checkBoxIntIMC.Location = new System.Drawing.Point(238, 19);
            this.checkBoxIntIMC.Name = "checkBoxIntIMC";
            this.checkBoxIntIMC.Size = new System.Drawing.Size(78, 17);
            this.checkBoxIntIMC.TabIndex = 15;
            this.checkBoxIntIMC.Text = "Innere IMC";
            this.checkBoxIntIMC.UseVisualStyleBackColor = true;
            // 
            // checkBoxInnereInt
            // 
            this.checkBoxInnereInt.AutoSize = true;
            this.checkBoxInnereInt.Location = new System.Drawing.Point(6, 42);
            this.checkBoxInnereInt.Name = "checkBoxInnereInt";
            this.checkBoxInnereInt.Size = new System.Drawing.Size(96, 17);
            this.checkBoxInnereInt.TabIndex = 8;
            this.checkBoxInnereInt.Text = "Innere Intensiv";
            this.checkBoxInnereInt.UseVisualStyleBackColor = true;
            // 
            // checkBoxKarInt
            // 
            this.checkBoxKarInt.AutoSize = true;
            this.checkBoxKarInt.Location = new System.Drawing.Point(121, 88);
            this.checkBoxKarInt.Name = "checkBoxKarInt";
            this.checkBoxKarInt.Size = new System.Drawing.Size(118, 17);
            this.checkBoxKarInt.TabIndex = 14;
            this.checkBoxKarInt.Text = "Kardiologie Intensiv";
            this.checkBoxKarInt.UseVisualStyleBackColor = true;
            // 
            // checkBoxKardio
            // 
            this.checkBoxKardio.AutoSize = true;
            this.checkBoxKardio.Location = new System.Drawing.Point(121, 65);
            this.checkBoxKardio.Name = "checkBoxKardio";
            this.checkBoxKardio.Size = new System.Drawing.Size(78, 17);
            this.checkBoxKardio.TabIndex = 13;
            this.checkBoxKardio.Text = "Kardiologie";
            this.checkBoxKardio.UseVisualStyleBackColor = true;
            // 
            // checkBoxPneu
            // 
            this.checkBoxPneu.AutoSize = true;
            this.checkBoxPneu.Location = new System.Drawing.Point(121, 42);
            this.checkBoxPneu.Name = "checkBoxPneu";
            this.checkBoxPneu.Size = new System.Drawing.Size(87, 17);
            this.checkBoxPneu.TabIndex = 12;
            this.checkBoxPneu.Text = "Pneumologie";
            this.checkBoxPneu.UseVisualStyleBackColor = true;
            // 
            // checkBoxInfekt
            // 
            this.checkBoxInfekt.AutoSize = true;
            this.checkBoxInfekt.Location = new System.Drawing.Point(121, 19);
            this.checkBoxInfekt.Name = "checkBoxInfekt";
            this.checkBoxInfekt.Size = new System.Drawing.Size(83, 17);
            this.checkBoxInfekt.TabIndex = 11;
            this.checkBoxInfekt.Text = "Infektiologie";
            this.checkBoxInfekt.UseVisualStyleBackColor = true;
            // 
            // checkBoxDiabet
            // 
            this.checkBoxDiabet.AutoSize = true;
            this.checkBoxDiabet.Location = new System.Drawing.Point(6, 88);
            this.checkBoxDiabet.Name = "checkBoxDiabet";
            this.checkBoxDiabet.Size = new System.Drawing.Size(85, 17);
            this.checkBoxDiabet.TabIndex = 10;
            this.checkBoxDiabet.Text = "Diabetologie";
            this.checkBoxDiabet.UseVisualStyleBackColor = true;
            // 
            // checkBoxGastroenterologie
            // 
            this.checkBoxGastroenterologie.AutoSize = true;
            this.checkBoxGastroenterologie.Location = new System.Drawing.Point(238, 42);
            this.checkBoxGastroenterologie.Name = "checkBoxGastroenterologie";
            this.checkBoxGastroenterologie.Size = new System.Drawing.Size(109, 17);
            this.checkBoxGastroenterologie.TabIndex = 16;
            this.checkBoxGastroenterologie.Text = "Gastroenterologie";
            this.checkBoxGastroenterologie.UseVisualStyleBackColor = true;
            // 
            // checkBoxChestPain
            // 
            this.checkBoxChestPain.AutoSize = true;
            this.checkBoxChestPain.Location = new System.Drawing.Point(6, 65);
            this.checkBoxChestPain.Name = "checkBoxChestPain";
            this.checkBoxChestPain.Size = new System.Drawing.Size(99, 17);
            this.checkBoxChestPain.TabIndex = 9;
            this.checkBoxChestPain.Text = "Chest Pain Unit";
            this.checkBoxChestPain.UseVisualStyleBackColor = true;
            // 
            // checkBoxAllgemeinInnere
            // 
            this.checkBoxAllgemeinInnere.AutoSize = true;
            this.checkBoxAllgemeinInnere.Location = new System.Drawing.Point(6, 19);
            this.checkBoxAllgemeinInnere.Name = "checkBoxAllgemeinInnere";
            this.checkBoxAllgemeinInnere.Size = new System.Drawing.Size(110, 17);
            this.checkBoxAllgemeinInnere.TabIndex = 4;
            this.checkBoxAllgemeinInnere.Text = "Allgemeine Innere";
            this.checkBoxAllgemeinInnere.UseVisualStyleBackColor = true;
            // 
            // groupBoxChirurgie
            // 
            this.groupBoxChirurgie.Controls.Add(this.checkBoxChirIMC);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxChirInt);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxVerbrenn);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxReplan);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxOrtho);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxPlastisch);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxHand);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxGefäß);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxUnfall);
            this.groupBoxChirurgie.Controls.Add(this.checkBoxAllgemein);
            this.groupBoxChirurgie.Location = new System.Drawing.Point(18, 290);
            this.groupBoxChirurgie.Name = "groupBoxChirurgie";
            this.groupBoxChirurgie.Size = new System.Drawing.Size(353, 132);
            this.groupBoxChirurgie.TabIndex = 27;
            this.groupBoxChirurgie.TabStop = false;
            this.groupBoxChirurgie.Text = "Chirurgie";
            // 
            // checkBoxChirIMC
            // 
            this.checkBoxChirIMC.AutoSize = true;
            this.checkBoxChirIMC.Location = new System.Drawing.Point(6, 111);
            this.checkBoxChirIMC.Name = "checkBoxChirIMC";
            this.checkBoxChirIMC.Size = new System.Drawing.Size(89, 17);
            this.checkBoxChirIMC.TabIndex = 21;
            this.checkBoxChirIMC.Text = "Chirurgie IMC";
            this.checkBoxChirIMC.UseVisualStyleBackColor = true;
            // 
            // checkBoxChirInt
            // 
            this.checkBoxChirInt.AutoSize = true;
            this.checkBoxChirInt.Location = new System.Drawing.Point(6, 42);
            this.checkBoxChirInt.Name = "checkBoxChirInt";
            this.checkBoxChirInt.Size = new System.Drawing.Size(107, 17);
            this.checkBoxChirInt.TabIndex = 18;
            this.checkBoxChirInt.Text = "Chirurgie Intensiv";
            this.checkBoxChirInt.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerbrenn
            // 
            this.checkBoxVerbrenn.AutoSize = true;
            this.checkBoxVerbrenn.Location = new System.Drawing.Point(185, 111);
            this.checkBoxVerbrenn.Name = "checkBoxVerbrenn";
            this.checkBoxVerbrenn.Size = new System.Drawing.Size(129, 17);
            this.checkBoxVerbrenn.TabIndex = 26;
            this.checkBoxVerbrenn.Text = "Verbrennungschirugie";
            this.checkBoxVerbrenn.UseVisualStyleBackColor = true;
            // 
            // checkBoxReplan
            // 
            this.checkBoxReplan.AutoSize = true;
            this.checkBoxReplan.Location = new System.Drawing.Point(186, 65);
            this.checkBoxReplan.Name = "checkBoxReplan";
            this.checkBoxReplan.Size = new System.Drawing.Size(131, 17);
            this.checkBoxReplan.TabIndex = 24;
            this.checkBoxReplan.Text = "Replantationschirurgie";
            this.checkBoxReplan.UseVisualStyleBackColor = true;
            // 
            // checkBoxOrtho
            // 
            this.checkBoxOrtho.AutoSize = true;
            this.checkBoxOrtho.Location = new System.Drawing.Point(186, 42);
            this.checkBoxOrtho.Name = "checkBoxOrtho";
            this.checkBoxOrtho.Size = new System.Drawing.Size(78, 17);
            this.checkBoxOrtho.TabIndex = 23;
            this.checkBoxOrtho.Text = "Orthopädie";
            this.checkBoxOrtho.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxOrtho.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlastisch
            // 
            this.checkBoxPlastisch.AutoSize = true;
            this.checkBoxPlastisch.Location = new System.Drawing.Point(186, 19);
            this.checkBoxPlastisch.Name = "checkBoxPlastisch";
            this.checkBoxPlastisch.Size = new System.Drawing.Size(118, 17);
            this.checkBoxPlastisch.TabIndex = 22;
            this.checkBoxPlastisch.Text = "Plastische Chirurgie";
            this.checkBoxPlastisch.UseVisualStyleBackColor = true;
            // 
            // checkBoxHand
            // 
            this.checkBoxHand.AutoSize = true;
            this.checkBoxHand.Location = new System.Drawing.Point(6, 88);
            this.checkBoxHand.Name = "checkBoxHand";
            this.checkBoxHand.Size = new System.Drawing.Size(92, 17);
            this.checkBoxHand.TabIndex = 20;
            this.checkBoxHand.Text = "Handchirurgie";
            this.checkBoxHand.UseVisualStyleBackColor = true;
            // 
            // checkBoxGefäß
            // 
            this.checkBoxGefäß.AutoSize = true;
            this.checkBoxGefäß.Location = new System.Drawing.Point(6, 65);
            this.checkBoxGefäß.Name = "checkBoxGefäß";
            this.checkBoxGefäß.Size = new System.Drawing.Size(95, 17);
            this.checkBoxGefäß.TabIndex = 19;
            this.checkBoxGefäß.Text = "Gefäßchirurgie";
            this.checkBoxGefäß.UseVisualStyleBackColor = true;
            // 
            // checkBoxUnfall
            // 
            this.checkBoxUnfall.AutoSize = true;
            this.checkBoxUnfall.Location = new System.Drawing.Point(185, 88);
            this.checkBoxUnfall.Name = "checkBoxUnfall";
            this.checkBoxUnfall.Size = new System.Drawing.Size(93, 17);
            this.checkBoxUnfall.TabIndex = 25;
            this.checkBoxUnfall.Text = "Unfallchirurgie";
            this.checkBoxUnfall.UseVisualStyleBackColor = true;
            // 
            // checkBoxAllgemein
            // 
            this.checkBoxAllgemein.AutoSize = true;
            this.checkBoxAllgemein.Location = new System.Drawing.Point(6, 19);
            this.checkBoxAllgemein.Name = "checkBoxAllgemein";
            this.checkBoxAllgemein.Size = new System.Drawing.Size(174, 17);
            this.checkBoxAllgemein.TabIndex = 17;
            this.checkBoxAllgemein.Text = "Allgemein- und Viszeralchirurgie";
            this.checkBoxAllgemein.UseVisualStyleBackColor = true;
            // 
            // groupBoxNeuro
            // 
            this.groupBoxNeuro.Controls.Add(this.checkBoxNeuro);
            this.groupBoxNeuro.Controls.Add(this.checkBoxStroke);
            this.groupBoxNeuro.Controls.Add(this.checkBoxNeuroInt);
            this.groupBoxNeuro.Location = new System.Drawing.Point(12, 428);
            this.groupBoxNeuro.Name = "groupBoxNeuro";
            this.groupBoxNeuro.Size = new System.Drawing.Size(173, 90);
            this.groupBoxNeuro.TabIndex = 28;
            this.groupBoxNeuro.TabStop = false;
            this.groupBoxNeuro.Text = "Neurologie";
            // 
            // checkBoxNeuro
            // 
            this.checkBoxNeuro.AutoSize = true;
            this.checkBoxNeuro.Location = new System.Drawing.Point(6, 19);
            this.checkBoxNeuro.Name = "checkBoxNeuro";
            this.checkBoxNeuro.Size = new System.Drawing.Size(131, 17);
            this.checkBoxNeuro.TabIndex = 27;
            this.checkBoxNeuro.Text = "Allgemeine Neurologie";
            this.checkBoxNeuro.UseVisualStyleBackColor = true;
            // 
            // checkBoxStroke
            // 
            this.checkBoxStroke.AutoSize = true;
            this.checkBoxStroke.Location = new System.Drawing.Point(6, 65);
            this.checkBoxStroke.Name = "checkBoxStroke";
            this.checkBoxStroke.Size = new System.Drawing.Size(79, 17);
            this.checkBoxStroke.TabIndex = 29;
            this.checkBoxStroke.Text = "Stroke Unit";
            this.checkBoxStroke.UseVisualStyleBackColor = true;
            // 
            // checkBoxNeuroInt
            // 
            this.checkBoxNeuroInt.AutoSize = true;
            this.checkBoxNeuroInt.Location = new System.Drawing.Point(6, 42);
            this.checkBoxNeuroInt.Name = "checkBoxNeuroInt";
            this.checkBoxNeuroInt.Size = new System.Drawing.Size(117, 17);
            this.checkBoxNeuroInt.TabIndex = 28;
            this.checkBoxNeuroInt.Text = "Neurologie Intensiv";
            this.checkBoxNeuroInt.UseVisualStyleBackColor = true;
            // 
            // groupBoxNeuroChir
            // 
            this.groupBoxNeuroChir.Controls.Add(this.checkBoxNeuroChirInt);
            this.groupBoxNeuroChir.Controls.Add(this.checkBoxOperNeuro);
            this.groupBoxNeuroChir.Location = new System.Drawing.Point(191, 428);
            this.groupBoxNeuroChir.Name = "groupBoxNeuroChir";
            this.groupBoxNeuroChir.Size = new System.Drawing.Size(174, 90);
            this.groupBoxNeuroChir.TabIndex = 29;
            this.groupBoxNeuroChir.TabStop = false;
            this.groupBoxNeuroChir.Text = "Neurochirugie";
            // 
            // checkBoxNeuroChirInt
            // 
            this.checkBoxNeuroChirInt.AutoSize = true;
            this.checkBoxNeuroChirInt.Location = new System.Drawing.Point(6, 42);
            this.checkBoxNeuroChirInt.Name = "checkBoxNeuroChirInt";
            this.checkBoxNeuroChirInt.Size = new System.Drawing.Size(132, 17);
            this.checkBoxNeuroChirInt.TabIndex = 31;
            this.checkBoxNeuroChirInt.Text = "Neurochirugie Intensiv";
            this.checkBoxNeuroChirInt.UseVisualStyleBackColor = true;
            // 
            // checkBoxOperNeuro
            // 
            this.checkBoxOperNeuro.AutoSize = true;
            this.checkBoxOperNeuro.Location = new System.Drawing.Point(6, 19);
            this.checkBoxOperNeuro.Name = "checkBoxOperNeuro";
            this.checkBoxOperNeuro.Size = new System.Drawing.Size(144, 17);
            this.checkBoxOperNeuro.TabIndex = 30;
            this.checkBoxOperNeuro.Text = "Operative Neurochirurgie";
            this.checkBoxOperNeuro.UseVisualStyleBackColor = true;
            // 
            // groupBoxDiagnostik
            // 
            this.groupBoxDiagnostik.Controls.Add(this.checkBoxSchock);
            this.groupBoxDiagnostik.Controls.Add(this.checkBoxGastro);
            this.groupBoxDiagnostik.Controls.Add(this.checkBoxRönt);
            this.groupBoxDiagnostik.Controls.Add(this.checkBoxHerzkat);
            this.groupBoxDiagnostik.Controls.Add(this.checkBoxMRT);
            this.groupBoxDiagnostik.Controls.Add(this.checkBoxCT);
            this.groupBoxDiagnostik.Location = new System.Drawing.Point(371, 12);
            this.groupBoxDiagnostik.Name = "groupBoxDiagnostik";
            this.groupBoxDiagnostik.Size = new System.Drawing.Size(213, 90);
            this.groupBoxDiagnostik.TabIndex = 30;
            this.groupBoxDiagnostik.TabStop = false;
            this.groupBoxDiagnostik.Text = "Diagnostik";
            // 
            // checkBoxSchock
            // 
            this.checkBoxSchock.AutoSize = true;
            this.checkBoxSchock.Location = new System.Drawing.Point(99, 65);
            this.checkBoxSchock.Name = "checkBoxSchock";
            this.checkBoxSchock.Size = new System.Drawing.Size(86, 17);
            this.checkBoxSchock.TabIndex = 37;
            this.checkBoxSchock.Text = "Schockraum";
            this.checkBoxSchock.UseVisualStyleBackColor = true;
            // 
            // checkBoxGastro
            // 
            this.checkBoxGastro.AutoSize = true;
            this.checkBoxGastro.Location = new System.Drawing.Point(99, 42);
            this.checkBoxGastro.Name = "checkBoxGastro";
            this.checkBoxGastro.Size = new System.Drawing.Size(116, 17);
            this.checkBoxGastro.TabIndex = 36;
            this.checkBoxGastro.Text = "Gastro-Endoskopie";
            this.checkBoxGastro.UseVisualStyleBackColor = true;
            // 
            // checkBoxRönt
            // 
            this.checkBoxRönt.AutoSize = true;
            this.checkBoxRönt.Location = new System.Drawing.Point(99, 19);
            this.checkBoxRönt.Name = "checkBoxRönt";
            this.checkBoxRönt.Size = new System.Drawing.Size(67, 17);
            this.checkBoxRönt.TabIndex = 35;
            this.checkBoxRönt.Text = "Röntgen";
            this.checkBoxRönt.UseVisualStyleBackColor = true;
            // 
            // checkBoxHerzkat
            // 
            this.checkBoxHerzkat.AutoSize = true;
            this.checkBoxHerzkat.Location = new System.Drawing.Point(6, 65);
            this.checkBoxHerzkat.Name = "checkBoxHerzkat";
            this.checkBoxHerzkat.Size = new System.Drawing.Size(87, 17);
            this.checkBoxHerzkat.TabIndex = 34;
            this.checkBoxHerzkat.Text = "Herzkatheter";
            this.checkBoxHerzkat.UseVisualStyleBackColor = true;
            // 
            // checkBoxMRT
            // 
            this.checkBoxMRT.AutoSize = true;
            this.checkBoxMRT.Location = new System.Drawing.Point(6, 42);
            this.checkBoxMRT.Name = "checkBoxMRT";
            this.checkBoxMRT.Size = new System.Drawing.Size(50, 17);
            this.checkBoxMRT.TabIndex = 33;
            this.checkBoxMRT.Text = "MRT";
            this.checkBoxMRT.UseVisualStyleBackColor = true;
            // 
            // checkBoxCT
            // 
            this.checkBoxCT.AutoSize = true;
            this.checkBoxCT.Location = new System.Drawing.Point(6, 19);
            this.checkBoxCT.Name = "checkBoxCT";
            this.checkBoxCT.Size = new System.Drawing.Size(40, 17);
            this.checkBoxCT.TabIndex = 32;
            this.checkBoxCT.Text = "CT";
            this.checkBoxCT.UseVisualStyleBackColor = true;
            // 
            // groupBoxSonst
            // 
            this.groupBoxSonst.Controls.Add(this.checkBoxDialyse);
            this.groupBoxSonst.Controls.Add(this.checkBoxRTH);
            this.groupBoxSonst.Controls.Add(this.checkBoxAngio);
            this.groupBoxSonst.Controls.Add(this.checkBoxUrologie);
            this.groupBoxSonst.Controls.Add(this.checkBoxHyperbar);
            this.groupBoxSonst.Controls.Add(this.checkBoxMundKiefer);
            this.groupBoxSonst.Controls.Add(this.checkBoxSonder);
            this.groupBoxSonst.Controls.Add(this.checkBoxOnko);
            this.groupBoxSonst.Controls.Add(this.checkBoxGeri);
            this.groupBoxSonst.Controls.Add(this.checkBoxHautGesch);
            this.groupBoxSonst.Controls.Add(this.checkBoxHNO);
            this.groupBoxSonst.Controls.Add(this.checkBoxAugen);
            this.groupBoxSonst.Controls.Add(this.checkBoxPsych);
            this.groupBoxSonst.Controls.Add(this.checkBoxKinderpsych);
            this.groupBoxSonst.Controls.Add(this.checkBoxStatPalli);
            this.groupBoxSonst.Controls.Add(this.checkBoxStatHos);
            this.groupBoxSonst.Controls.Add(this.checkBoxKinder);
            this.groupBoxSonst.Controls.Add(this.checkBoxKreis);
            this.groupBoxSonst.Controls.Add(this.checkBoxGyn);
            this.groupBoxSonst.Location = new System.Drawing.Point(371, 108);
            this.groupBoxSonst.Name = "groupBoxSonst";
            this.groupBoxSonst.Size = new System.Drawing.Size(213, 463);
            this.groupBoxSonst.TabIndex = 27;
            this.groupBoxSonst.TabStop = false;
            this.groupBoxSonst.Text = "Sonstige Fachabteilungen";
            // 
            // checkBoxDialyse
            // 
            this.checkBoxDialyse.AutoSize = true;
            this.checkBoxDialyse.Location = new System.Drawing.Point(6, 433);
            this.checkBoxDialyse.Name = "checkBoxDialyse";
            this.checkBoxDialyse.Size = new System.Drawing.Size(60, 17);
            this.checkBoxDialyse.TabIndex = 56;
            this.checkBoxDialyse.Text = "Dialyse";
            this.checkBoxDialyse.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTH
            // 
            this.checkBoxRTH.AutoSize = true;
            this.checkBoxRTH.Location = new System.Drawing.Point(6, 410);
            this.checkBoxRTH.Name = "checkBoxRTH";
            this.checkBoxRTH.Size = new System.Drawing.Size(106, 17);
            this.checkBoxRTH.TabIndex = 55;
            this.checkBoxRTH.Text = "Landestelle RTH";
            this.checkBoxRTH.UseVisualStyleBackColor = true;
            // 
            // checkBoxAngio
            // 
            this.checkBoxAngio.AutoSize = true;
            this.checkBoxAngio.Location = new System.Drawing.Point(6, 387);
            this.checkBoxAngio.Name = "checkBoxAngio";
            this.checkBoxAngio.Size = new System.Drawing.Size(79, 17);
            this.checkBoxAngio.TabIndex = 54;
            this.checkBoxAngio.Text = "Angiografie";
            this.checkBoxAngio.UseVisualStyleBackColor = true;
            // 
            // checkBoxUrologie
            // 
            this.checkBoxUrologie.AutoSize = true;
            this.checkBoxUrologie.Location = new System.Drawing.Point(6, 364);
            this.checkBoxUrologie.Name = "checkBoxUrologie";
            this.checkBoxUrologie.Size = new System.Drawing.Size(65, 17);
            this.checkBoxUrologie.TabIndex = 53;
            this.checkBoxUrologie.Text = "Urologie";
            this.checkBoxUrologie.UseVisualStyleBackColor = true;
            // 
            // checkBoxHyperbar
            // 
            this.checkBoxHyperbar.AutoSize = true;
            this.checkBoxHyperbar.Location = new System.Drawing.Point(6, 341);
            this.checkBoxHyperbar.Name = "checkBoxHyperbar";
            this.checkBoxHyperbar.Size = new System.Drawing.Size(195, 17);
            this.checkBoxHyperbar.TabIndex = 52;
            this.checkBoxHyperbar.Text = "Hyperbare Medizin ( Druckkammer )";
            this.checkBoxHyperbar.UseVisualStyleBackColor = true;
            // 
            // checkBoxMundKiefer
            // 
            this.checkBoxMundKiefer.AutoSize = true;
            this.checkBoxMundKiefer.Location = new System.Drawing.Point(6, 318);
            this.checkBoxMundKiefer.Name = "checkBoxMundKiefer";
            this.checkBoxMundKiefer.Size = new System.Drawing.Size(167, 17);
            this.checkBoxMundKiefer.TabIndex = 51;
            this.checkBoxMundKiefer.Text = "Mund-Kiefer-Gesichtschirurgie";
            this.checkBoxMundKiefer.UseVisualStyleBackColor = true;
            // 
            // checkBoxSonder
            // 
            this.checkBoxSonder.AutoSize = true;
            this.checkBoxSonder.Location = new System.Drawing.Point(6, 295);
            this.checkBoxSonder.Name = "checkBoxSonder";
            this.checkBoxSonder.Size = new System.Drawing.Size(185, 17);
            this.checkBoxSonder.TabIndex = 50;
            this.checkBoxSonder.Text = "Hochkontagiöse Sonderisolierung";
            this.checkBoxSonder.UseVisualStyleBackColor = true;
            // 
            // checkBoxOnko
            // 
            this.checkBoxOnko.AutoSize = true;
            this.checkBoxOnko.Location = new System.Drawing.Point(6, 272);
            this.checkBoxOnko.Name = "checkBoxOnko";
            this.checkBoxOnko.Size = new System.Drawing.Size(138, 17);
            this.checkBoxOnko.TabIndex = 49;
            this.checkBoxOnko.Text = "Onkologie/Hämatologie";
            this.checkBoxOnko.UseVisualStyleBackColor = true;
            // 
            // checkBoxGeri
            // 
            this.checkBoxGeri.AutoSize = true;
            this.checkBoxGeri.Location = new System.Drawing.Point(6, 249);
            this.checkBoxGeri.Name = "checkBoxGeri";
            this.checkBoxGeri.Size = new System.Drawing.Size(119, 17);
            this.checkBoxGeri.TabIndex = 48;
            this.checkBoxGeri.Text = "Allgemeine Geriatrie";
            this.checkBoxGeri.UseVisualStyleBackColor = true;
            // 
            // checkBoxHautGesch
            // 
            this.checkBoxHautGesch.AutoSize = true;
            this.checkBoxHautGesch.Location = new System.Drawing.Point(6, 226);
            this.checkBoxHautGesch.Name = "checkBoxHautGesch";
            this.checkBoxHautGesch.Size = new System.Drawing.Size(191, 17);
            this.checkBoxHautGesch.TabIndex = 47;
            this.checkBoxHautGesch.Text = "Haut- und Geschlechtskrankheiten";
            this.checkBoxHautGesch.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNO
            // 
            this.checkBoxHNO.AutoSize = true;
            this.checkBoxHNO.Location = new System.Drawing.Point(6, 203);
            this.checkBoxHNO.Name = "checkBoxHNO";
            this.checkBoxHNO.Size = new System.Drawing.Size(101, 17);
            this.checkBoxHNO.TabIndex = 46;
            this.checkBoxHNO.Text = "HNO Heilkunde";
            this.checkBoxHNO.UseVisualStyleBackColor = true;
            // 
            // checkBoxAugen
            // 
            this.checkBoxAugen.AutoSize = true;
            this.checkBoxAugen.Location = new System.Drawing.Point(6, 180);
            this.checkBoxAugen.Name = "checkBoxAugen";
            this.checkBoxAugen.Size = new System.Drawing.Size(103, 17);
            this.checkBoxAugen.TabIndex = 45;
            this.checkBoxAugen.Text = "Augenheilkunde";
            this.checkBoxAugen.UseVisualStyleBackColor = true;
            // 
            // checkBoxPsych
            // 
            this.checkBoxPsych.AutoSize = true;
            this.checkBoxPsych.Location = new System.Drawing.Point(6, 157);
            this.checkBoxPsych.Name = "checkBoxPsych";
            this.checkBoxPsych.Size = new System.Drawing.Size(174, 17);
            this.checkBoxPsych.TabIndex = 44;
            this.checkBoxPsych.Text = "Psychiatrie und Psychotherapie";
            this.checkBoxPsych.UseVisualStyleBackColor = true;
            // 
            // checkBoxKinderpsych
            // 
            this.checkBoxKinderpsych.AutoSize = true;
            this.checkBoxKinderpsych.Location = new System.Drawing.Point(6, 134);
            this.checkBoxKinderpsych.Name = "checkBoxKinderpsych";
            this.checkBoxKinderpsych.Size = new System.Drawing.Size(163, 17);
            this.checkBoxKinderpsych.TabIndex = 43;
            this.checkBoxKinderpsych.Text = "Kinder-und Jugendpsychatrie";
            this.checkBoxKinderpsych.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatPalli
            // 
            this.checkBoxStatPalli.AutoSize = true;
            this.checkBoxStatPalli.Location = new System.Drawing.Point(6, 111);
            this.checkBoxStatPalli.Name = "checkBoxStatPalli";
            this.checkBoxStatPalli.Size = new System.Drawing.Size(166, 17);
            this.checkBoxStatPalli.TabIndex = 42;
            this.checkBoxStatPalli.Text = "Stationäre Palliativversorgung";
            this.checkBoxStatPalli.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatHos
            // 
            this.checkBoxStatHos.AutoSize = true;
            this.checkBoxStatHos.Location = new System.Drawing.Point(6, 88);
            this.checkBoxStatHos.Name = "checkBoxStatHos";
            this.checkBoxStatHos.Size = new System.Drawing.Size(117, 17);
            this.checkBoxStatHos.TabIndex = 41;
            this.checkBoxStatHos.Text = "Stationäres Hospitz";
            this.checkBoxStatHos.UseVisualStyleBackColor = true;
            // 
            // checkBoxKinder
            // 
            this.checkBoxKinder.AutoSize = true;
            this.checkBoxKinder.Location = new System.Drawing.Point(6, 65);
            this.checkBoxKinder.Name = "checkBoxKinder";
            this.checkBoxKinder.Size = new System.Drawing.Size(102, 17);
            this.checkBoxKinder.TabIndex = 40;
            this.checkBoxKinder.Text = "Kinderheilkunde";
            this.checkBoxKinder.UseVisualStyleBackColor = true;
            // 
            // checkBoxKreis
            // 
            this.checkBoxKreis.AutoSize = true;
            this.checkBoxKreis.Location = new System.Drawing.Point(6, 42);
            this.checkBoxKreis.Name = "checkBoxKreis";
            this.checkBoxKreis.Size = new System.Drawing.Size(68, 17);
            this.checkBoxKreis.TabIndex = 39;
            this.checkBoxKreis.Text = "Kreissaal";
            this.checkBoxKreis.UseVisualStyleBackColor = true;
            // 
            // checkBoxGyn
            // 
            this.checkBoxGyn.AutoSize = true;
            this.checkBoxGyn.Location = new System.Drawing.Point(6, 19);
            this.checkBoxGyn.Name = "checkBoxGyn";
            this.checkBoxGyn.Size = new System.Drawing.Size(85, 17);
            this.checkBoxGyn.TabIndex = 38;
            this.checkBoxGyn.Text = "Gynäkologie";
            this.checkBoxGyn.UseVisualStyleBackColor = true;
            // 
            // AddHospital
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 576);
            this.Controls.Add(this.groupBoxSonst);
            this.Controls.Add(this.groupBoxDiagnostik);
            this.Controls.Add(this.groupBoxNeuroChir);
            this.Controls.Add(this.groupBoxNeuro);
            this.Controls.Add(this.groupBoxChirurgie);
            this.Controls.Add(this.groupBoxInnere);
            this.Controls.Add(this.groupBoxInfor);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.buttonHinzu);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddHospital";
            this.ShowIcon = false;
            this.Text = "Krankenhaus hinzufügen";
            this.Load += new System.EventHandler(this.AddHospital_Load);
            this.groupBoxInfor.ResumeLayout(false);
            this.groupBoxInfor.PerformLayout();
            this.groupBoxInnere.ResumeLayout(false);
            this.groupBoxInnere.PerformLayout();
            this.groupBoxChirurgie.ResumeLayout(false);
            this.groupBoxChirurgie.PerformLayout();
            this.groupBoxNeuro.ResumeLayout(false);
            this.groupBoxNeuro.PerformLayout();
            this.groupBoxNeuroChir.ResumeLayout(false);
            this.groupBoxNeuroChir.PerformLayout();
            this.groupBoxDiagnostik.ResumeLayout(false);
            this.groupBoxDiagnostik.PerformLayout();
            this.groupBoxSonst.ResumeLayout(false);
            this.groupBoxSonst.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Disposed in Dispose when non-null; InitializeComponent does not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonAbbrechen;
        /// <summary>
        /// Confirm button. Its text and Click handler depend on the constructor: "Hinzufügen" with
        /// buttonHinzu_Click for adding, "Ok" with buttonOk_Click for editing.
        /// </summary>
        private System.Windows.Forms.Button buttonHinzu;
        /// <summary>
        /// Disabled ZIP display, filled only from the selected street's district.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxPLZ;
        private System.Windows.Forms.Label labelAdresse;
        private System.Windows.Forms.Label labelName;
        /// <summary>
        /// Hospital name; must be non-empty for createHospital to succeed.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.GroupBox groupBoxInfor;
        private System.Windows.Forms.TextBox textBoxOrt;
        /// <summary>
        /// Telephone number; required non-empty and stored as entered.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxTel;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds the boxes for department codes 0 to 9, which are the first ten entries of the code
        /// list.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxInnere;
        private System.Windows.Forms.CheckBox checkBoxIntIMC;
        private System.Windows.Forms.CheckBox checkBoxInnereInt;
        private System.Windows.Forms.CheckBox checkBoxKarInt;
        private System.Windows.Forms.CheckBox checkBoxKardio;
        private System.Windows.Forms.CheckBox checkBoxPneu;
        private System.Windows.Forms.CheckBox checkBoxInfekt;
        private System.Windows.Forms.CheckBox checkBoxDiabet;
        private System.Windows.Forms.CheckBox checkBoxGastroenterologie;
        private System.Windows.Forms.CheckBox checkBoxChestPain;
        private System.Windows.Forms.CheckBox checkBoxAllgemeinInnere;
        /// <summary>
        /// Holds the boxes for department codes 10 to 19.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxChirurgie;
        private System.Windows.Forms.CheckBox checkBoxChirInt;
        private System.Windows.Forms.CheckBox checkBoxVerbrenn;
        private System.Windows.Forms.CheckBox checkBoxReplan;
        private System.Windows.Forms.CheckBox checkBoxOrtho;
        private System.Windows.Forms.CheckBox checkBoxPlastisch;
        private System.Windows.Forms.CheckBox checkBoxHand;
        private System.Windows.Forms.CheckBox checkBoxGefäß;
        private System.Windows.Forms.CheckBox checkBoxUnfall;
        private System.Windows.Forms.CheckBox checkBoxAllgemein;
        /// <summary>
        /// Holds the boxes for department codes 20 to 22.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxNeuro;
        private System.Windows.Forms.CheckBox checkBoxNeuro;
        private System.Windows.Forms.CheckBox checkBoxStroke;
        private System.Windows.Forms.CheckBox checkBoxNeuroInt;
        private System.Windows.Forms.CheckBox checkBoxChirIMC;
        /// <summary>
        /// Holds the boxes for department codes 23 and 24.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxNeuroChir;
        private System.Windows.Forms.CheckBox checkBoxNeuroChirInt;
        private System.Windows.Forms.CheckBox checkBoxOperNeuro;
        /// <summary>
        /// Holds the boxes for department codes 25 to 30.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxDiagnostik;
        private System.Windows.Forms.CheckBox checkBoxSchock;
        private System.Windows.Forms.CheckBox checkBoxGastro;
        private System.Windows.Forms.CheckBox checkBoxRönt;
        private System.Windows.Forms.CheckBox checkBoxHerzkat;
        private System.Windows.Forms.CheckBox checkBoxMRT;
        private System.Windows.Forms.CheckBox checkBoxCT;
        /// <summary>
        /// Holds the boxes for department codes 31 to 49, the last nineteen codes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxSonst;
        private System.Windows.Forms.CheckBox checkBoxDialyse;
        private System.Windows.Forms.CheckBox checkBoxRTH;
        private System.Windows.Forms.CheckBox checkBoxAngio;
        private System.Windows.Forms.CheckBox checkBoxUrologie;
        private System.Windows.Forms.CheckBox checkBoxHyperbar;
        private System.Windows.Forms.CheckBox checkBoxMundKiefer;
        private System.Windows.Forms.CheckBox checkBoxSonder;
        private System.Windows.Forms.CheckBox checkBoxOnko;
        private System.Windows.Forms.CheckBox checkBoxGeri;
        private System.Windows.Forms.CheckBox checkBoxHautGesch;
        private System.Windows.Forms.CheckBox checkBoxHNO;
        private System.Windows.Forms.CheckBox checkBoxAugen;
        private System.Windows.Forms.CheckBox checkBoxPsych;
        private System.Windows.Forms.CheckBox checkBoxKinderpsych;
        private System.Windows.Forms.CheckBox checkBoxStatPalli;
        private System.Windows.Forms.CheckBox checkBoxStatHos;
        private System.Windows.Forms.CheckBox checkBoxKinder;
        private System.Windows.Forms.CheckBox checkBoxKreis;
        private System.Windows.Forms.CheckBox checkBoxGyn;
        private System.Windows.Forms.Label labelOrtst;
        /// <summary>
        /// Disabled district-part display, filled by the street selection handler.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxOrtsteil;
        private System.Windows.Forms.Label labelOrt;
        /// <summary>
        /// House number, entered separately from the street; required non-empty and stored as a
        /// string.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxNr;
        /// <summary>
        /// Lists only streets that have a district, each as "Id_Name". Its selection supplies the
        /// street id for both adding and editing.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxStrasse;
    }
}
