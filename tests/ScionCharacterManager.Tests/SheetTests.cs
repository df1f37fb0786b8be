/*
 * Drives the character sheet form through its real controls in xUnit tests, checking both what the
 * controls show and what the form keeps in its private data arrays. Helpers find controls by name
 * anywhere in the form, select the tab page a control sits on, click rating dots as a mouse would,
 * and read array entries by reflection. Each test starts from the default character that the first
 * test checks. Later tests build on the helpers EnterKnife and AssertKnifeShown, and the
 * round-trip test saves, resets and reopens the sheet through a temporary file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace ScionCharacterManager.Tests
{
    // Each test drives the real form, shown on the screen (Xvfb under CI).
    public class SheetTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// freshly built form and Dispose runs after it.
        /// </summary>
        private readonly frmScionSheet form = new frmScionSheet();

        public SheetTests()
        {
            // Show raises the form's Load event, and DoEvents pumps pending window messages, so
            // the form is fully set up before any test reads or drives a control.
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches every nested container; Single throws when no control or more than one has
            // the name, so a misspelt name fails the test instead of yielding null.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string Shown(string name)
        {
            // For a ComboBox this is the text of the shown item, and for a label its caption,
            // which lets one helper read every kind of field.
            return Find<Control>(name).Text;
        }

        // Selects the tab page that holds the control, as a user does before using it.
        private T OnPage<T>(string name) where T : Control
        {
            // The casts below assume the control sits directly on a TabPage inside a TabControl;
            // any other parent throws InvalidCastException.
            T control = Find<T>(name);
            ((TabControl)control.Parent.Parent).SelectedTab = (TabPage)control.Parent;
            Application.DoEvents();
            return control;
        }

        // Clicks a dot as a mouse does: its tab page selected, the dot focused, then its click
        // raised, which toggles it and fires Click.
        private void Click(string name)
        {
            CheckBox dot = OnPage<CheckBox>(name);
            // Focus only takes effect while the dot is visible, which the page selection above
            // ensures.
            dot.Focus();
            // OnClick is protected, so it is reached by reflection on Control and dispatched
            // virtually to the CheckBox override.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dot, new object[] { EventArgs.Empty });
        }

        // The row's dots as 1 for lit and 0 for clear.
        private string Dots(string row, int count)
        {
            // Reads the dots named row plus 1 up to row plus count; a rating of 3 on a ten-dot row
            // gives "1110000000".
            return string.Concat(Enumerable.Range(1, count).Select(dot => Find<CheckBox>(row + dot).Checked ? "1" : "0"));
        }

        // A member of an entry of one of the form's data arrays.
        private object Stored(string array, int index, string member)
        {
            // Reads a private instance field of frmScionSheet that holds an array and takes the
            // entry at index; a wrong array name makes GetField return null and the call throw.
            object item = ((Array)typeof(frmScionSheet).GetField(array, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).GetValue(index);
            // The result is a boxed value, so an expected int matches only when the stored field
            // is also an int with the same value.
            return item.GetType().GetField(member, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(item);
        }

        private void Choose(string menu, string item)
        {
            // Menu texts are matched with their mnemonic ampersands, as in "&File"; Single throws
            // if the menu or item is missing or appears twice.
            ToolStripMenuItem top = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == menu);
            top.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
        }

        private string[] Weapons()
        {
            // Cast throws if the list holds anything other than strings.
            return Find<ListBox>("lstWep").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void StartShowsTheDefaultCharacter()
        {
            // The expected values here are the starting state that later tests rely on, such as
            // one Legend dot, one Wits dot and a Willpower of 0.
            Assert.Equal("Simon", Shown("txtChaName"));
            Assert.Equal("Player", Shown("txtChaPlayer"));
            Assert.Equal("Best Poker Player Ever", Shown("txtChaCalling"));
            Assert.Equal("Simon", form.ssCharacterName.Text);
            Assert.Equal(22, Find<ComboBox>("cboChaNature").Items.Count);
            Assert.Equal("Architect", Shown("cboChaNature"));
            Assert.Equal("You are a methodical planner.", Shown("lblChaNatureDesc"));
            Assert.Equal("Zig Za", Shown("cboChaGod"));
            Assert.Equal("100000000000", Dots("chkLeg", 12));
            Assert.Equal("1", Shown("txtChaLegNum"));
            Assert.Equal("0", Shown("txtWil"));
            Assert.Equal(16, Find<ComboBox>("cboChaVid").Items.Count);
            Assert.Equal(new[] { "Conviction", "Courage", "Duty", "Endurance" }, new[] { Shown("cboChaVia"), Shown("cboChaVib"), Shown("cboChaVic"), Shown("cboChaVid") });
            Assert.Equal("10000", Dots("chkChaVic", 5));
            Assert.Equal("1000000000", Dots("chkWit", 10));
            Assert.Equal("1", Shown("txtWit"));
            Assert.Equal("0000000000", Dots("chkWitE", 10));
            Assert.Equal("0", Shown("txtWitE"));
            Assert.Equal("Acting", Shown("txtAbAraD"));
            Assert.Equal("Pharmacology", Shown("txtAbSccD"));
            Assert.Equal("00000", Dots("chkAbThr", 5));
            Assert.Equal("0", Shown("txtAbThr"));
            Assert.Equal(new[] { "Unarmed, Light", "Unarmed, Heavy", "Clinch" }, Weapons());
        }

        [Fact]
        public void AttributeDotsSetThePlainAndEpicRatings()
        {
            // Clicking the third dot lights dots one to three and stores 3, so a click sets the
            // rating to the dot's position rather than toggling only that dot.
            Click("chkDex3");
            Assert.Equal("1110000000", Dots("chkDex", 10));
            Assert.Equal("3", Shown("txtDex"));
            Assert.Equal(3, Stored("AttArray", 1, "Value"));

            // The epic row writes EpicValue and leaves the plain Value of the same entry at its
            // default of 1.
            Click("chkChaE4");
            Assert.Equal("1111000000", Dots("chkChaE", 10));
            Assert.Equal("4", Shown("txtChaE"));
            Assert.Equal(4, Stored("AttArray", 3, "EpicValue"));
            Assert.Equal(1, Stored("AttArray", 3, "Value"));

            // Toggling chkChaG leaves the stored epic rating and its dots as they were.
            Click("chkChaG");
            Assert.Equal(4, Stored("AttArray", 3, "EpicValue"));
            Assert.Equal("1111000000", Dots("chkChaE", 10));

            Click("chkStr10");
            Assert.Equal(10, Stored("AttArray", 0, "Value"));
            Click("chkStaE2");
            Assert.Equal(2, Stored("AttArray", 2, "EpicValue"));
            Assert.Equal("2", Shown("txtStaE"));
        }

        [Fact]
        public void UnlightingTheFirstAttributeDotGivesZero()
        {
            // Dexterity starts at 1, so the first dot is lit; clicking it clears it and the rating
            // drops to 0 instead of staying at 1.
            Click("chkDex1");
            Assert.Equal("0000000000", Dots("chkDex", 10));
            Assert.Equal("0", Shown("txtDex"));
            Assert.Equal(0, Stored("AttArray", 1, "Value"));
        }

        [Fact]
        public void AbilityDotsSetTheRating()
        {
            // Abilities have five dots; entry 6 of AbArray holds the row chkAbBra and entry 29 the
            // row chkAbThr.
            Click("chkAbBra4");
            Assert.Equal("11110", Dots("chkAbBra", 5));
            Assert.Equal("4", Shown("txtAbBra"));
            Assert.Equal(4, Stored("AbArray", 6, "Value"));

            Click("chkAbThr2");
            Assert.Equal("11000", Dots("chkAbThr", 5));
            Assert.Equal("2", Shown("txtAbThr"));
            Assert.Equal(2, Stored("AbArray", 29, "Value"));

            // With the rating at 4, clicking the lit first dot clears the whole row, as the
            // attribute rows do.
            Click("chkAbBra1");
            Assert.Equal("00000", Dots("chkAbBra", 5));
            Assert.Equal(0, Stored("AbArray", 6, "Value"));
        }

        [Fact]
        public void VirtueCombosAndDotsStoreTheirOwnVirtue()
        {
            // Setting SelectedIndex raises the combo's change handling; the checks below show each
            // combo writes only its own field while Via and Vic keep their defaults of 0 and 2.
            Find<ComboBox>("cboChaVib").SelectedIndex = 10;
            Find<ComboBox>("cboChaVid").SelectedIndex = 15;
            Assert.Equal(0, Stored("ChaArray", 0, "Via"));
            Assert.Equal(10, Stored("ChaArray", 0, "Vib"));
            Assert.Equal(2, Stored("ChaArray", 0, "Vic"));
            Assert.Equal(15, Stored("ChaArray", 0, "Vid"));

            Click("chkChaVia3");
            Click("chkChaVid5");
            Assert.Equal("11100", Dots("chkChaVia", 5));
            Assert.Equal(3, Stored("ChaArray", 0, "ViaValue"));
            // VibValue stays at its default of 1 because only the Via and Vid rows were clicked.
            Assert.Equal(1, Stored("ChaArray", 0, "VibValue"));
            Assert.Equal(5, Stored("ChaArray", 0, "VidValue"));
        }

        [Fact]
        public void LegendAndWillpowerDotsSetTheirRatings()
        {
            // Clicking the last of the twelve Legend dots lights the whole row and stores 12.
            Click("chkLeg12");
            Assert.Equal("111111111111", Dots("chkLeg", 12));
            Assert.Equal("12", Shown("txtChaLegNum"));
            Assert.Equal(12, Stored("ChaArray", 0, "Legend"));

            Click("chkWil7");
            // The Willpower and used Willpower rows are separate, so clicking one leaves the
            // other's stored value alone.
            Click("chkWilU2");
            Assert.Equal("1111111000", Dots("chkWil", 10));
            Assert.Equal("7", Shown("txtWil"));
            Assert.Equal(7, Stored("ChaArray", 0, "Will"));
            Assert.Equal("1100000000", Dots("chkWilU", 10));
            Assert.Equal("2", Shown("txtWilU"));
            Assert.Equal(2, Stored("ChaArray", 0, "WillUsed"));
        }

        [Fact]
        public void ChoosingAWeaponShowsItInTheEditor()
        {
            // Selecting an entry loads all its stored fields into the editor controls checked
            // below.
            Find<ListBox>("lstWep").SelectedIndex = 1;
            Assert.Equal("Unarmed, Heavy", Shown("txtWepName"));
            Assert.Equal("Brawl", Shown("cboWepAb"));
            Assert.Equal("Dexterity", Shown("cboWepAttH"));
            Assert.Equal("Strength", Shown("cboWepAttD"));
            Assert.Equal(-1, Find<NumericUpDown>("nudWepAcc").Value);
            Assert.Equal(1, Find<NumericUpDown>("nudWepCli").Value);
            Assert.Equal(3, Find<NumericUpDown>("nudWepDam").Value);
            Assert.Equal("B", Shown("cboWepDamType"));
            Assert.Equal(-2, Find<NumericUpDown>("nudWepDef").Value);
            Assert.False(Find<CheckBox>("chkWepPie").Checked);
            Assert.Equal(1, Find<NumericUpDown>("nudWepRan").Value);
            Assert.Equal(5, Find<NumericUpDown>("nudWepSpe").Value);
        }

        private void EnterKnife()
        {
            Find<TextBox>("txtWepName").Text = "Knife";
            // Ability index 20 is the entry the reload shows as Melee in AssertKnifeShown.
            Find<ComboBox>("cboWepAb").SelectedIndex = 20;
            Find<ComboBox>("cboWepAttH").SelectedIndex = 1;
            Find<ComboBox>("cboWepAttD").SelectedIndex = 0;
            Find<NumericUpDown>("nudWepAcc").Value = 1;
            Find<NumericUpDown>("nudWepCli").Value = 0;
            Find<NumericUpDown>("nudWepDam").Value = 2;
            Find<ComboBox>("cboWepDamType").SelectedItem = "L";
            Find<NumericUpDown>("nudWepDef").Value = -1;
            Find<CheckBox>("chkWepPie").Checked = true;
            Find<NumericUpDown>("nudWepRan").Value = 0;
            Find<NumericUpDown>("nudWepSpe").Value = 5;
            // The Add button is reached through OnPage because Button.PerformClick raises Click
            // only when the button can be selected, which needs its tab page shown.
            OnPage<Button>("btnWepAdd").PerformClick();
        }

        private void AssertKnifeShown()
        {
            ListBox weapons = Find<ListBox>("lstWep");
            // Selecting another entry first makes the change to index 3 a real selection change,
            // so the editor reloads from the stored entry rather than keeping what was typed.
            weapons.SelectedIndex = 0;
            weapons.SelectedIndex = 3;
            Assert.Equal("Knife", Shown("txtWepName"));
            Assert.Equal("Melee", Shown("cboWepAb"));
            Assert.Equal("Dexterity", Shown("cboWepAttH"));
            Assert.Equal("Strength", Shown("cboWepAttD"));
            Assert.Equal(1, Find<NumericUpDown>("nudWepAcc").Value);
            Assert.Equal(0, Find<NumericUpDown>("nudWepCli").Value);
            Assert.Equal(2, Find<NumericUpDown>("nudWepDam").Value);
            Assert.Equal("L", Shown("cboWepDamType"));
            Assert.Equal(-1, Find<NumericUpDown>("nudWepDef").Value);
            Assert.True(Find<CheckBox>("chkWepPie").Checked);
            Assert.Equal(0, Find<NumericUpDown>("nudWepRan").Value);
            Assert.Equal(5, Find<NumericUpDown>("nudWepSpe").Value);
        }

        [Fact]
        public void AddAddsTheEditorsWeaponAsTheLastEntry()
        {
            EnterKnife();
            // The new weapon goes after the three default entries, both in the list and as entry 3
            // of WepArray.
            Assert.Equal(new[] { "Unarmed, Light", "Unarmed, Heavy", "Clinch", "Knife" }, Weapons());
            Assert.Equal("Knife", Stored("WepArray", 3, "Name"));
            AssertKnifeShown();
        }

        [Fact]
        public void SaveNewAndOpenRoundTripTheSheet()
        {
            // GetTempFileName creates an empty file, which SaveSheet then writes over.
            string path = Path.GetTempFileName();
            Find<TextBox>("txtChaName").Text = "Ada";
            Find<ComboBox>("cboChaNature").SelectedIndex = 2;
            Assert.Equal("You live life on the edge.", Shown("lblChaNatureDesc"));
            Find<ComboBox>("cboChaPantheon").Text = "Netjer";
            Find<ComboBox>("cboChaGod").Text = "Thoth";
            Click("chkPer4");
            Click("chkAbOcc3");
            Find<CheckBox>("chkAbOccF").Checked = true;
            Find<TextBox>("txtAbAraD").Text = "Dance";
            Find<ComboBox>("cboChaVic").SelectedIndex = 9;
            Click("chkChaVic4");
            EnterKnife();
            form.txtNotes.Text = "Owes a favour";
            form.SaveSheet(path);
            // Saving copies the character name into the status strip.
            Assert.Equal("Ada", form.ssCharacterName.Text);

            // New must restore every field set above, including clearing the pantheon, the notes
            // and the added weapon, so the reopened values below can only come from the file.
            Choose("&File", "&New");
            Assert.Equal("Simon", Shown("txtChaName"));
            Assert.Equal("Simon", form.ssCharacterName.Text);
            Assert.Equal("Zig Za", Shown("cboChaGod"));
            Assert.Equal("Architect", Shown("cboChaNature"));
            Assert.Equal("You are a methodical planner.", Shown("lblChaNatureDesc"));
            Assert.Equal("", Shown("cboChaPantheon"));
            Assert.Equal("1", Shown("txtPer"));
            Assert.Equal("0", Shown("txtAbOcc"));
            Assert.False(Find<CheckBox>("chkAbOccF").Checked);
            Assert.Equal("Acting", Shown("txtAbAraD"));
            Assert.Equal("Duty", Shown("cboChaVic"));
            Assert.Equal("10000", Dots("chkChaVic", 5));
            Assert.Equal(3, Weapons().Length);
            Assert.Equal("", form.txtNotes.Text);

            form.OpenSheet(path);
            // The file is deleted only after OpenSheet has read it.
            File.Delete(path);
            Assert.Equal("Ada", Shown("txtChaName"));
            Assert.Equal("Ada", form.ssCharacterName.Text);
            Assert.Equal("Thoth", Shown("cboChaGod"));
            // The nature is stored as the index 2 and shown as its item text together with the
            // matching description.
            Assert.Equal("Bravo", Shown("cboChaNature"));
            Assert.Equal("You live life on the edge.", Shown("lblChaNatureDesc"));
            Assert.Equal(2, Stored("ChaArray", 0, "Nature"));
            Assert.Equal("Netjer", Shown("cboChaPantheon"));
            Assert.Equal("1111000000", Dots("chkPer", 10));
            Assert.Equal(4, Stored("AttArray", 6, "Value"));
            Assert.Equal("3", Shown("txtAbOcc"));
            Assert.Equal(3, Stored("AbArray", 21, "Value"));
            Assert.True(Find<CheckBox>("chkAbOccF").Checked);
            Assert.Equal("Dance", Shown("txtAbAraD"));
            Assert.Equal("Piety", Shown("cboChaVic"));
            Assert.Equal(9, Stored("ChaArray", 0, "Vic"));
            Assert.Equal("11110", Dots("chkChaVic", 5));
            AssertKnifeShown();
            Assert.Equal("Owes a favour", form.txtNotes.Text);
        }

        [Fact]
        public void OpenOfAFileThatIsNotASheetLeavesTheSheet()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "Simon, Player, Zig Za");
            Click("chkDex3");
            // The file holds plain text, not a saved sheet, so OpenSheet throws
            // SerializationException.
            Assert.Throws<SerializationException>(() => form.OpenSheet(path));
            File.Delete(path);
            // The Dexterity of 3 set before the failed open is still shown and stored, so the
            // failure leaves the sheet as it was.
            Assert.Equal("3", Shown("txtDex"));
            Assert.Equal(3, Stored("AttArray", 1, "Value"));
            Assert.Equal("Simon", Shown("txtChaName"));
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            Choose("&File", "E&xit");
            // Exit closes the form, which disposes it; the Dispose after this test then runs on an
            // already disposed form.
            Assert.True(form.IsDisposed);
        }
    }
}
