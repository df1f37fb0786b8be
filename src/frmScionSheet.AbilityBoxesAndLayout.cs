/*
 * Gives the form named, typed handles on the five dot check boxes and the total box of each of
 * twenty-four ability rows, and builds every tab of the sheet in code. InitializeComponent creates
 * each control and hands it to Place, which names it, sizes it, adds it to its tab and then looks
 * for an internal property with the same name through reflection. When one exists, such as
 * chkAbAni3, Place assigns through it, so the property's setter is what hooks the row's click
 * handler. Otherwise the control goes into a backing field named with a leading underscore, and
 * Place hooks the handler itself. Dots only repeats Place for numbered boxes, so the names it
 * builds must match these properties exactly.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ScionCharacterManager
{
    public partial class frmScionSheet : Form
    {
        /// <summary>
        /// Place reaches this property by looking up the control name chkAbAni1 and assigning
        /// through it. It then returns before its own click hookup, so for a wrapped box the setter
        /// alone decides which handler runs. The handler Dots passed in is not attached.
        /// </summary>
        internal virtual CheckBox chkAbAni1
        {
            // Returns null until Place has assigned the box during InitializeComponent, so code
            // that runs earlier in the constructor must not rely on it.
            get { return _chkAbAni1; }
            // Synchronized on an instance setter takes a lock on the form object for the whole
            // swap, so two threads assigning at once cannot interleave the unhook and the hook.
            // The getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The previous box is unhooked first, so a replaced box stops calling AbAni_Click.
                // Without this step the old box would keep firing the handler and keep a reference
                // to the form.
                if (_chkAbAni1 != null) _chkAbAni1.Click -= AbAni_Click;
                // The field changes between the unhook and the hook, so at every point it names
                // the box that carries the subscription.
                _chkAbAni1 = value;
                // The null check lets the property be cleared: assigning null only unhooks the old
                // box and leaves the getter returning null.
                if (_chkAbAni1 != null) _chkAbAni1.Click += AbAni_Click;
            }
        }

        /// <summary>
        /// Each dot has its own property, but all five in the row share AbAni_Click. A click on any
        /// dot reaches the same method, with the clicked box as sender.
        /// </summary>
        internal virtual CheckBox chkAbAni2
        {
            get { return _chkAbAni2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAni2 != null) _chkAbAni2.Click -= AbAni_Click;
                _chkAbAni2 = value;
                if (_chkAbAni2 != null) _chkAbAni2.Click += AbAni_Click;
            }
        }

        internal virtual CheckBox chkAbAni3
        {
            get { return _chkAbAni3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAni3 != null) _chkAbAni3.Click -= AbAni_Click;
                _chkAbAni3 = value;
                if (_chkAbAni3 != null) _chkAbAni3.Click += AbAni_Click;
            }
        }

        internal virtual CheckBox chkAbAni4
        {
            get { return _chkAbAni4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAni4 != null) _chkAbAni4.Click -= AbAni_Click;
                _chkAbAni4 = value;
                if (_chkAbAni4 != null) _chkAbAni4.Click += AbAni_Click;
            }
        }

        /// <summary>
        /// The fifth box is the last one Dots creates for an ability row, because the ability rows
        /// ask for a count of 5. A name such as chkAbAni6 is never built.
        /// </summary>
        internal virtual CheckBox chkAbAni5
        {
            get { return _chkAbAni5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAni5 != null) _chkAbAni5.Click -= AbAni_Click;
                _chkAbAni5 = value;
                if (_chkAbAni5 != null) _chkAbAni5.Click += AbAni_Click;
            }
        }

        /// <summary>
        /// Assigning the same box twice is harmless: the -= removes the one subscription and the +=
        /// adds it back, so AbAra_Click still runs once per click.
        /// </summary>
        internal virtual CheckBox chkAbAra1
        {
            get { return _chkAbAra1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAra1 != null) _chkAbAra1.Click -= AbAra_Click;
                _chkAbAra1 = value;
                if (_chkAbAra1 != null) _chkAbAra1.Click += AbAra_Click;
            }
        }

        internal virtual CheckBox chkAbAra2
        {
            get { return _chkAbAra2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAra2 != null) _chkAbAra2.Click -= AbAra_Click;
                _chkAbAra2 = value;
                if (_chkAbAra2 != null) _chkAbAra2.Click += AbAra_Click;
            }
        }

        internal virtual CheckBox chkAbAra3
        {
            get { return _chkAbAra3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegates compare equal by target and method, so the -= finds exactly the
                // AbAra_Click subscription this setter added on the form instance. Any other
                // handlers on the box are left in place.
                if (_chkAbAra3 != null) _chkAbAra3.Click -= AbAra_Click;
                _chkAbAra3 = value;
                if (_chkAbAra3 != null) _chkAbAra3.Click += AbAra_Click;
            }
        }

        internal virtual CheckBox chkAbAra4
        {
            get { return _chkAbAra4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAra4 != null) _chkAbAra4.Click -= AbAra_Click;
                _chkAbAra4 = value;
                if (_chkAbAra4 != null) _chkAbAra4.Click += AbAra_Click;
            }
        }

        /// <summary>
        /// The numeral is the dot's position: Dots counts from 1, so chkAbAra5 is the rightmost of
        /// the five boxes in the row.
        /// </summary>
        internal virtual CheckBox chkAbAra5
        {
            get { return _chkAbAra5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAra5 != null) _chkAbAra5.Click -= AbAra_Click;
                _chkAbAra5 = value;
                if (_chkAbAra5 != null) _chkAbAra5.Click += AbAra_Click;
            }
        }

        /// <summary>
        /// The setter only changes the field and the Click subscription. Replacing or clearing the
        /// box here does not add it to or remove it from the tab's Controls; only Place does that.
        /// </summary>
        internal virtual CheckBox chkAbArb1
        {
            get { return _chkAbArb1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbArb1 != null) _chkAbArb1.Click -= AbArb_Click;
                _chkAbArb1 = value;
                if (_chkAbArb1 != null) _chkAbArb1.Click += AbArb_Click;
            }
        }

        internal virtual CheckBox chkAbArb2
        {
            get { return _chkAbArb2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbArb2 != null) _chkAbArb2.Click -= AbArb_Click;
                _chkAbArb2 = value;
                if (_chkAbArb2 != null) _chkAbArb2.Click += AbArb_Click;
            }
        }

        internal virtual CheckBox chkAbArb3
        {
            get { return _chkAbArb3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new box assigned here keeps no checked state from the old one. Anything the
                // handler reads from the row comes from whichever boxes the properties currently
                // hold.
                if (_chkAbArb3 != null) _chkAbArb3.Click -= AbArb_Click;
                _chkAbArb3 = value;
                if (_chkAbArb3 != null) _chkAbArb3.Click += AbArb_Click;
            }
        }

        internal virtual CheckBox chkAbArb4
        {
            get { return _chkAbArb4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbArb4 != null) _chkAbArb4.Click -= AbArb_Click;
                _chkAbArb4 = value;
                if (_chkAbArb4 != null) _chkAbArb4.Click += AbArb_Click;
            }
        }

        internal virtual CheckBox chkAbArb5
        {
            get { return _chkAbArb5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbArb5 != null) _chkAbArb5.Click -= AbArb_Click;
                _chkAbArb5 = value;
                if (_chkAbArb5 != null) _chkAbArb5.Click += AbArb_Click;
            }
        }

        /// <summary>
        /// Place finds this property only if some AbArray entry has Ab equal to AbAth, because it
        /// builds the name "chk" + Ab + dot number. With any other Ab the boxes are still created
        /// but go down the field path instead.
        /// </summary>
        internal virtual CheckBox chkAbAth1
        {
            get { return _chkAbAth1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAth1 != null) _chkAbAth1.Click -= AbAth_Click;
                _chkAbAth1 = value;
                if (_chkAbAth1 != null) _chkAbAth1.Click += AbAth_Click;
            }
        }

        internal virtual CheckBox chkAbAth2
        {
            get { return _chkAbAth2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAth2 != null) _chkAbAth2.Click -= AbAth_Click;
                _chkAbAth2 = value;
                if (_chkAbAth2 != null) _chkAbAth2.Click += AbAth_Click;
            }
        }

        internal virtual CheckBox chkAbAth3
        {
            get { return _chkAbAth3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The unhook runs before the lock is released, so a handler that reads chkAbAth3
                // while another thread assigns it sees either the old box or the new one, never a
                // half-hooked state.
                if (_chkAbAth3 != null) _chkAbAth3.Click -= AbAth_Click;
                _chkAbAth3 = value;
                if (_chkAbAth3 != null) _chkAbAth3.Click += AbAth_Click;
            }
        }

        internal virtual CheckBox chkAbAth4
        {
            get { return _chkAbAth4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAth4 != null) _chkAbAth4.Click -= AbAth_Click;
                _chkAbAth4 = value;
                if (_chkAbAth4 != null) _chkAbAth4.Click += AbAth_Click;
            }
        }

        internal virtual CheckBox chkAbAth5
        {
            get { return _chkAbAth5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAth5 != null) _chkAbAth5.Click -= AbAth_Click;
                _chkAbAth5 = value;
                if (_chkAbAth5 != null) _chkAbAth5.Click += AbAth_Click;
            }
        }

        /// <summary>
        /// Dots puts dot n of an ability row at x + 180 + 16 * (n - 1). In the first column, x is
        /// 10: dot 1 sits at 190 and dot 5 at 254, ending at 270. That leaves 5 pixels before the
        /// total box at x + 265 = 275.
        /// </summary>
        internal virtual CheckBox chkAbAwa1
        {
            get { return _chkAbAwa1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAwa1 != null) _chkAbAwa1.Click -= AbAwa_Click;
                _chkAbAwa1 = value;
                if (_chkAbAwa1 != null) _chkAbAwa1.Click += AbAwa_Click;
            }
        }

        internal virtual CheckBox chkAbAwa2
        {
            get { return _chkAbAwa2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAwa2 != null) _chkAbAwa2.Click -= AbAwa_Click;
                _chkAbAwa2 = value;
                if (_chkAbAwa2 != null) _chkAbAwa2.Click += AbAwa_Click;
            }
        }

        internal virtual CheckBox chkAbAwa3
        {
            get { return _chkAbAwa3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAwa3 != null) _chkAbAwa3.Click -= AbAwa_Click;
                _chkAbAwa3 = value;
                if (_chkAbAwa3 != null) _chkAbAwa3.Click += AbAwa_Click;
            }
        }

        internal virtual CheckBox chkAbAwa4
        {
            get { return _chkAbAwa4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAwa4 != null) _chkAbAwa4.Click -= AbAwa_Click;
                _chkAbAwa4 = value;
                if (_chkAbAwa4 != null) _chkAbAwa4.Click += AbAwa_Click;
            }
        }

        /// <summary>
        /// Being the fifth dot, chkAbAwa5 ends the row's check boxes. The read-only total and the F
        /// box follow it to the right.
        /// </summary>
        internal virtual CheckBox chkAbAwa5
        {
            get { return _chkAbAwa5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbAwa5 != null) _chkAbAwa5.Click -= AbAwa_Click;
                _chkAbAwa5 = value;
                if (_chkAbAwa5 != null) _chkAbAwa5.Click += AbAwa_Click;
            }
        }

        /// <summary>
        /// The ability grid fills columns of fifteen rows: AbArray index i goes to column i / 15
        /// and row i % 15. For example, i = 14 is the last row of column 0 at y = 10 + 26 * 14 =
        /// 374, and i = 15 starts column 1 at x = 355, y = 10.
        /// </summary>
        internal virtual CheckBox chkAbBra1
        {
            get { return _chkAbBra1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbBra1 != null) _chkAbBra1.Click -= AbBra_Click;
                _chkAbBra1 = value;
                if (_chkAbBra1 != null) _chkAbBra1.Click += AbBra_Click;
            }
        }

        internal virtual CheckBox chkAbBra2
        {
            get { return _chkAbBra2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbBra2 != null) _chkAbBra2.Click -= AbBra_Click;
                _chkAbBra2 = value;
                if (_chkAbBra2 != null) _chkAbBra2.Click += AbBra_Click;
            }
        }

        internal virtual CheckBox chkAbBra3
        {
            get { return _chkAbBra3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbBra3 != null) _chkAbBra3.Click -= AbBra_Click;
                _chkAbBra3 = value;
                if (_chkAbBra3 != null) _chkAbBra3.Click += AbBra_Click;
            }
        }

        internal virtual CheckBox chkAbBra4
        {
            get { return _chkAbBra4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbBra4 != null) _chkAbBra4.Click -= AbBra_Click;
                _chkAbBra4 = value;
                if (_chkAbBra4 != null) _chkAbBra4.Click += AbBra_Click;
            }
        }

        internal virtual CheckBox chkAbBra5
        {
            get { return _chkAbBra5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbBra5 != null) _chkAbBra5.Click -= AbBra_Click;
                _chkAbBra5 = value;
                if (_chkAbBra5 != null) _chkAbBra5.Click += AbBra_Click;
            }
        }

        /// <summary>
        /// Only the setter carries MethodImpl. Reading chkAbCom1 never waits on the form lock, even
        /// while another member marked Synchronized holds it.
        /// </summary>
        internal virtual CheckBox chkAbCom1
        {
            get { return _chkAbCom1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCom1 != null) _chkAbCom1.Click -= AbCom_Click;
                _chkAbCom1 = value;
                if (_chkAbCom1 != null) _chkAbCom1.Click += AbCom_Click;
            }
        }

        internal virtual CheckBox chkAbCom2
        {
            get { return _chkAbCom2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCom2 != null) _chkAbCom2.Click -= AbCom_Click;
                _chkAbCom2 = value;
                if (_chkAbCom2 != null) _chkAbCom2.Click += AbCom_Click;
            }
        }

        internal virtual CheckBox chkAbCom3
        {
            get { return _chkAbCom3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCom3 != null) _chkAbCom3.Click -= AbCom_Click;
                _chkAbCom3 = value;
                if (_chkAbCom3 != null) _chkAbCom3.Click += AbCom_Click;
            }
        }

        internal virtual CheckBox chkAbCom4
        {
            get { return _chkAbCom4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCom4 != null) _chkAbCom4.Click -= AbCom_Click;
                _chkAbCom4 = value;
                if (_chkAbCom4 != null) _chkAbCom4.Click += AbCom_Click;
            }
        }

        /// <summary>
        /// Clearing chkAbCom5 alone leaves the other four dots hooked. The row's handler still runs
        /// for them and sees this property as null.
        /// </summary>
        internal virtual CheckBox chkAbCom5
        {
            get { return _chkAbCom5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCom5 != null) _chkAbCom5.Click -= AbCom_Click;
                _chkAbCom5 = value;
                if (_chkAbCom5 != null) _chkAbCom5.Click += AbCom_Click;
            }
        }

        /// <summary>
        /// The property is virtual, and PropertyInfo.SetValue calls its setter with virtual
        /// dispatch. A form derived from frmScionSheet that overrides this setter therefore changes
        /// how Place wires the box.
        /// </summary>
        internal virtual CheckBox chkAbCoa1
        {
            get { return _chkAbCoa1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCoa1 != null) _chkAbCoa1.Click -= AbCoa_Click;
                _chkAbCoa1 = value;
                if (_chkAbCoa1 != null) _chkAbCoa1.Click += AbCoa_Click;
            }
        }

        internal virtual CheckBox chkAbCoa2
        {
            get { return _chkAbCoa2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCoa2 != null) _chkAbCoa2.Click -= AbCoa_Click;
                _chkAbCoa2 = value;
                if (_chkAbCoa2 != null) _chkAbCoa2.Click += AbCoa_Click;
            }
        }

        internal virtual CheckBox chkAbCoa3
        {
            get { return _chkAbCoa3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCoa3 != null) _chkAbCoa3.Click -= AbCoa_Click;
                _chkAbCoa3 = value;
                if (_chkAbCoa3 != null) _chkAbCoa3.Click += AbCoa_Click;
            }
        }

        internal virtual CheckBox chkAbCoa4
        {
            get { return _chkAbCoa4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCoa4 != null) _chkAbCoa4.Click -= AbCoa_Click;
                _chkAbCoa4 = value;
                if (_chkAbCoa4 != null) _chkAbCoa4.Click += AbCoa_Click;
            }
        }

        internal virtual CheckBox chkAbCoa5
        {
            get { return _chkAbCoa5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCoa5 != null) _chkAbCoa5.Click -= AbCoa_Click;
                _chkAbCoa5 = value;
                if (_chkAbCoa5 != null) _chkAbCoa5.Click += AbCoa_Click;
            }
        }

        /// <summary>
        /// The handler is attached to Click, not CheckedChanged. It runs when the user clicks or
        /// toggles the box, but not when code sets Checked, so loading a character by setting
        /// Checked does not trigger AbCob_Click.
        /// </summary>
        internal virtual CheckBox chkAbCob1
        {
            get { return _chkAbCob1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCob1 != null) _chkAbCob1.Click -= AbCob_Click;
                _chkAbCob1 = value;
                if (_chkAbCob1 != null) _chkAbCob1.Click += AbCob_Click;
            }
        }

        internal virtual CheckBox chkAbCob2
        {
            get { return _chkAbCob2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCob2 != null) _chkAbCob2.Click -= AbCob_Click;
                _chkAbCob2 = value;
                if (_chkAbCob2 != null) _chkAbCob2.Click += AbCob_Click;
            }
        }

        internal virtual CheckBox chkAbCob3
        {
            get { return _chkAbCob3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCob3 != null) _chkAbCob3.Click -= AbCob_Click;
                _chkAbCob3 = value;
                if (_chkAbCob3 != null) _chkAbCob3.Click += AbCob_Click;
            }
        }

        internal virtual CheckBox chkAbCob4
        {
            get { return _chkAbCob4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCob4 != null) _chkAbCob4.Click -= AbCob_Click;
                _chkAbCob4 = value;
                if (_chkAbCob4 != null) _chkAbCob4.Click += AbCob_Click;
            }
        }

        /// <summary>
        /// Because only Click is hooked, tests or loaders that want the row's handler to run must
        /// call PerformClick or the handler itself. Setting Checked does not run it.
        /// </summary>
        internal virtual CheckBox chkAbCob5
        {
            get { return _chkAbCob5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCob5 != null) _chkAbCob5.Click -= AbCob_Click;
                _chkAbCob5 = value;
                if (_chkAbCob5 != null) _chkAbCob5.Click += AbCob_Click;
            }
        }

        /// <summary>
        /// The Cra, Crb and Crc rows are independent. Each has its own five dots, its own handler
        /// and its own total box, and nothing in these setters links them.
        /// </summary>
        internal virtual CheckBox chkAbCra1
        {
            get { return _chkAbCra1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCra1 != null) _chkAbCra1.Click -= AbCra_Click;
                _chkAbCra1 = value;
                if (_chkAbCra1 != null) _chkAbCra1.Click += AbCra_Click;
            }
        }

        internal virtual CheckBox chkAbCra2
        {
            get { return _chkAbCra2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCra2 != null) _chkAbCra2.Click -= AbCra_Click;
                _chkAbCra2 = value;
                if (_chkAbCra2 != null) _chkAbCra2.Click += AbCra_Click;
            }
        }

        internal virtual CheckBox chkAbCra3
        {
            get { return _chkAbCra3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCra3 != null) _chkAbCra3.Click -= AbCra_Click;
                _chkAbCra3 = value;
                if (_chkAbCra3 != null) _chkAbCra3.Click += AbCra_Click;
            }
        }

        internal virtual CheckBox chkAbCra4
        {
            get { return _chkAbCra4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCra4 != null) _chkAbCra4.Click -= AbCra_Click;
                _chkAbCra4 = value;
                if (_chkAbCra4 != null) _chkAbCra4.Click += AbCra_Click;
            }
        }

        internal virtual CheckBox chkAbCra5
        {
            get { return _chkAbCra5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCra5 != null) _chkAbCra5.Click -= AbCra_Click;
                _chkAbCra5 = value;
                if (_chkAbCra5 != null) _chkAbCra5.Click += AbCra_Click;
            }
        }

        /// <summary>
        /// Each subscription stores a delegate whose target is the form, so a hooked box keeps the
        /// form reachable. The unhook in the setter drops that link from a replaced box.
        /// </summary>
        internal virtual CheckBox chkAbCrb1
        {
            get { return _chkAbCrb1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrb1 != null) _chkAbCrb1.Click -= AbCrb_Click;
                _chkAbCrb1 = value;
                if (_chkAbCrb1 != null) _chkAbCrb1.Click += AbCrb_Click;
            }
        }

        internal virtual CheckBox chkAbCrb2
        {
            get { return _chkAbCrb2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrb2 != null) _chkAbCrb2.Click -= AbCrb_Click;
                _chkAbCrb2 = value;
                if (_chkAbCrb2 != null) _chkAbCrb2.Click += AbCrb_Click;
            }
        }

        internal virtual CheckBox chkAbCrb3
        {
            get { return _chkAbCrb3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrb3 != null) _chkAbCrb3.Click -= AbCrb_Click;
                _chkAbCrb3 = value;
                if (_chkAbCrb3 != null) _chkAbCrb3.Click += AbCrb_Click;
            }
        }

        internal virtual CheckBox chkAbCrb4
        {
            get { return _chkAbCrb4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrb4 != null) _chkAbCrb4.Click -= AbCrb_Click;
                _chkAbCrb4 = value;
                if (_chkAbCrb4 != null) _chkAbCrb4.Click += AbCrb_Click;
            }
        }

        internal virtual CheckBox chkAbCrb5
        {
            get { return _chkAbCrb5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrb5 != null) _chkAbCrb5.Click -= AbCrb_Click;
                _chkAbCrb5 = value;
                if (_chkAbCrb5 != null) _chkAbCrb5.Click += AbCrb_Click;
            }
        }

        /// <summary>
        /// The same unhook-then-hook pattern holds for every dot, so a maintainer adding a sixth
        /// wrapper must follow it, or a replaced box would still fire AbCrc_Click.
        /// </summary>
        internal virtual CheckBox chkAbCrc1
        {
            get { return _chkAbCrc1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrc1 != null) _chkAbCrc1.Click -= AbCrc_Click;
                _chkAbCrc1 = value;
                if (_chkAbCrc1 != null) _chkAbCrc1.Click += AbCrc_Click;
            }
        }

        internal virtual CheckBox chkAbCrc2
        {
            get { return _chkAbCrc2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrc2 != null) _chkAbCrc2.Click -= AbCrc_Click;
                _chkAbCrc2 = value;
                if (_chkAbCrc2 != null) _chkAbCrc2.Click += AbCrc_Click;
            }
        }

        internal virtual CheckBox chkAbCrc3
        {
            get { return _chkAbCrc3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrc3 != null) _chkAbCrc3.Click -= AbCrc_Click;
                _chkAbCrc3 = value;
                if (_chkAbCrc3 != null) _chkAbCrc3.Click += AbCrc_Click;
            }
        }

        internal virtual CheckBox chkAbCrc4
        {
            get { return _chkAbCrc4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrc4 != null) _chkAbCrc4.Click -= AbCrc_Click;
                _chkAbCrc4 = value;
                if (_chkAbCrc4 != null) _chkAbCrc4.Click += AbCrc_Click;
            }
        }

        internal virtual CheckBox chkAbCrc5
        {
            get { return _chkAbCrc5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbCrc5 != null) _chkAbCrc5.Click -= AbCrc_Click;
                _chkAbCrc5 = value;
                if (_chkAbCrc5 != null) _chkAbCrc5.Click += AbCrc_Click;
            }
        }

        /// <summary>
        /// Dots builds names from 1 to count, so the first box is chkAbEmp1. A wrapper named
        /// chkAbEmp0 would never be found by Place.
        /// </summary>
        internal virtual CheckBox chkAbEmp1
        {
            get { return _chkAbEmp1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbEmp1 != null) _chkAbEmp1.Click -= AbEmp_Click;
                _chkAbEmp1 = value;
                if (_chkAbEmp1 != null) _chkAbEmp1.Click += AbEmp_Click;
            }
        }

        internal virtual CheckBox chkAbEmp2
        {
            get { return _chkAbEmp2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbEmp2 != null) _chkAbEmp2.Click -= AbEmp_Click;
                _chkAbEmp2 = value;
                if (_chkAbEmp2 != null) _chkAbEmp2.Click += AbEmp_Click;
            }
        }

        internal virtual CheckBox chkAbEmp3
        {
            get { return _chkAbEmp3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbEmp3 != null) _chkAbEmp3.Click -= AbEmp_Click;
                _chkAbEmp3 = value;
                if (_chkAbEmp3 != null) _chkAbEmp3.Click += AbEmp_Click;
            }
        }

        internal virtual CheckBox chkAbEmp4
        {
            get { return _chkAbEmp4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbEmp4 != null) _chkAbEmp4.Click -= AbEmp_Click;
                _chkAbEmp4 = value;
                if (_chkAbEmp4 != null) _chkAbEmp4.Click += AbEmp_Click;
            }
        }

        internal virtual CheckBox chkAbEmp5
        {
            get { return _chkAbEmp5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbEmp5 != null) _chkAbEmp5.Click -= AbEmp_Click;
                _chkAbEmp5 = value;
                if (_chkAbEmp5 != null) _chkAbEmp5.Click += AbEmp_Click;
            }
        }

        /// <summary>
        /// Each dot is 16 pixels wide and placed 16 pixels after the previous one, so the five
        /// boxes touch and span 80 pixels together.
        /// </summary>
        internal virtual CheckBox chkAbFor1
        {
            get { return _chkAbFor1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbFor1 != null) _chkAbFor1.Click -= AbFor_Click;
                _chkAbFor1 = value;
                if (_chkAbFor1 != null) _chkAbFor1.Click += AbFor_Click;
            }
        }

        internal virtual CheckBox chkAbFor2
        {
            get { return _chkAbFor2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbFor2 != null) _chkAbFor2.Click -= AbFor_Click;
                _chkAbFor2 = value;
                if (_chkAbFor2 != null) _chkAbFor2.Click += AbFor_Click;
            }
        }

        internal virtual CheckBox chkAbFor3
        {
            get { return _chkAbFor3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbFor3 != null) _chkAbFor3.Click -= AbFor_Click;
                _chkAbFor3 = value;
                if (_chkAbFor3 != null) _chkAbFor3.Click += AbFor_Click;
            }
        }

        internal virtual CheckBox chkAbFor4
        {
            get { return _chkAbFor4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbFor4 != null) _chkAbFor4.Click -= AbFor_Click;
                _chkAbFor4 = value;
                if (_chkAbFor4 != null) _chkAbFor4.Click += AbFor_Click;
            }
        }

        internal virtual CheckBox chkAbFor5
        {
            get { return _chkAbFor5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbFor5 != null) _chkAbFor5.Click -= AbFor_Click;
                _chkAbFor5 = value;
                if (_chkAbFor5 != null) _chkAbFor5.Click += AbFor_Click;
            }
        }

        /// <summary>
        /// AbInt_Click is a different handler from the Int_Click that the attribute tab wires to
        /// its own dot row, even though the names look alike.
        /// </summary>
        internal virtual CheckBox chkAbInt1
        {
            get { return _chkAbInt1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInt1 != null) _chkAbInt1.Click -= AbInt_Click;
                _chkAbInt1 = value;
                if (_chkAbInt1 != null) _chkAbInt1.Click += AbInt_Click;
            }
        }

        internal virtual CheckBox chkAbInt2
        {
            get { return _chkAbInt2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInt2 != null) _chkAbInt2.Click -= AbInt_Click;
                _chkAbInt2 = value;
                if (_chkAbInt2 != null) _chkAbInt2.Click += AbInt_Click;
            }
        }

        internal virtual CheckBox chkAbInt3
        {
            get { return _chkAbInt3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInt3 != null) _chkAbInt3.Click -= AbInt_Click;
                _chkAbInt3 = value;
                if (_chkAbInt3 != null) _chkAbInt3.Click += AbInt_Click;
            }
        }

        internal virtual CheckBox chkAbInt4
        {
            get { return _chkAbInt4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInt4 != null) _chkAbInt4.Click -= AbInt_Click;
                _chkAbInt4 = value;
                if (_chkAbInt4 != null) _chkAbInt4.Click += AbInt_Click;
            }
        }

        /// <summary>
        /// Place assigns this property only after adding the box to the ability tab. When
        /// AbInt_Click is hooked here, the box already has its parent and final bounds.
        /// </summary>
        internal virtual CheckBox chkAbInt5
        {
            get { return _chkAbInt5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInt5 != null) _chkAbInt5.Click -= AbInt_Click;
                _chkAbInt5 = value;
                if (_chkAbInt5 != null) _chkAbInt5.Click += AbInt_Click;
            }
        }

        /// <summary>
        /// A box created outside Place and assigned to chkAbInv1 still gets AbInv_Click, because
        /// the hookup lives in the setter. It will not be shown unless it is also added to a
        /// parent.
        /// </summary>
        internal virtual CheckBox chkAbInv1
        {
            get { return _chkAbInv1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInv1 != null) _chkAbInv1.Click -= AbInv_Click;
                _chkAbInv1 = value;
                if (_chkAbInv1 != null) _chkAbInv1.Click += AbInv_Click;
            }
        }

        internal virtual CheckBox chkAbInv2
        {
            get { return _chkAbInv2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInv2 != null) _chkAbInv2.Click -= AbInv_Click;
                _chkAbInv2 = value;
                if (_chkAbInv2 != null) _chkAbInv2.Click += AbInv_Click;
            }
        }

        internal virtual CheckBox chkAbInv3
        {
            get { return _chkAbInv3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInv3 != null) _chkAbInv3.Click -= AbInv_Click;
                _chkAbInv3 = value;
                if (_chkAbInv3 != null) _chkAbInv3.Click += AbInv_Click;
            }
        }

        internal virtual CheckBox chkAbInv4
        {
            get { return _chkAbInv4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInv4 != null) _chkAbInv4.Click -= AbInv_Click;
                _chkAbInv4 = value;
                if (_chkAbInv4 != null) _chkAbInv4.Click += AbInv_Click;
            }
        }

        internal virtual CheckBox chkAbInv5
        {
            get { return _chkAbInv5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbInv5 != null) _chkAbInv5.Click -= AbInv_Click;
                _chkAbInv5 = value;
                if (_chkAbInv5 != null) _chkAbInv5.Click += AbInv_Click;
            }
        }

        /// <summary>
        /// The wrappers are internal, so any code in the assembly can swap a dot box. Each swap
        /// goes through the same locked unhook and hook.
        /// </summary>
        internal virtual CheckBox chkAbLar1
        {
            get { return _chkAbLar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbLar1 != null) _chkAbLar1.Click -= AbLar_Click;
                _chkAbLar1 = value;
                if (_chkAbLar1 != null) _chkAbLar1.Click += AbLar_Click;
            }
        }

        internal virtual CheckBox chkAbLar2
        {
            get { return _chkAbLar2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbLar2 != null) _chkAbLar2.Click -= AbLar_Click;
                _chkAbLar2 = value;
                if (_chkAbLar2 != null) _chkAbLar2.Click += AbLar_Click;
            }
        }

        internal virtual CheckBox chkAbLar3
        {
            get { return _chkAbLar3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbLar3 != null) _chkAbLar3.Click -= AbLar_Click;
                _chkAbLar3 = value;
                if (_chkAbLar3 != null) _chkAbLar3.Click += AbLar_Click;
            }
        }

        internal virtual CheckBox chkAbLar4
        {
            get { return _chkAbLar4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbLar4 != null) _chkAbLar4.Click -= AbLar_Click;
                _chkAbLar4 = value;
                if (_chkAbLar4 != null) _chkAbLar4.Click += AbLar_Click;
            }
        }

        internal virtual CheckBox chkAbLar5
        {
            get { return _chkAbLar5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbLar5 != null) _chkAbLar5.Click -= AbLar_Click;
                _chkAbLar5 = value;
                if (_chkAbLar5 != null) _chkAbLar5.Click += AbLar_Click;
            }
        }

        /// <summary>
        /// The dots exist for every ability row. Only rows whose Special is not empty also get a
        /// txt...D text box between the caption and the dots, so these five boxes are created
        /// either way.
        /// </summary>
        internal virtual CheckBox chkAbMar1
        {
            get { return _chkAbMar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMar1 != null) _chkAbMar1.Click -= AbMar_Click;
                _chkAbMar1 = value;
                if (_chkAbMar1 != null) _chkAbMar1.Click += AbMar_Click;
            }
        }

        internal virtual CheckBox chkAbMar2
        {
            get { return _chkAbMar2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMar2 != null) _chkAbMar2.Click -= AbMar_Click;
                _chkAbMar2 = value;
                if (_chkAbMar2 != null) _chkAbMar2.Click += AbMar_Click;
            }
        }

        internal virtual CheckBox chkAbMar3
        {
            get { return _chkAbMar3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMar3 != null) _chkAbMar3.Click -= AbMar_Click;
                _chkAbMar3 = value;
                if (_chkAbMar3 != null) _chkAbMar3.Click += AbMar_Click;
            }
        }

        internal virtual CheckBox chkAbMar4
        {
            get { return _chkAbMar4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMar4 != null) _chkAbMar4.Click -= AbMar_Click;
                _chkAbMar4 = value;
                if (_chkAbMar4 != null) _chkAbMar4.Click += AbMar_Click;
            }
        }

        internal virtual CheckBox chkAbMar5
        {
            get { return _chkAbMar5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMar5 != null) _chkAbMar5.Click -= AbMar_Click;
                _chkAbMar5 = value;
                if (_chkAbMar5 != null) _chkAbMar5.Click += AbMar_Click;
            }
        }

        /// <summary>
        /// The row's F check box, named "chk" + Ab + "F", has no wrapper among these properties.
        /// Place stores it in a field if one exists, and hooks nothing because no click is passed
        /// for it.
        /// </summary>
        internal virtual CheckBox chkAbMed1
        {
            get { return _chkAbMed1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMed1 != null) _chkAbMed1.Click -= AbMed_Click;
                _chkAbMed1 = value;
                if (_chkAbMed1 != null) _chkAbMed1.Click += AbMed_Click;
            }
        }

        internal virtual CheckBox chkAbMed2
        {
            get { return _chkAbMed2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMed2 != null) _chkAbMed2.Click -= AbMed_Click;
                _chkAbMed2 = value;
                if (_chkAbMed2 != null) _chkAbMed2.Click += AbMed_Click;
            }
        }

        internal virtual CheckBox chkAbMed3
        {
            get { return _chkAbMed3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMed3 != null) _chkAbMed3.Click -= AbMed_Click;
                _chkAbMed3 = value;
                if (_chkAbMed3 != null) _chkAbMed3.Click += AbMed_Click;
            }
        }

        internal virtual CheckBox chkAbMed4
        {
            get { return _chkAbMed4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMed4 != null) _chkAbMed4.Click -= AbMed_Click;
                _chkAbMed4 = value;
                if (_chkAbMed4 != null) _chkAbMed4.Click += AbMed_Click;
            }
        }

        internal virtual CheckBox chkAbMed5
        {
            get { return _chkAbMed5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMed5 != null) _chkAbMed5.Click -= AbMed_Click;
                _chkAbMed5 = value;
                if (_chkAbMed5 != null) _chkAbMed5.Click += AbMed_Click;
            }
        }

        /// <summary>
        /// Worked example for the second column, where x is 355: the dots sit at 535, 551, 567, 583
        /// and 599, the total at 620 and the F box at 655, ending at 695.
        /// </summary>
        internal virtual CheckBox chkAbMel1
        {
            get { return _chkAbMel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMel1 != null) _chkAbMel1.Click -= AbMel_Click;
                _chkAbMel1 = value;
                if (_chkAbMel1 != null) _chkAbMel1.Click += AbMel_Click;
            }
        }

        internal virtual CheckBox chkAbMel2
        {
            get { return _chkAbMel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMel2 != null) _chkAbMel2.Click -= AbMel_Click;
                _chkAbMel2 = value;
                if (_chkAbMel2 != null) _chkAbMel2.Click += AbMel_Click;
            }
        }

        internal virtual CheckBox chkAbMel3
        {
            get { return _chkAbMel3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMel3 != null) _chkAbMel3.Click -= AbMel_Click;
                _chkAbMel3 = value;
                if (_chkAbMel3 != null) _chkAbMel3.Click += AbMel_Click;
            }
        }

        internal virtual CheckBox chkAbMel4
        {
            get { return _chkAbMel4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMel4 != null) _chkAbMel4.Click -= AbMel_Click;
                _chkAbMel4 = value;
                if (_chkAbMel4 != null) _chkAbMel4.Click += AbMel_Click;
            }
        }

        internal virtual CheckBox chkAbMel5
        {
            get { return _chkAbMel5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbMel5 != null) _chkAbMel5.Click -= AbMel_Click;
                _chkAbMel5 = value;
                if (_chkAbMel5 != null) _chkAbMel5.Click += AbMel_Click;
            }
        }

        /// <summary>
        /// Replacing chkAbOcc1 here does not move anything on screen. The old box stays where Place
        /// put it, only without the handler.
        /// </summary>
        internal virtual CheckBox chkAbOcc1
        {
            get { return _chkAbOcc1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbOcc1 != null) _chkAbOcc1.Click -= AbOcc_Click;
                _chkAbOcc1 = value;
                if (_chkAbOcc1 != null) _chkAbOcc1.Click += AbOcc_Click;
            }
        }

        internal virtual CheckBox chkAbOcc2
        {
            get { return _chkAbOcc2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbOcc2 != null) _chkAbOcc2.Click -= AbOcc_Click;
                _chkAbOcc2 = value;
                if (_chkAbOcc2 != null) _chkAbOcc2.Click += AbOcc_Click;
            }
        }

        internal virtual CheckBox chkAbOcc3
        {
            get { return _chkAbOcc3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbOcc3 != null) _chkAbOcc3.Click -= AbOcc_Click;
                _chkAbOcc3 = value;
                if (_chkAbOcc3 != null) _chkAbOcc3.Click += AbOcc_Click;
            }
        }

        internal virtual CheckBox chkAbOcc4
        {
            get { return _chkAbOcc4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbOcc4 != null) _chkAbOcc4.Click -= AbOcc_Click;
                _chkAbOcc4 = value;
                if (_chkAbOcc4 != null) _chkAbOcc4.Click += AbOcc_Click;
            }
        }

        internal virtual CheckBox chkAbOcc5
        {
            get { return _chkAbOcc5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbOcc5 != null) _chkAbOcc5.Click -= AbOcc_Click;
                _chkAbOcc5 = value;
                if (_chkAbOcc5 != null) _chkAbOcc5.Click += AbOcc_Click;
            }
        }

        /// <summary>
        /// Reflection only sees this internal property because Place asks for
        /// BindingFlags.NonPublic together with Instance. Without those flags the lookup would
        /// return null and the box would fall through to the field path.
        /// </summary>
        internal virtual CheckBox chkAbPol1
        {
            get { return _chkAbPol1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPol1 != null) _chkAbPol1.Click -= AbPol_Click;
                _chkAbPol1 = value;
                if (_chkAbPol1 != null) _chkAbPol1.Click += AbPol_Click;
            }
        }

        internal virtual CheckBox chkAbPol2
        {
            get { return _chkAbPol2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPol2 != null) _chkAbPol2.Click -= AbPol_Click;
                _chkAbPol2 = value;
                if (_chkAbPol2 != null) _chkAbPol2.Click += AbPol_Click;
            }
        }

        internal virtual CheckBox chkAbPol3
        {
            get { return _chkAbPol3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPol3 != null) _chkAbPol3.Click -= AbPol_Click;
                _chkAbPol3 = value;
                if (_chkAbPol3 != null) _chkAbPol3.Click += AbPol_Click;
            }
        }

        internal virtual CheckBox chkAbPol4
        {
            get { return _chkAbPol4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPol4 != null) _chkAbPol4.Click -= AbPol_Click;
                _chkAbPol4 = value;
                if (_chkAbPol4 != null) _chkAbPol4.Click += AbPol_Click;
            }
        }

        internal virtual CheckBox chkAbPol5
        {
            get { return _chkAbPol5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPol5 != null) _chkAbPol5.Click -= AbPol_Click;
                _chkAbPol5 = value;
                if (_chkAbPol5 != null) _chkAbPol5.Click += AbPol_Click;
            }
        }

        /// <summary>
        /// Place calls GetProperty with only a name. A second property named chkAbPre1 reachable
        /// from frmScionSheet would make that lookup throw an AmbiguousMatchException while the
        /// sheet is being built.
        /// </summary>
        internal virtual CheckBox chkAbPre1
        {
            get { return _chkAbPre1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPre1 != null) _chkAbPre1.Click -= AbPre_Click;
                _chkAbPre1 = value;
                if (_chkAbPre1 != null) _chkAbPre1.Click += AbPre_Click;
            }
        }

        internal virtual CheckBox chkAbPre2
        {
            get { return _chkAbPre2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPre2 != null) _chkAbPre2.Click -= AbPre_Click;
                _chkAbPre2 = value;
                if (_chkAbPre2 != null) _chkAbPre2.Click += AbPre_Click;
            }
        }

        internal virtual CheckBox chkAbPre3
        {
            get { return _chkAbPre3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPre3 != null) _chkAbPre3.Click -= AbPre_Click;
                _chkAbPre3 = value;
                if (_chkAbPre3 != null) _chkAbPre3.Click += AbPre_Click;
            }
        }

        internal virtual CheckBox chkAbPre4
        {
            get { return _chkAbPre4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPre4 != null) _chkAbPre4.Click -= AbPre_Click;
                _chkAbPre4 = value;
                if (_chkAbPre4 != null) _chkAbPre4.Click += AbPre_Click;
            }
        }

        internal virtual CheckBox chkAbPre5
        {
            get { return _chkAbPre5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbPre5 != null) _chkAbPre5.Click -= AbPre_Click;
                _chkAbPre5 = value;
                if (_chkAbPre5 != null) _chkAbPre5.Click += AbPre_Click;
            }
        }

        /// <summary>
        /// The total box for this row, txtAbSca, is read-only, so the user can change the rating
        /// only by clicking these dots and running AbSca_Click.
        /// </summary>
        internal virtual CheckBox chkAbSca1
        {
            get { return _chkAbSca1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbSca1 != null) _chkAbSca1.Click -= AbSca_Click;
                _chkAbSca1 = value;
                if (_chkAbSca1 != null) _chkAbSca1.Click += AbSca_Click;
            }
        }

        internal virtual CheckBox chkAbSca2
        {
            get { return _chkAbSca2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbSca2 != null) _chkAbSca2.Click -= AbSca_Click;
                _chkAbSca2 = value;
                if (_chkAbSca2 != null) _chkAbSca2.Click += AbSca_Click;
            }
        }

        internal virtual CheckBox chkAbSca3
        {
            get { return _chkAbSca3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbSca3 != null) _chkAbSca3.Click -= AbSca_Click;
                _chkAbSca3 = value;
                if (_chkAbSca3 != null) _chkAbSca3.Click += AbSca_Click;
            }
        }

        internal virtual CheckBox chkAbSca4
        {
            get { return _chkAbSca4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbSca4 != null) _chkAbSca4.Click -= AbSca_Click;
                _chkAbSca4 = value;
                if (_chkAbSca4 != null) _chkAbSca4.Click += AbSca_Click;
            }
        }

        /// <summary>
        /// As with every row, the five Sca dots share one handler, and the handler receives the
        /// clicked box as sender.
        /// </summary>
        internal virtual CheckBox chkAbSca5
        {
            get { return _chkAbSca5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAbSca5 != null) _chkAbSca5.Click -= AbSca_Click;
                _chkAbSca5 = value;
                if (_chkAbSca5 != null) _chkAbSca5.Click += AbSca_Click;
            }
        }

        /// <summary>
        /// The total boxes have plain wrappers with no handler. Place finds each by the name "txt"
        /// + Ab, assigns it here and returns. The box is read-only because InitializeComponent
        /// creates it that way.
        /// </summary>
        internal virtual TextBox txtAbAni { get { return _txtAbAni; } set { _txtAbAni = value; } }
        internal virtual TextBox txtAbAra { get { return _txtAbAra; } set { _txtAbAra = value; } }
        internal virtual TextBox txtAbArb { get { return _txtAbArb; } set { _txtAbArb = value; } }
        internal virtual TextBox txtAbAth { get { return _txtAbAth; } set { _txtAbAth = value; } }
        internal virtual TextBox txtAbAwa { get { return _txtAbAwa; } set { _txtAbAwa = value; } }
        internal virtual TextBox txtAbBra { get { return _txtAbBra; } set { _txtAbBra = value; } }
        internal virtual TextBox txtAbCom { get { return _txtAbCom; } set { _txtAbCom = value; } }
        internal virtual TextBox txtAbCoa { get { return _txtAbCoa; } set { _txtAbCoa = value; } }
        internal virtual TextBox txtAbCob { get { return _txtAbCob; } set { _txtAbCob = value; } }
        internal virtual TextBox txtAbCra { get { return _txtAbCra; } set { _txtAbCra = value; } }
        internal virtual TextBox txtAbCrb { get { return _txtAbCrb; } set { _txtAbCrb = value; } }
        internal virtual TextBox txtAbCrc { get { return _txtAbCrc; } set { _txtAbCrc = value; } }
        internal virtual TextBox txtAbEmp { get { return _txtAbEmp; } set { _txtAbEmp = value; } }
        internal virtual TextBox txtAbFor { get { return _txtAbFor; } set { _txtAbFor = value; } }
        internal virtual TextBox txtAbInt { get { return _txtAbInt; } set { _txtAbInt = value; } }
        internal virtual TextBox txtAbInv { get { return _txtAbInv; } set { _txtAbInv = value; } }
        internal virtual TextBox txtAbLar { get { return _txtAbLar; } set { _txtAbLar = value; } }
        internal virtual TextBox txtAbMar { get { return _txtAbMar; } set { _txtAbMar = value; } }
        internal virtual TextBox txtAbMed { get { return _txtAbMed; } set { _txtAbMed = value; } }
        internal virtual TextBox txtAbMel { get { return _txtAbMel; } set { _txtAbMel = value; } }
        internal virtual TextBox txtAbOcc { get { return _txtAbOcc; } set { _txtAbOcc = value; } }
        internal virtual TextBox txtAbPol { get { return _txtAbPol; } set { _txtAbPol = value; } }
        internal virtual TextBox txtAbPre { get { return _txtAbPre; } set { _txtAbPre = value; } }
        /// <summary>
        /// Like the other totals, txtAbSca stays null until Place runs for its row, so writing a
        /// total before InitializeComponent would throw.
        /// </summary>
        internal virtual TextBox txtAbSca { get { return _txtAbSca; } set { _txtAbSca = value; } }
        // Shows the chosen nature's Desc beside cboChaNature.
        private Label lblChaNatureDesc;

        // Builds the sheet in code. The attribute and ability rows take their control names from
        // the Ab members of AttArray and AbArray, so the Default methods run before this.
        private void InitializeComponent()
        {
            _MenuStrip1 = new MenuStrip();
            _FileToolStripMenuItem = new ToolStripMenuItem("&File");
            _NewToolStripMenuItem = new ToolStripMenuItem("&New", null, NewToolStripMenuItem_Click);
            _OpenToolStripMenuItem = new ToolStripMenuItem("&Open...", null, OpenToolStripMenuItem_Click);
            _SaveToolStripMenuItem = new ToolStripMenuItem("&Save...", null, SaveToolStripMenuItem_Click);
            _ToolStripSeparator1 = new ToolStripSeparator();
            _ExitToolStripMenuItem = new ToolStripMenuItem("E&xit", null, ExitToolStripMenuItem_Click);
            _FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { _NewToolStripMenuItem, _OpenToolStripMenuItem, _SaveToolStripMenuItem, _ToolStripSeparator1, _ExitToolStripMenuItem });
            _HelpToolStripMenuItem = new ToolStripMenuItem("&Help");
            _AboutToolStripMenuItem = new ToolStripMenuItem("&About", null, AboutToolStripMenuItem_Click);
            _HelpToolStripMenuItem.DropDownItems.Add(_AboutToolStripMenuItem);
            _MenuStrip1.Items.AddRange(new ToolStripItem[] { _FileToolStripMenuItem, _HelpToolStripMenuItem });
            StatusStrip1 = new StatusStrip();
            ssCharacterName = new ToolStripStatusLabel();
            StatusStrip1.Items.Add(ssCharacterName);
            _TabControl1 = new TabControl { Dock = DockStyle.Fill };
            _TabPage1 = new TabPage("Character");
            _TabPage2 = new TabPage("Attributes");
            TabPage3 = new TabPage("Abilities");
            _TabPage7 = new TabPage("Weapons");
            TabPage6 = new TabPage("Notes");
            _TabControl1.TabPages.AddRange(new TabPage[] { _TabPage1, _TabPage2, TabPage3, _TabPage7, TabPage6 });

            string[] captions = { "Name", "Player", "Calling", "Nature", "Pantheon", "God", "Legend", "Willpower", "Willpower used", "Virtue", "Virtue", "Virtue", "Virtue" };
            for (int i = 0; i < captions.Length; i++)
                Place(new Label { Text = captions[i] }, _TabPage1, "", 10, 10 + 26 * i, 90);
            Place(new TextBox(), _TabPage1, "txtChaName", 100, 10, 200);
            Place(new TextBox(), _TabPage1, "txtChaPlayer", 100, 36, 200);
            Place(new TextBox(), _TabPage1, "txtChaCalling", 100, 62, 200);
            Place(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, _TabPage1, "cboChaNature", 100, 88, 200);
            lblChaNatureDesc = Place(new Label(), _TabPage1, "lblChaNatureDesc", 310, 88, 370);
            Place(new ComboBox(), _TabPage1, "cboChaPantheon", 100, 114, 200);
            Place(new ComboBox(), _TabPage1, "cboChaGod", 100, 140, 200);
            Dots(_TabPage1, "chkLeg", 12, 100, 166, Leg_Click);
            Place(new TextBox { ReadOnly = true }, _TabPage1, "txtChaLegNum", 300, 166, 30);
            Dots(_TabPage1, "chkWil", 10, 100, 192, Wil_Click);
            Place(new TextBox { ReadOnly = true }, _TabPage1, "txtWil", 300, 192, 30);
            Dots(_TabPage1, "chkWilU", 10, 100, 218, WilU_Click);
            Place(new TextBox { ReadOnly = true }, _TabPage1, "txtWilU", 300, 218, 30);
            string[] virtues = { "Via", "Vib", "Vic", "Vid" };
            EventHandler[] virtueClicks = { ChaVia_Click, ChaVib_Click, ChaVic_Click, ChaVid_Click };
            for (int i = 0; i < 4; i++)
            {
                ComboBox virtue = Place(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, _TabPage1, "cboCha" + virtues[i], 100, 244 + 26 * i, 120);
                foreach (VirDat vir in VirArray)
                    virtue.Items.Add(vir.Name);
                Dots(_TabPage1, "chkCha" + virtues[i], 5, 230, 244 + 26 * i, virtueClicks[i]);
            }
            _cboChaVia.SelectedIndexChanged += cboChaVia_SelectedIndexChanged;
            _cboChaVib.SelectedIndexChanged += cboChaVia_SelectedIndexChanged;
            _cboChaVic.SelectedIndexChanged += cboChaVia_SelectedIndexChanged;
            _cboChaNature.SelectedIndexChanged += cboChaNature_SelectedIndexChanged;
            foreach (NatDat nature in NatArray)
                _cboChaNature.Items.Add(nature.Name);

            EventHandler[] plainClicks = { Str_Click, Dex_Click, Sta_Click, Cha_Click, Man_Click, App_Click, Per_Click, Int_Click, Wit_Click };
            EventHandler[] epicClicks = { StrE_Click, DexE_Click, StaE_Click, ChaE_Click, ManE_Click, AppE_Click, PerE_Click, IntE_Click, WitE_Click };
            for (int i = 0; i < 9; i++)
            {
                string ab = AttArray[i].Ab;
                int y = 10 + 26 * i;
                Place(new Label { Text = AttArray[i].Name }, _TabPage2, "", 10, y, 90);
                Dots(_TabPage2, "chk" + ab, 10, 100, y, plainClicks[i]);
                Place(new TextBox { ReadOnly = true }, _TabPage2, "txt" + ab, 265, y, 30);
                Dots(_TabPage2, "chk" + ab + "E", 10, 305, y, epicClicks[i]);
                Place(new TextBox { ReadOnly = true }, _TabPage2, "txt" + ab + "E", 470, y, 30);
                Place(new CheckBox { Text = "G" }, _TabPage2, "chk" + ab + "G", 510, y, 40);
                Place(new CheckBox { Text = "F" }, _TabPage2, "chk" + ab + "F", 555, y, 40);
            }

            EventHandler[] abilityClicks = { AbAca_Click, AbAni_Click, AbAra_Click, AbArb_Click, AbAth_Click, AbAwa_Click, AbBra_Click, AbCom_Click, AbCoa_Click, AbCob_Click, AbCra_Click, AbCrb_Click, AbCrc_Click, AbEmp_Click, AbFor_Click, AbInt_Click, AbInv_Click, AbLar_Click, AbMar_Click, AbMed_Click, AbMel_Click, AbOcc_Click, AbPol_Click, AbPre_Click, AbSca_Click, AbScb_Click, AbScc_Click, AbSte_Click, AbSur_Click, AbThr_Click };
            for (int i = 0; i < AbArray.Length; i++)
            {
                string ab = AbArray[i].Ab;
                int x = 10 + 345 * (i / 15), y = 10 + 26 * (i % 15);
                Place(new Label { Text = AbArray[i].Name }, TabPage3, "", x, y, 90);
                if (AbArray[i].Special != "")
                    Place(new TextBox(), TabPage3, "txt" + ab + "D", x + 90, y, 85);
                Dots(TabPage3, "chk" + ab, 5, x + 180, y, abilityClicks[i]);
                Place(new TextBox { ReadOnly = true }, TabPage3, "txt" + ab, x + 265, y, 30);
                Place(new CheckBox { Text = "F" }, TabPage3, "chk" + ab + "F", x + 300, y, 40);
            }

            Place(new ListBox(), _TabPage7, "lstWep", 10, 10, 180).Height = 320;
            _lstWep.SelectedIndexChanged += lstWep_SelectedIndexChanged;
            string[] weaponCaptions = { "Name", "Ability", "Attack attribute", "Damage attribute", "Accuracy", "Clinch", "Damage", "Damage type", "Defense", "Piercing", "Range", "Speed" };
            string[] weaponNames = { "txtWepName", "cboWepAb", "cboWepAttH", "cboWepAttD", "nudWepAcc", "nudWepCli", "nudWepDam", "cboWepDamType", "nudWepDef", "chkWepPie", "nudWepRan", "nudWepSpe" };
            Control[] weaponEditors = { new TextBox(),
                new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList },
                new NumericUpDown { Minimum = -99 }, new NumericUpDown { Minimum = -99 }, new NumericUpDown { Minimum = -99 },
                new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new NumericUpDown { Minimum = -99 }, new CheckBox(),
                new NumericUpDown { Minimum = -99 }, new NumericUpDown { Minimum = -99 } };
            for (int i = 0; i < weaponNames.Length; i++)
            {
                Place(new Label { Text = weaponCaptions[i] }, _TabPage7, "", 200, 10 + 26 * i, 110);
                Place(weaponEditors[i], _TabPage7, weaponNames[i], 310, 10 + 26 * i, 180);
            }
            Place(new Button { Text = "Add" }, _TabPage7, "btnWepAdd", 310, 322, 80).Click += btnWepAdd_Click;
            foreach (AbDat ability in AbArray)
                _cboWepAb.Items.Add(ability.Name);
            for (int i = 0; i < 9; i++)
            {
                _cboWepAttH.Items.Add(AttArray[i].Name);
                _cboWepAttD.Items.Add(AttArray[i].Name);
            }
            _cboWepDamType.Items.AddRange(new object[] { "B", "L", "A" });

            txtNotes = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
            TabPage6.Controls.Add(txtNotes);

            Controls.Add(_TabControl1);
            Controls.Add(_MenuStrip1);
            Controls.Add(StatusStrip1);
            MainMenuStrip = _MenuStrip1;
            ClientSize = new Size(700, 480);
            Text = "Character Sheet";
        }

        // Places a control on parent in one line. A named control is stored through its wrapper,
        // whose setter hooks its handler, or else in its field, with click hooked here.
        private T Place<T>(T control, Control parent, string name, int x, int y, int width, EventHandler click = null) where T : Control
        {
            // The name set here is also the key for the reflection lookups below, so a caption
            // label with an empty name matches no wrapper.
            control.Name = name;
            // The height passed in is the control's own current height, so only position and width
            // are chosen by the caller. That is why the weapon list box sets Height afterwards on
            // the returned control.
            control.SetBounds(x, y, width, control.Height);
            // The control joins its parent before any property or field is set, so a wrapper
            // setter always receives a control that is already on its tab.
            parent.Controls.Add(control);
            // Only instance members that are not public are searched. The internal wrapper
            // properties qualify, and static members are ignored.
            PropertyInfo wrapper = typeof(frmScionSheet).GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic);
            if (wrapper != null)
            {
                // SetValue runs the wrapper's setter, which hooks the handler itself. Returning
                // straight away keeps the click argument from adding a second subscription to the
                // same event.
                wrapper.SetValue(this, control, null);
                return control;
            }
            // Without a wrapper, Place falls back to the convention of a backing field named with
            // a leading underscore, for example _cboChaNature for cboChaNature. A field without
            // the underscore, such as lblChaNatureDesc, is not found here, so the caller assigns
            // the return value itself.
            FieldInfo field = typeof(frmScionSheet).GetField("_" + name, BindingFlags.Instance | BindingFlags.NonPublic);
            if (field != null)
                field.SetValue(this, control);
            // The click is hooked whether or not a field was found. A control that has neither a
            // wrapper nor a field still responds to clicks, but the form keeps no reference to it.
            if (click != null)
                control.Click += click;
            // Returning the control as T lets callers chain on it, as in setting Height on the
            // list box or adding a Click handler to the Add button.
            return control;
        }

        // Places the dots row + 1 to row + count from x on.
        private void Dots(Control parent, string row, int count, int x, int y, EventHandler click)
        {
            // The loop runs from 1 through count, so the names are row + "1" up to row + count,
            // and count 0 creates nothing. For example, ten dots at x 100 sit from 100 to 244 and
            // end at 260, just before the total box the attribute tab places at 265.
            for (int dot = 1; dot <= count; dot++)
                Place(new CheckBox(), parent, row + dot, x + 16 * (dot - 1), y, 16, click);
        }
    }
}
