/*
 * Runs the character sheet form and keeps its controls and the character arrays (ChaArray,
 * AttArray, AbArray, WepArray) in step. DefaultSheet fills the arrays and ShowSheet copies them
 * onto the controls. Click and change handlers write each edit straight back into the arrays, and
 * SaveSheet reads back only the fields no handler stores. Dot rows are checkboxes named by a row
 * prefix and a number; ShowDots draws them, and ClickDot turns a click into a new value. Saving
 * writes the arrays and the notes text as one binary-serialized tuple, and opening reads that
 * tuple back and redraws the sheet.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ScionCharacterManager
{
    public partial class frmScionSheet : Form
    {
        public frmScionSheet()
        {
            // DefaultSheet runs before InitializeComponent, so the arrays are filled before any
            // control exists. ShowSheet reads both the arrays and the controls, so it must come
            // last.
            DefaultSheet();
            InitializeComponent();
            ShowSheet();
        }

        /// <summary>
        /// WinForms needs a single-threaded apartment, and the common file dialogs used by the File
        /// menu depend on it.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // This must run before the first control is created, or the form keeps the unthemed
            // look.
            Application.EnableVisualStyles();
            Application.Run(new frmScionSheet());
        }

        // Fills the arrays with the default character, dropping added weapons.
        private void DefaultSheet()
        {
            // Any weapons added earlier are dropped here because the array is reallocated at three
            // slots.
            WepArray = new WepDat[3];
            DefaultAttributes();
            DefaultAbilities();
            // A fresh ChaDat replaces slot 0, so ChaArray must already have at least one slot.
            ChaArray[0] = new ChaDat();
            DefaultCharacter();
            DefaultNature();
            DefaultVirtue();
            DefaultWeapons();
        }

        // Shows the arrays on the sheet: at start, and after File > New and Open.
        internal void ShowSheet()
        {
            // Each value is copied into a control in turn; text boxes take strings and combos take
            // an index or text.
            _txtChaName.Text = ChaArray[0].Name;
            _txtChaPlayer.Text = ChaArray[0].Player;
            _txtChaCalling.Text = ChaArray[0].Calling;
            _cboChaNature.SelectedIndex = ChaArray[0].Nature;
            _cboChaPantheon.Text = ChaArray[0].Pantheon;
            _cboChaGod.Text = ChaArray[0].GodN;
            ShowDots(_TabPage1, "chkLeg", ChaArray[0].Legend, _txtChaLegNum);
            ShowDots(_TabPage1, "chkWil", ChaArray[0].Will, txtWil);
            ShowDots(_TabPage1, "chkWilU", ChaArray[0].WillUsed, txtWilU);
            _cboChaVia.SelectedIndex = ChaArray[0].Via;
            _cboChaVib.SelectedIndex = ChaArray[0].Vib;
            _cboChaVic.SelectedIndex = ChaArray[0].Vic;
            cboChaVid.SelectedIndex = ChaArray[0].Vid;
            ShowDots(_TabPage1, "chkChaVia", ChaArray[0].ViaValue, null);
            ShowDots(_TabPage1, "chkChaVib", ChaArray[0].VibValue, null);
            ShowDots(_TabPage1, "chkChaVic", ChaArray[0].VicValue, null);
            ShowDots(_TabPage1, "chkChaVid", ChaArray[0].VidValue, null);
            // Runs for nine attributes, indexes 0 to 8, in the same order the Str to Wit handlers
            // use. For Ab "Str" with Value 3, chkStr1 to chkStr3 are checked, later chkStr boxes
            // are cleared, and txtStr shows "3".
            for (int i = 0; i < 9; i++)
            {
                string ab = AttArray[i].Ab;
                // The epic row uses the "E" suffix and the favored box uses "F". A missing
                // "chk...F" box makes the CheckBox cast fail on null.
                ShowDots(_TabPage2, "chk" + ab, AttArray[i].Value, _TabPage2.Controls["txt" + ab]);
                ShowDots(_TabPage2, "chk" + ab + "E", AttArray[i].EpicValue, _TabPage2.Controls["txt" + ab + "E"]);
                ((CheckBox)_TabPage2.Controls["chk" + ab + "F"]).Checked = AttArray[i].Favored;
            }
            for (int i = 0; i < AbArray.Length; i++)
            {
                string ab = AbArray[i].Ab;
                ShowDots(TabPage3, "chk" + ab, AbArray[i].Value, TabPage3.Controls["txt" + ab]);
                // Not every ability has a "D" description box, so the lookup is tested first.
                if (TabPage3.Controls["txt" + ab + "D"] != null)
                    TabPage3.Controls["txt" + ab + "D"].Text = AbArray[i].Special;
                ((CheckBox)TabPage3.Controls["chk" + ab + "F"]).Checked = AbArray[i].Favored;
            }
            // The list is rebuilt in WepArray order so that list position i always means
            // WepArray[i]; lstWep_SelectedIndexChanged and btnWepAdd_Click both rely on this.
            _lstWep.Items.Clear();
            foreach (WepDat weapon in WepArray)
                _lstWep.Items.Add(weapon.Name);
            ssCharacterName.Text = ChaArray[0].Name;
        }

        // Lights the dots row + 1 to row + value, clears the rest of the row and shows value.
        private void ShowDots(Control parent, string row, int value, Control shown)
        {
            // The row ends at the first missing name, so its length is the number of consecutive
            // boxes. A value of 0 or less clears every box. A value above the row length checks
            // them all but still shows the full number.
            for (int dot = 1; parent.Controls[row + dot] != null; dot++)
                ((CheckBox)parent.Controls[row + dot]).Checked = dot <= value;
            if (shown != null)
                shown.Text = Conversions.ToString(value);
        }

        // The rule of the ability handlers for any dot row: a click on dot n lights dots 1 to n and
        // returns n; a click that unlights dot 1 returns 0. The dot comes from the sender's name, so
        // a click on another box of the row, such as G, returns value unchanged.
        private int ClickDot(object sender, string row, Control shown, int value)
        {
            CheckBox dot = (CheckBox)sender;
            int n;
            // Row "chkWil" also matches the prefix of "chkWilU3", but "U3" fails to parse. In the
            // same way "chkStrE2" is not taken as part of row "chkStr", and "chkChaVia1" is not
            // taken as part of "chkCha".
            if (!dot.Name.StartsWith(row) || !int.TryParse(dot.Name.Substring(row.Length), out n))
                return value;
            // By the time Click fires, an auto-check CheckBox has already flipped Checked.
            // Example: value 2, click dot 5 gives 5. Click the lit dot 2 and it goes unlit, but n
            // is 2, so ShowDots lights it again and 2 is returned.
            if (n == 1 && !dot.Checked)
                n = 0;
            // The whole row is redrawn from n, which undoes the checkbox's own toggle on every
            // other dot.
            ShowDots(dot.Parent, row, n, shown);
            return n;
        }

        private void Str_Click(object sender, EventArgs e)
        {
            // Each attribute handler uses a fixed AttArray index, from Str at 0 to Wit at 8, so
            // the array order must match.
            AttArray[0].Value = ClickDot(sender, "chkStr", txtStr, AttArray[0].Value);
        }

        private void StrE_Click(object sender, EventArgs e)
        {
            AttArray[0].EpicValue = ClickDot(sender, "chkStrE", txtStrE, AttArray[0].EpicValue);
        }

        private void Dex_Click(object sender, EventArgs e)
        {
            AttArray[1].Value = ClickDot(sender, "chkDex", txtDex, AttArray[1].Value);
        }

        private void DexE_Click(object sender, EventArgs e)
        {
            AttArray[1].EpicValue = ClickDot(sender, "chkDexE", txtDexE, AttArray[1].EpicValue);
        }

        private void Sta_Click(object sender, EventArgs e)
        {
            AttArray[2].Value = ClickDot(sender, "chkSta", txtSta, AttArray[2].Value);
        }

        private void StaE_Click(object sender, EventArgs e)
        {
            AttArray[2].EpicValue = ClickDot(sender, "chkStaE", txtStaE, AttArray[2].EpicValue);
        }

        private void Cha_Click(object sender, EventArgs e)
        {
            AttArray[3].Value = ClickDot(sender, "chkCha", txtCha, AttArray[3].Value);
        }

        private void ChaE_Click(object sender, EventArgs e)
        {
            AttArray[3].EpicValue = ClickDot(sender, "chkChaE", txtChaE, AttArray[3].EpicValue);
        }

        private void Man_Click(object sender, EventArgs e)
        {
            AttArray[4].Value = ClickDot(sender, "chkMan", txtMan, AttArray[4].Value);
        }

        private void ManE_Click(object sender, EventArgs e)
        {
            AttArray[4].EpicValue = ClickDot(sender, "chkManE", txtManE, AttArray[4].EpicValue);
        }

        private void App_Click(object sender, EventArgs e)
        {
            AttArray[5].Value = ClickDot(sender, "chkApp", txtApp, AttArray[5].Value);
        }

        private void AppE_Click(object sender, EventArgs e)
        {
            AttArray[5].EpicValue = ClickDot(sender, "chkAppE", txtAppE, AttArray[5].EpicValue);
        }

        private void Per_Click(object sender, EventArgs e)
        {
            AttArray[6].Value = ClickDot(sender, "chkPer", txtPer, AttArray[6].Value);
        }

        private void PerE_Click(object sender, EventArgs e)
        {
            AttArray[6].EpicValue = ClickDot(sender, "chkPerE", txtPerE, AttArray[6].EpicValue);
        }

        private void Int_Click(object sender, EventArgs e)
        {
            AttArray[7].Value = ClickDot(sender, "chkInt", txtInt, AttArray[7].Value);
        }

        private void IntE_Click(object sender, EventArgs e)
        {
            AttArray[7].EpicValue = ClickDot(sender, "chkIntE", txtIntE, AttArray[7].EpicValue);
        }

        private void Wit_Click(object sender, EventArgs e)
        {
            AttArray[8].Value = ClickDot(sender, "chkWit", txtWit, AttArray[8].Value);
        }

        private void WitE_Click(object sender, EventArgs e)
        {
            AttArray[8].EpicValue = ClickDot(sender, "chkWitE", txtWitE, AttArray[8].EpicValue);
        }

        private void AbAca_Click(object sender, EventArgs e)
        {
            // Ability handlers use fixed AbArray positions (Aca at 0, Scb to Thr at 25 to 29), so
            // the order of AbArray must not change.
            AbArray[0].Value = ClickDot(sender, "chkAbAca", _txtAbAca, AbArray[0].Value);
        }

        private void AbScb_Click(object sender, EventArgs e)
        {
            AbArray[25].Value = ClickDot(sender, "chkAbScb", _txtAbScb, AbArray[25].Value);
        }

        private void AbScc_Click(object sender, EventArgs e)
        {
            AbArray[26].Value = ClickDot(sender, "chkAbScc", _txtAbScc, AbArray[26].Value);
        }

        private void AbSte_Click(object sender, EventArgs e)
        {
            AbArray[27].Value = ClickDot(sender, "chkAbSte", _txtAbSte, AbArray[27].Value);
        }

        private void AbSur_Click(object sender, EventArgs e)
        {
            AbArray[28].Value = ClickDot(sender, "chkAbSur", _txtAbSur, AbArray[28].Value);
        }

        private void AbThr_Click(object sender, EventArgs e)
        {
            AbArray[29].Value = ClickDot(sender, "chkAbThr", _txtAbThr, AbArray[29].Value);
        }

        // The one handler of the four virtue combos: stores the choice of the sender's virtue.
        private void cboChaVia_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = ((ComboBox)sender).SelectedIndex;
            // Any sender that is none of the first three is treated as the Vid combo, so this
            // handler may be wired only to the four virtue combos. A cleared combo stores -1.
            if (sender == _cboChaVia)
                ChaArray[0].Via = index;
            else if (sender == _cboChaVib)
                ChaArray[0].Vib = index;
            else if (sender == _cboChaVic)
                ChaArray[0].Vic = index;
            else
                ChaArray[0].Vid = index;
        }

        // Stores the chosen nature and shows its description.
        private void cboChaNature_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChaArray[0].Nature = _cboChaNature.SelectedIndex;
            // NatArray is indexed directly by the combo's SelectedIndex, so its order must match
            // the combo items and a selection must exist.
            lblChaNatureDesc.Text = NatArray[ChaArray[0].Nature].Desc;
        }

        private void ChaVia_Click(object sender, EventArgs e)
        {
            // Virtue rows have no number box, so null is passed and ShowDots skips the text.
            ChaArray[0].ViaValue = ClickDot(sender, "chkChaVia", null, ChaArray[0].ViaValue);
        }

        private void ChaVib_Click(object sender, EventArgs e)
        {
            ChaArray[0].VibValue = ClickDot(sender, "chkChaVib", null, ChaArray[0].VibValue);
        }

        private void ChaVic_Click(object sender, EventArgs e)
        {
            ChaArray[0].VicValue = ClickDot(sender, "chkChaVic", null, ChaArray[0].VicValue);
        }

        private void ChaVid_Click(object sender, EventArgs e)
        {
            ChaArray[0].VidValue = ClickDot(sender, "chkChaVid", null, ChaArray[0].VidValue);
        }

        private void Leg_Click(object sender, EventArgs e)
        {
            ChaArray[0].Legend = ClickDot(sender, "chkLeg", _txtChaLegNum, ChaArray[0].Legend);
        }

        private void Wil_Click(object sender, EventArgs e)
        {
            ChaArray[0].Will = ClickDot(sender, "chkWil", txtWil, ChaArray[0].Will);
        }

        private void WilU_Click(object sender, EventArgs e)
        {
            ChaArray[0].WillUsed = ClickDot(sender, "chkWilU", txtWilU, ChaArray[0].WillUsed);
        }

        // Shows the chosen weapon's members in the editor.
        private void lstWep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the list is empty or has no selection, for example just
            // after ShowSheet clears it.
            if (_lstWep.SelectedIndex < 0)
                return;
            WepDat weapon = WepArray[_lstWep.SelectedIndex];
            _txtWepName.Text = weapon.Name;
            _cboWepAb.SelectedIndex = weapon.AbA;
            _cboWepAttH.SelectedIndex = weapon.AttH;
            _cboWepAttD.SelectedIndex = weapon.AttD;
            // NumericUpDown.Value throws ArgumentOutOfRangeException when a stored number is
            // outside the control's Minimum to Maximum.
            _nudWepAcc.Value = weapon.AccB;
            _nudWepCli.Value = weapon.CliB;
            _nudWepDam.Value = weapon.DamB;
            _cboWepDamType.SelectedItem = weapon.DamT;
            _nudWepDef.Value = weapon.DefB;
            _chkWepPie.Checked = weapon.PieA;
            _nudWepRan.Value = weapon.RanB;
            _nudWepSpe.Value = weapon.SpeB;
        }

        // Adds the editor's weapon as the last entry of WepArray and of lstWep.
        private void btnWepAdd_Click(object sender, EventArgs e)
        {
            WepDat weapon = new WepDat();
            weapon.Name = _txtWepName.Text;
            // An empty combo gives SelectedIndex -1, which is stored as -1.
            weapon.AbA = (short)_cboWepAb.SelectedIndex;
            weapon.AttH = (short)_cboWepAttH.SelectedIndex;
            weapon.AttD = (short)_cboWepAttD.SelectedIndex;
            // Casting decimal to short drops the fraction toward zero and throws OverflowException
            // outside the short range.
            weapon.AccB = (short)_nudWepAcc.Value;
            weapon.CliB = (short)_nudWepCli.Value;
            weapon.DamB = (short)_nudWepDam.Value;
            weapon.DamT = _cboWepDamType.Text;
            weapon.DefB = (short)_nudWepDef.Value;
            weapon.PieA = _chkWepPie.Checked;
            weapon.RanB = (short)_nudWepRan.Value;
            weapon.SpeB = (short)_nudWepSpe.Value;
            // Array.Resize copies into a new array one slot longer, so each add allocates and
            // copies the whole array.
            Array.Resize(ref WepArray, WepArray.Length + 1);
            WepArray[WepArray.Length - 1] = weapon;
            // The weapon is appended to both the array and the list so their positions stay equal.
            _lstWep.Items.Add(weapon.Name);
        }

        // Reads back from the sheet what no handler stores, then writes the character to path.
        internal void SaveSheet(string path)
        {
            // These text fields and the favored and description boxes are read here because no
            // handler writes them into the arrays. They must be read before serializing, or the
            // file keeps stale values.
            ChaArray[0].Name = _txtChaName.Text;
            ChaArray[0].Player = _txtChaPlayer.Text;
            ChaArray[0].Calling = _txtChaCalling.Text;
            ChaArray[0].Pantheon = _cboChaPantheon.Text;
            ChaArray[0].GodN = _cboChaGod.Text;
            for (int i = 0; i < 9; i++)
                AttArray[i].Favored = ((CheckBox)_TabPage2.Controls["chk" + AttArray[i].Ab + "F"]).Checked;
            for (int i = 0; i < AbArray.Length; i++)
            {
                AbArray[i].Favored = ((CheckBox)TabPage3.Controls["chk" + AbArray[i].Ab + "F"]).Checked;
                if (TabPage3.Controls["txt" + AbArray[i].Ab + "D"] != null)
                    AbArray[i].Special = TabPage3.Controls["txt" + AbArray[i].Ab + "D"].Text;
            }
            // File.Create replaces any existing file at path. Every type inside the tuple must be
            // serializable, or Serialize throws after the file has already been created.
            using (FileStream file = File.Create(path))
                new BinaryFormatter().Serialize(file, Tuple.Create(ChaArray, AttArray, AbArray, WepArray, txtNotes.Text));
            ssCharacterName.Text = ChaArray[0].Name;
        }

        // Reads what SaveSheet wrote and shows it. A file that is not a saved sheet throws before
        // anything changes.
        internal void OpenSheet(string path)
        {
            Tuple<ChaDat[], AttDat[], AbDat[], WepDat[], string> sheet;
            using (FileStream file = File.OpenRead(path))
                sheet = (Tuple<ChaDat[], AttDat[], AbDat[], WepDat[], string>)new BinaryFormatter().Deserialize(file);
            // The arrays are replaced whole by the deserialized ones, so any references to the old
            // arrays no longer see the sheet.
            ChaArray = sheet.Item1;
            AttArray = sheet.Item2;
            AbArray = sheet.Item3;
            WepArray = sheet.Item4;
            txtNotes.Text = sheet.Item5;
            ShowSheet();
        }

        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DefaultSheet();
            // DefaultSheet does not touch the notes, so they are cleared here before redrawing.
            txtNotes.Text = "";
            ShowSheet();
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Cancelling the dialog leaves the current sheet as it is.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    OpenSheet(dialog.FileName);
                }
                catch (Exception ex) when (ex is SerializationException || ex is InvalidCastException)
                {
                    MessageBox.Show(this, dialog.FileName + " is not a saved character sheet.", Text);
                }
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                // Cancelling writes nothing.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SaveSheet(dialog.FileName);
            }
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.ProductVersion comes from the entry assembly's version attributes.
            MessageBox.Show(this, Text + Environment.NewLine + "Version " + Application.ProductVersion, "About");
        }
    }
}
