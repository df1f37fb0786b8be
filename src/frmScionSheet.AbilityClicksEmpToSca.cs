/*
 * Keeps twelve Ability ratings on the sheet in step across three places: a row of five dot
 * checkboxes, a text box, and an entry in AbArray at slots 13 through 24. Each handler finds the
 * dot the user picked by checking which of its five checkboxes has focus. It then rewrites the
 * whole row so boxes 1 to n are checked and the rest are cleared, writes n into the text box, and
 * stores n in the array. Only the first dot depends on its own Checked state, choosing between 0
 * and 1. Dots 2 to 5 always set their own level. If no dot in the row has focus, a handler changes
 * nothing.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace ScionCharacterManager
{
    public partial class frmScionSheet : System.Windows.Forms.Form
    {

        // Ability dot handlers: each sets the Ability score (0-5) and syncs checkboxes, AbArray and the text display

        private void AbEmp_Click(object sender, System.EventArgs e)
        {
            // The dot is found from focus rather than from sender, so sender and e are never read.
            // The & between two bools evaluates both sides, but the result is the same as with &&.
            // The old score is never read, from txtAbEmp or from AbArray[13], so the new value
            // depends only on which box has focus and, for box 1, on its Checked state as it
            // stands when the handler runs.
            if (chkAbEmp1.ContainsFocus & !chkAbEmp1.Checked)
            {
                // Box 1 unchecked at this point means a score of 0, whatever the score was before.
                // For example, with a prior score of 4, boxes 2 to 4 are cleared too, so the row
                // goes straight to empty rather than to one dot.
                chkAbEmp1.Checked = false;
                chkAbEmp2.Checked = false;
                chkAbEmp3.Checked = false;
                chkAbEmp4.Checked = false;
                chkAbEmp5.Checked = false;
                // The text box and AbArray[13] take the same number as the dots. Both are written
                // in every branch, so the displayed number, the stored value and the row of boxes
                // agree after each handled click.
                txtAbEmp.Text = Conversions.ToString(0);
                AbArray[13].Value = 0;
            }
            else if (chkAbEmp1.ContainsFocus & chkAbEmp1.Checked)
            {
                // Box 1 checked at this point means a score of 1. Boxes 2 to 5 are cleared, so a
                // row that was at 3 drops to a single dot.
                chkAbEmp1.Checked = true;
                chkAbEmp2.Checked = false;
                chkAbEmp3.Checked = false;
                chkAbEmp4.Checked = false;
                chkAbEmp5.Checked = false;
                txtAbEmp.Text = Conversions.ToString(1);
                AbArray[13].Value = 1;
            }
            else if (chkAbEmp2.ContainsFocus)
            {
                // Dots 2 to 5 ignore their own Checked state, so focus on box 2 always yields 2.
                // For example, from 4, clicking box 2 clears boxes 3 and 4 and stores 2. Clicking
                // box 2 again while at 2 keeps 2, because this branch re-checks the box rather
                // than stepping down to 1.
                chkAbEmp1.Checked = true;
                chkAbEmp2.Checked = true;
                chkAbEmp3.Checked = false;
                chkAbEmp4.Checked = false;
                chkAbEmp5.Checked = false;
                txtAbEmp.Text = Conversions.ToString(2);
                AbArray[13].Value = 2;
            }
            else if (chkAbEmp3.ContainsFocus)
            {
                // Focus on box 3 gives boxes 1 to 3 checked, 4 and 5 cleared, text "3" and
                // AbArray[13].Value 3. From a score of 1, this checks boxes 2 and 3 in one step.
                chkAbEmp1.Checked = true;
                chkAbEmp2.Checked = true;
                chkAbEmp3.Checked = true;
                chkAbEmp4.Checked = false;
                chkAbEmp5.Checked = false;
                txtAbEmp.Text = Conversions.ToString(3);
                AbArray[13].Value = 3;
            }
            else if (chkAbEmp4.ContainsFocus)
            {
                // Score 4 leaves only box 5 cleared. Coming down from 5, this unchecks box 5 even
                // though the user clicked box 4.
                chkAbEmp1.Checked = true;
                chkAbEmp2.Checked = true;
                chkAbEmp3.Checked = true;
                chkAbEmp4.Checked = true;
                chkAbEmp5.Checked = false;
                txtAbEmp.Text = Conversions.ToString(4);
                AbArray[13].Value = 4;
            }
            else if (chkAbEmp5.ContainsFocus)
            {
                // The top dot fills all five boxes. Across these handlers, 5 is the highest value
                // stored and 0 the lowest.
                chkAbEmp1.Checked = true;
                chkAbEmp2.Checked = true;
                chkAbEmp3.Checked = true;
                chkAbEmp4.Checked = true;
                chkAbEmp5.Checked = true;
                txtAbEmp.Text = Conversions.ToString(5);
                AbArray[13].Value = 5;
            }
        }

        /// <summary>
        /// Same pattern for the chkAbFor row, txtAbFor and slot 14 of AbArray. Each branch assigns
        /// all five boxes, not just the ones that change, so the row always shows an unbroken run
        /// starting at box 1, whatever mix of boxes was checked beforehand.
        /// </summary>
        private void AbFor_Click(object sender, System.EventArgs e)
        {
            if (chkAbFor1.ContainsFocus & !chkAbFor1.Checked)
            {
                // Box 1 found unchecked gives 0. For example, a row at 2 whose first dot is
                // clicked off ends empty, with "0" in txtAbFor.
                chkAbFor1.Checked = false;
                chkAbFor2.Checked = false;
                chkAbFor3.Checked = false;
                chkAbFor4.Checked = false;
                chkAbFor5.Checked = false;
                txtAbFor.Text = Conversions.ToString(0);
                AbArray[14].Value = 0;
            }
            else if (chkAbFor1.ContainsFocus & chkAbFor1.Checked)
            {
                // Box 1 found checked gives exactly one dot. Any higher boxes are cleared in the
                // same step.
                chkAbFor1.Checked = true;
                chkAbFor2.Checked = false;
                chkAbFor3.Checked = false;
                chkAbFor4.Checked = false;
                chkAbFor5.Checked = false;
                txtAbFor.Text = Conversions.ToString(1);
                AbArray[14].Value = 1;
            }
            else if (chkAbFor2.ContainsFocus)
            {
                // Box 2 gives 2 whether the click left it checked or not, because its Checked
                // value is not tested.
                chkAbFor1.Checked = true;
                chkAbFor2.Checked = true;
                chkAbFor3.Checked = false;
                chkAbFor4.Checked = false;
                chkAbFor5.Checked = false;
                txtAbFor.Text = Conversions.ToString(2);
                AbArray[14].Value = 2;
            }
            else if (chkAbFor3.ContainsFocus)
            {
                chkAbFor1.Checked = true;
                chkAbFor2.Checked = true;
                chkAbFor3.Checked = true;
                chkAbFor4.Checked = false;
                chkAbFor5.Checked = false;
                txtAbFor.Text = Conversions.ToString(3);
                AbArray[14].Value = 3;
            }
            else if (chkAbFor4.ContainsFocus)
            {
                chkAbFor1.Checked = true;
                chkAbFor2.Checked = true;
                chkAbFor3.Checked = true;
                chkAbFor4.Checked = true;
                chkAbFor5.Checked = false;
                txtAbFor.Text = Conversions.ToString(4);
                AbArray[14].Value = 4;
            }
            else if (chkAbFor5.ContainsFocus)
            {
                // All five boxes are checked and AbArray[14].Value becomes 5.
                chkAbFor1.Checked = true;
                chkAbFor2.Checked = true;
                chkAbFor3.Checked = true;
                chkAbFor4.Checked = true;
                chkAbFor5.Checked = true;
                txtAbFor.Text = Conversions.ToString(5);
                AbArray[14].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbInt row, txtAbInt and slot 15 follow the same pattern. The text is built with
        /// Conversions.ToString, which turns these integers into "0" through "5". The boxes are set
        /// in code, so the whole row changes from one click on one box.
        /// </summary>
        private void AbInt_Click(object sender, System.EventArgs e)
        {
            if (chkAbInt1.ContainsFocus & !chkAbInt1.Checked)
            {
                // Score 0 clears every box in the row and writes 0 to slot 15.
                chkAbInt1.Checked = false;
                chkAbInt2.Checked = false;
                chkAbInt3.Checked = false;
                chkAbInt4.Checked = false;
                chkAbInt5.Checked = false;
                txtAbInt.Text = Conversions.ToString(0);
                AbArray[15].Value = 0;
            }
            else if (chkAbInt1.ContainsFocus & chkAbInt1.Checked)
            {
                // Score 1: box 1 stays checked and boxes 2 to 5 are cleared.
                chkAbInt1.Checked = true;
                chkAbInt2.Checked = false;
                chkAbInt3.Checked = false;
                chkAbInt4.Checked = false;
                chkAbInt5.Checked = false;
                txtAbInt.Text = Conversions.ToString(1);
                AbArray[15].Value = 1;
            }
            else if (chkAbInt2.ContainsFocus)
            {
                chkAbInt1.Checked = true;
                chkAbInt2.Checked = true;
                chkAbInt3.Checked = false;
                chkAbInt4.Checked = false;
                chkAbInt5.Checked = false;
                txtAbInt.Text = Conversions.ToString(2);
                AbArray[15].Value = 2;
            }
            else if (chkAbInt3.ContainsFocus)
            {
                // For example, from a score of 1, a click on dot 3 checks boxes 2 and 3, writes
                // "3" to txtAbInt and stores 3 in slot 15.
                chkAbInt1.Checked = true;
                chkAbInt2.Checked = true;
                chkAbInt3.Checked = true;
                chkAbInt4.Checked = false;
                chkAbInt5.Checked = false;
                txtAbInt.Text = Conversions.ToString(3);
                AbArray[15].Value = 3;
            }
            else if (chkAbInt4.ContainsFocus)
            {
                chkAbInt1.Checked = true;
                chkAbInt2.Checked = true;
                chkAbInt3.Checked = true;
                chkAbInt4.Checked = true;
                chkAbInt5.Checked = false;
                txtAbInt.Text = Conversions.ToString(4);
                AbArray[15].Value = 4;
            }
            else if (chkAbInt5.ContainsFocus)
            {
                // Focus on box 5 marks the full row and stores the maximum of 5.
                chkAbInt1.Checked = true;
                chkAbInt2.Checked = true;
                chkAbInt3.Checked = true;
                chkAbInt4.Checked = true;
                chkAbInt5.Checked = true;
                txtAbInt.Text = Conversions.ToString(5);
                AbArray[15].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbInv row, txtAbInv and slot 16 follow the same pattern. ContainsFocus is the
        /// only signal used to tell the boxes apart. If focus lies on none of the five, every test
        /// fails, and the boxes, txtAbInv and slot 16 all keep their earlier values.
        /// </summary>
        private void AbInv_Click(object sender, System.EventArgs e)
        {
            if (chkAbInv1.ContainsFocus & !chkAbInv1.Checked)
            {
                // Box 1 unchecked: the whole row is cleared and slot 16 is set to 0.
                chkAbInv1.Checked = false;
                chkAbInv2.Checked = false;
                chkAbInv3.Checked = false;
                chkAbInv4.Checked = false;
                chkAbInv5.Checked = false;
                txtAbInv.Text = Conversions.ToString(0);
                AbArray[16].Value = 0;
            }
            else if (chkAbInv1.ContainsFocus & chkAbInv1.Checked)
            {
                chkAbInv1.Checked = true;
                chkAbInv2.Checked = false;
                chkAbInv3.Checked = false;
                chkAbInv4.Checked = false;
                chkAbInv5.Checked = false;
                txtAbInv.Text = Conversions.ToString(1);
                AbArray[16].Value = 1;
            }
            else if (chkAbInv2.ContainsFocus)
            {
                // Box 2 sets the row to two dots and clears boxes 3 to 5.
                chkAbInv1.Checked = true;
                chkAbInv2.Checked = true;
                chkAbInv3.Checked = false;
                chkAbInv4.Checked = false;
                chkAbInv5.Checked = false;
                txtAbInv.Text = Conversions.ToString(2);
                AbArray[16].Value = 2;
            }
            else if (chkAbInv3.ContainsFocus)
            {
                chkAbInv1.Checked = true;
                chkAbInv2.Checked = true;
                chkAbInv3.Checked = true;
                chkAbInv4.Checked = false;
                chkAbInv5.Checked = false;
                txtAbInv.Text = Conversions.ToString(3);
                AbArray[16].Value = 3;
            }
            else if (chkAbInv4.ContainsFocus)
            {
                // Score 4 unchecks box 5 even if it was set, as when stepping down from 5 to 4.
                chkAbInv1.Checked = true;
                chkAbInv2.Checked = true;
                chkAbInv3.Checked = true;
                chkAbInv4.Checked = true;
                chkAbInv5.Checked = false;
                txtAbInv.Text = Conversions.ToString(4);
                AbArray[16].Value = 4;
            }
            else if (chkAbInv5.ContainsFocus)
            {
                chkAbInv1.Checked = true;
                chkAbInv2.Checked = true;
                chkAbInv3.Checked = true;
                chkAbInv4.Checked = true;
                chkAbInv5.Checked = true;
                txtAbInv.Text = Conversions.ToString(5);
                AbArray[16].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbLar row, txtAbLar and slot 17 follow the same pattern. Only box 1 branches on
        /// Checked, which lets a single-dot rating be cleared to 0. A higher box clicked when
        /// already at its level simply keeps that level.
        /// </summary>
        private void AbLar_Click(object sender, System.EventArgs e)
        {
            if (chkAbLar1.ContainsFocus & !chkAbLar1.Checked)
            {
                // Box 1 unchecked gives 0 for slot 17, clearing every box including any higher
                // ones.
                chkAbLar1.Checked = false;
                chkAbLar2.Checked = false;
                chkAbLar3.Checked = false;
                chkAbLar4.Checked = false;
                chkAbLar5.Checked = false;
                txtAbLar.Text = Conversions.ToString(0);
                AbArray[17].Value = 0;
            }
            else if (chkAbLar1.ContainsFocus & chkAbLar1.Checked)
            {
                // Box 1 checked gives 1, dropping any higher dots from an earlier score.
                chkAbLar1.Checked = true;
                chkAbLar2.Checked = false;
                chkAbLar3.Checked = false;
                chkAbLar4.Checked = false;
                chkAbLar5.Checked = false;
                txtAbLar.Text = Conversions.ToString(1);
                AbArray[17].Value = 1;
            }
            else if (chkAbLar2.ContainsFocus)
            {
                chkAbLar1.Checked = true;
                chkAbLar2.Checked = true;
                chkAbLar3.Checked = false;
                chkAbLar4.Checked = false;
                chkAbLar5.Checked = false;
                txtAbLar.Text = Conversions.ToString(2);
                AbArray[17].Value = 2;
            }
            else if (chkAbLar3.ContainsFocus)
            {
                chkAbLar1.Checked = true;
                chkAbLar2.Checked = true;
                chkAbLar3.Checked = true;
                chkAbLar4.Checked = false;
                chkAbLar5.Checked = false;
                txtAbLar.Text = Conversions.ToString(3);
                AbArray[17].Value = 3;
            }
            else if (chkAbLar4.ContainsFocus)
            {
                chkAbLar1.Checked = true;
                chkAbLar2.Checked = true;
                chkAbLar3.Checked = true;
                chkAbLar4.Checked = true;
                chkAbLar5.Checked = false;
                txtAbLar.Text = Conversions.ToString(4);
                AbArray[17].Value = 4;
            }
            else if (chkAbLar5.ContainsFocus)
            {
                // Box 5 sets all five boxes and slot 17 to 5.
                chkAbLar1.Checked = true;
                chkAbLar2.Checked = true;
                chkAbLar3.Checked = true;
                chkAbLar4.Checked = true;
                chkAbLar5.Checked = true;
                txtAbLar.Text = Conversions.ToString(5);
                AbArray[17].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbMar row, txtAbMar and slot 18 follow the same pattern. Every branch writes all
        /// five boxes, the text and the array entry together, so none of the three is left behind
        /// after a handled click.
        /// </summary>
        private void AbMar_Click(object sender, System.EventArgs e)
        {
            if (chkAbMar1.ContainsFocus & !chkAbMar1.Checked)
            {
                // Score 0: every Mar box is cleared and slot 18 holds 0.
                chkAbMar1.Checked = false;
                chkAbMar2.Checked = false;
                chkAbMar3.Checked = false;
                chkAbMar4.Checked = false;
                chkAbMar5.Checked = false;
                txtAbMar.Text = Conversions.ToString(0);
                AbArray[18].Value = 0;
            }
            else if (chkAbMar1.ContainsFocus & chkAbMar1.Checked)
            {
                chkAbMar1.Checked = true;
                chkAbMar2.Checked = false;
                chkAbMar3.Checked = false;
                chkAbMar4.Checked = false;
                chkAbMar5.Checked = false;
                txtAbMar.Text = Conversions.ToString(1);
                AbArray[18].Value = 1;
            }
            else if (chkAbMar2.ContainsFocus)
            {
                chkAbMar1.Checked = true;
                chkAbMar2.Checked = true;
                chkAbMar3.Checked = false;
                chkAbMar4.Checked = false;
                chkAbMar5.Checked = false;
                txtAbMar.Text = Conversions.ToString(2);
                AbArray[18].Value = 2;
            }
            else if (chkAbMar3.ContainsFocus)
            {
                // From 5, a click on box 3 clears boxes 4 and 5 and stores 3.
                chkAbMar1.Checked = true;
                chkAbMar2.Checked = true;
                chkAbMar3.Checked = true;
                chkAbMar4.Checked = false;
                chkAbMar5.Checked = false;
                txtAbMar.Text = Conversions.ToString(3);
                AbArray[18].Value = 3;
            }
            else if (chkAbMar4.ContainsFocus)
            {
                chkAbMar1.Checked = true;
                chkAbMar2.Checked = true;
                chkAbMar3.Checked = true;
                chkAbMar4.Checked = true;
                chkAbMar5.Checked = false;
                txtAbMar.Text = Conversions.ToString(4);
                AbArray[18].Value = 4;
            }
            else if (chkAbMar5.ContainsFocus)
            {
                chkAbMar1.Checked = true;
                chkAbMar2.Checked = true;
                chkAbMar3.Checked = true;
                chkAbMar4.Checked = true;
                chkAbMar5.Checked = true;
                txtAbMar.Text = Conversions.ToString(5);
                AbArray[18].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbMed row, txtAbMed and slot 19 follow the same pattern. The new score is taken
        /// from focus alone, except for box 1, whose Checked state decides between 0 and 1.
        /// </summary>
        private void AbMed_Click(object sender, System.EventArgs e)
        {
            if (chkAbMed1.ContainsFocus & !chkAbMed1.Checked)
            {
                // Box 1 unchecked gives a score of 0 and an empty row.
                chkAbMed1.Checked = false;
                chkAbMed2.Checked = false;
                chkAbMed3.Checked = false;
                chkAbMed4.Checked = false;
                chkAbMed5.Checked = false;
                txtAbMed.Text = Conversions.ToString(0);
                AbArray[19].Value = 0;
            }
            else if (chkAbMed1.ContainsFocus & chkAbMed1.Checked)
            {
                chkAbMed1.Checked = true;
                chkAbMed2.Checked = false;
                chkAbMed3.Checked = false;
                chkAbMed4.Checked = false;
                chkAbMed5.Checked = false;
                txtAbMed.Text = Conversions.ToString(1);
                AbArray[19].Value = 1;
            }
            else if (chkAbMed2.ContainsFocus)
            {
                chkAbMed1.Checked = true;
                chkAbMed2.Checked = true;
                chkAbMed3.Checked = false;
                chkAbMed4.Checked = false;
                chkAbMed5.Checked = false;
                txtAbMed.Text = Conversions.ToString(2);
                AbArray[19].Value = 2;
            }
            else if (chkAbMed3.ContainsFocus)
            {
                chkAbMed1.Checked = true;
                chkAbMed2.Checked = true;
                chkAbMed3.Checked = true;
                chkAbMed4.Checked = false;
                chkAbMed5.Checked = false;
                txtAbMed.Text = Conversions.ToString(3);
                AbArray[19].Value = 3;
            }
            else if (chkAbMed4.ContainsFocus)
            {
                // Box 4 checks the first four boxes and clears box 5, storing 4 in slot 19.
                chkAbMed1.Checked = true;
                chkAbMed2.Checked = true;
                chkAbMed3.Checked = true;
                chkAbMed4.Checked = true;
                chkAbMed5.Checked = false;
                txtAbMed.Text = Conversions.ToString(4);
                AbArray[19].Value = 4;
            }
            else if (chkAbMed5.ContainsFocus)
            {
                chkAbMed1.Checked = true;
                chkAbMed2.Checked = true;
                chkAbMed3.Checked = true;
                chkAbMed4.Checked = true;
                chkAbMed5.Checked = true;
                txtAbMed.Text = Conversions.ToString(5);
                AbArray[19].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbMel row, txtAbMel and slot 20 follow the same pattern. The checkbox states
        /// written here are always a prefix of the row: n checked boxes, then 5 − n cleared ones.
        /// </summary>
        private void AbMel_Click(object sender, System.EventArgs e)
        {
            if (chkAbMel1.ContainsFocus & !chkAbMel1.Checked)
            {
                // Score 0 for slot 20. For example, from 3, boxes 1 to 3 are all cleared at once.
                chkAbMel1.Checked = false;
                chkAbMel2.Checked = false;
                chkAbMel3.Checked = false;
                chkAbMel4.Checked = false;
                chkAbMel5.Checked = false;
                txtAbMel.Text = Conversions.ToString(0);
                AbArray[20].Value = 0;
            }
            else if (chkAbMel1.ContainsFocus & chkAbMel1.Checked)
            {
                chkAbMel1.Checked = true;
                chkAbMel2.Checked = false;
                chkAbMel3.Checked = false;
                chkAbMel4.Checked = false;
                chkAbMel5.Checked = false;
                txtAbMel.Text = Conversions.ToString(1);
                AbArray[20].Value = 1;
            }
            else if (chkAbMel2.ContainsFocus)
            {
                // Box 2 gives 2: boxes 1 and 2 checked, 3 to 5 cleared.
                chkAbMel1.Checked = true;
                chkAbMel2.Checked = true;
                chkAbMel3.Checked = false;
                chkAbMel4.Checked = false;
                chkAbMel5.Checked = false;
                txtAbMel.Text = Conversions.ToString(2);
                AbArray[20].Value = 2;
            }
            else if (chkAbMel3.ContainsFocus)
            {
                chkAbMel1.Checked = true;
                chkAbMel2.Checked = true;
                chkAbMel3.Checked = true;
                chkAbMel4.Checked = false;
                chkAbMel5.Checked = false;
                txtAbMel.Text = Conversions.ToString(3);
                AbArray[20].Value = 3;
            }
            else if (chkAbMel4.ContainsFocus)
            {
                chkAbMel1.Checked = true;
                chkAbMel2.Checked = true;
                chkAbMel3.Checked = true;
                chkAbMel4.Checked = true;
                chkAbMel5.Checked = false;
                txtAbMel.Text = Conversions.ToString(4);
                AbArray[20].Value = 4;
            }
            else if (chkAbMel5.ContainsFocus)
            {
                chkAbMel1.Checked = true;
                chkAbMel2.Checked = true;
                chkAbMel3.Checked = true;
                chkAbMel4.Checked = true;
                chkAbMel5.Checked = true;
                txtAbMel.Text = Conversions.ToString(5);
                AbArray[20].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbOcc row, txtAbOcc and slot 21 follow the same pattern. Clicking a dot at or
        /// below the current score lowers the score to that dot's level, except for box 1. Box 1
        /// can go to 0 or 1 depending on its Checked state.
        /// </summary>
        private void AbOcc_Click(object sender, System.EventArgs e)
        {
            if (chkAbOcc1.ContainsFocus & !chkAbOcc1.Checked)
            {
                // Box 1 unchecked: slot 21 becomes 0 and no dot stays lit.
                chkAbOcc1.Checked = false;
                chkAbOcc2.Checked = false;
                chkAbOcc3.Checked = false;
                chkAbOcc4.Checked = false;
                chkAbOcc5.Checked = false;
                txtAbOcc.Text = Conversions.ToString(0);
                AbArray[21].Value = 0;
            }
            else if (chkAbOcc1.ContainsFocus & chkAbOcc1.Checked)
            {
                chkAbOcc1.Checked = true;
                chkAbOcc2.Checked = false;
                chkAbOcc3.Checked = false;
                chkAbOcc4.Checked = false;
                chkAbOcc5.Checked = false;
                txtAbOcc.Text = Conversions.ToString(1);
                AbArray[21].Value = 1;
            }
            else if (chkAbOcc2.ContainsFocus)
            {
                chkAbOcc1.Checked = true;
                chkAbOcc2.Checked = true;
                chkAbOcc3.Checked = false;
                chkAbOcc4.Checked = false;
                chkAbOcc5.Checked = false;
                txtAbOcc.Text = Conversions.ToString(2);
                AbArray[21].Value = 2;
            }
            else if (chkAbOcc3.ContainsFocus)
            {
                chkAbOcc1.Checked = true;
                chkAbOcc2.Checked = true;
                chkAbOcc3.Checked = true;
                chkAbOcc4.Checked = false;
                chkAbOcc5.Checked = false;
                txtAbOcc.Text = Conversions.ToString(3);
                AbArray[21].Value = 3;
            }
            else if (chkAbOcc4.ContainsFocus)
            {
                chkAbOcc1.Checked = true;
                chkAbOcc2.Checked = true;
                chkAbOcc3.Checked = true;
                chkAbOcc4.Checked = true;
                chkAbOcc5.Checked = false;
                txtAbOcc.Text = Conversions.ToString(4);
                AbArray[21].Value = 4;
            }
            else if (chkAbOcc5.ContainsFocus)
            {
                // Box 5 gives the full row and a value of 5.
                chkAbOcc1.Checked = true;
                chkAbOcc2.Checked = true;
                chkAbOcc3.Checked = true;
                chkAbOcc4.Checked = true;
                chkAbOcc5.Checked = true;
                txtAbOcc.Text = Conversions.ToString(5);
                AbArray[21].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbPol row, txtAbPol and slot 22 follow the same pattern. The branches test boxes
        /// 1 through 5 in order, and the first box with focus decides the score.
        /// </summary>
        private void AbPol_Click(object sender, System.EventArgs e)
        {
            if (chkAbPol1.ContainsFocus & !chkAbPol1.Checked)
            {
                // Score 0 for slot 22, with all five boxes cleared.
                chkAbPol1.Checked = false;
                chkAbPol2.Checked = false;
                chkAbPol3.Checked = false;
                chkAbPol4.Checked = false;
                chkAbPol5.Checked = false;
                txtAbPol.Text = Conversions.ToString(0);
                AbArray[22].Value = 0;
            }
            else if (chkAbPol1.ContainsFocus & chkAbPol1.Checked)
            {
                chkAbPol1.Checked = true;
                chkAbPol2.Checked = false;
                chkAbPol3.Checked = false;
                chkAbPol4.Checked = false;
                chkAbPol5.Checked = false;
                txtAbPol.Text = Conversions.ToString(1);
                AbArray[22].Value = 1;
            }
            else if (chkAbPol2.ContainsFocus)
            {
                chkAbPol1.Checked = true;
                chkAbPol2.Checked = true;
                chkAbPol3.Checked = false;
                chkAbPol4.Checked = false;
                chkAbPol5.Checked = false;
                txtAbPol.Text = Conversions.ToString(2);
                AbArray[22].Value = 2;
            }
            else if (chkAbPol3.ContainsFocus)
            {
                // Box 3 gives 3, whether the row was empty, full or anywhere between before.
                chkAbPol1.Checked = true;
                chkAbPol2.Checked = true;
                chkAbPol3.Checked = true;
                chkAbPol4.Checked = false;
                chkAbPol5.Checked = false;
                txtAbPol.Text = Conversions.ToString(3);
                AbArray[22].Value = 3;
            }
            else if (chkAbPol4.ContainsFocus)
            {
                chkAbPol1.Checked = true;
                chkAbPol2.Checked = true;
                chkAbPol3.Checked = true;
                chkAbPol4.Checked = true;
                chkAbPol5.Checked = false;
                txtAbPol.Text = Conversions.ToString(4);
                AbArray[22].Value = 4;
            }
            else if (chkAbPol5.ContainsFocus)
            {
                chkAbPol1.Checked = true;
                chkAbPol2.Checked = true;
                chkAbPol3.Checked = true;
                chkAbPol4.Checked = true;
                chkAbPol5.Checked = true;
                txtAbPol.Text = Conversions.ToString(5);
                AbArray[22].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbPre row, txtAbPre and slot 23 follow the same pattern. No bounds check is
        /// needed, because each branch writes a fixed value from 0 to 5.
        /// </summary>
        private void AbPre_Click(object sender, System.EventArgs e)
        {
            if (chkAbPre1.ContainsFocus & !chkAbPre1.Checked)
            {
                // Box 1 unchecked gives 0 in slot 23.
                chkAbPre1.Checked = false;
                chkAbPre2.Checked = false;
                chkAbPre3.Checked = false;
                chkAbPre4.Checked = false;
                chkAbPre5.Checked = false;
                txtAbPre.Text = Conversions.ToString(0);
                AbArray[23].Value = 0;
            }
            else if (chkAbPre1.ContainsFocus & chkAbPre1.Checked)
            {
                chkAbPre1.Checked = true;
                chkAbPre2.Checked = false;
                chkAbPre3.Checked = false;
                chkAbPre4.Checked = false;
                chkAbPre5.Checked = false;
                txtAbPre.Text = Conversions.ToString(1);
                AbArray[23].Value = 1;
            }
            else if (chkAbPre2.ContainsFocus)
            {
                chkAbPre1.Checked = true;
                chkAbPre2.Checked = true;
                chkAbPre3.Checked = false;
                chkAbPre4.Checked = false;
                chkAbPre5.Checked = false;
                txtAbPre.Text = Conversions.ToString(2);
                AbArray[23].Value = 2;
            }
            else if (chkAbPre3.ContainsFocus)
            {
                chkAbPre1.Checked = true;
                chkAbPre2.Checked = true;
                chkAbPre3.Checked = true;
                chkAbPre4.Checked = false;
                chkAbPre5.Checked = false;
                txtAbPre.Text = Conversions.ToString(3);
                AbArray[23].Value = 3;
            }
            else if (chkAbPre4.ContainsFocus)
            {
                // Box 4 gives 4. Box 5 is cleared even if it was checked before.
                chkAbPre1.Checked = true;
                chkAbPre2.Checked = true;
                chkAbPre3.Checked = true;
                chkAbPre4.Checked = true;
                chkAbPre5.Checked = false;
                txtAbPre.Text = Conversions.ToString(4);
                AbArray[23].Value = 4;
            }
            else if (chkAbPre5.ContainsFocus)
            {
                chkAbPre1.Checked = true;
                chkAbPre2.Checked = true;
                chkAbPre3.Checked = true;
                chkAbPre4.Checked = true;
                chkAbPre5.Checked = true;
                txtAbPre.Text = Conversions.ToString(5);
                AbArray[23].Value = 5;
            }
        }

        /// <summary>
        /// The chkAbSca row, txtAbSca and slot 24 follow the same pattern. Slot 24 is the highest
        /// of the slots 13 to 24 that these handlers write.
        /// </summary>
        private void AbSca_Click(object sender, System.EventArgs e)
        {
            if (chkAbSca1.ContainsFocus & !chkAbSca1.Checked)
            {
                // Box 1 unchecked: the Sca row is cleared and slot 24 is set to 0.
                chkAbSca1.Checked = false;
                chkAbSca2.Checked = false;
                chkAbSca3.Checked = false;
                chkAbSca4.Checked = false;
                chkAbSca5.Checked = false;
                txtAbSca.Text = Conversions.ToString(0);
                AbArray[24].Value = 0;
            }
            else if (chkAbSca1.ContainsFocus & chkAbSca1.Checked)
            {
                // Box 1 checked gives 1, clearing boxes 2 to 5.
                chkAbSca1.Checked = true;
                chkAbSca2.Checked = false;
                chkAbSca3.Checked = false;
                chkAbSca4.Checked = false;
                chkAbSca5.Checked = false;
                txtAbSca.Text = Conversions.ToString(1);
                AbArray[24].Value = 1;
            }
            else if (chkAbSca2.ContainsFocus)
            {
                chkAbSca1.Checked = true;
                chkAbSca2.Checked = true;
                chkAbSca3.Checked = false;
                chkAbSca4.Checked = false;
                chkAbSca5.Checked = false;
                txtAbSca.Text = Conversions.ToString(2);
                AbArray[24].Value = 2;
            }
            else if (chkAbSca3.ContainsFocus)
            {
                chkAbSca1.Checked = true;
                chkAbSca2.Checked = true;
                chkAbSca3.Checked = true;
                chkAbSca4.Checked = false;
                chkAbSca5.Checked = false;
                txtAbSca.Text = Conversions.ToString(3);
                AbArray[24].Value = 3;
            }
            else if (chkAbSca4.ContainsFocus)
            {
                chkAbSca1.Checked = true;
                chkAbSca2.Checked = true;
                chkAbSca3.Checked = true;
                chkAbSca4.Checked = true;
                chkAbSca5.Checked = false;
                txtAbSca.Text = Conversions.ToString(4);
                AbArray[24].Value = 4;
            }
            else if (chkAbSca5.ContainsFocus)
            {
                // Box 5 fills the row and stores 5 in slot 24, the top of the 0-5 range.
                chkAbSca1.Checked = true;
                chkAbSca2.Checked = true;
                chkAbSca3.Checked = true;
                chkAbSca4.Checked = true;
                chkAbSca5.Checked = true;
                txtAbSca.Text = Conversions.ToString(5);
                AbArray[24].Value = 5;
            }
        }
    }
}
