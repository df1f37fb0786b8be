/*
 * Exposes the sheet's Dexterity, Strength and Wits dot check boxes, plus three single boxes whose
 * names end in G, as properties that keep a Click handler attached to whichever control is
 * currently stored. Each setter first detaches its handler from the control held in the backing
 * field, then stores the new value, then attaches the same handler to it, so replacing a control
 * moves the subscription instead of doubling it. All boxes in one named row share one handler. The
 * G boxes reuse the WitE, IntE and PerE handlers. Setters lock the form instance, so the detach,
 * store and attach steps of two calls cannot interleave.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ScionCharacterManager
{
    public partial class frmScionSheet : Form
    {
        /// <summary>
        /// Top box of the DexE row. Every box from chkDexE10 down to chkDexE1 routes its Click to
        /// DexE_Click, so one handler receives clicks from all ten, and only the sender argument
        /// tells them apart.
        /// </summary>
        internal virtual CheckBox chkDexE10
        {
            // Returns the stored control as it is, null included. Reading never touches the event
            // wiring.
            [DebuggerNonUserCode()]
            get { return _chkDexE10; }
            // On an instance member, Synchronized locks the form object itself. The detach, store
            // and attach sequence below therefore runs as one unit with respect to every other
            // setter on this form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A fresh delegate is built on every set. Removal still finds the earlier
                // subscription because delegates bound to the same target and the same method
                // compare equal.
                EventHandler handler = new EventHandler(DexE_Click);
                // The null check covers the first assignment, before any control is stored, and
                // any earlier assignment of null.
                if (_chkDexE10 != null)
                {
                    // Detaching before the field is overwritten is what stops the old control from
                    // still raising DexE_Click after it has been replaced.
                    _chkDexE10.Click -= handler;
                }

                // Example: storing box A and then box B leaves A with no DexE_Click subscription
                // and B with exactly one.
                _chkDexE10 = value;
                // Assigning null stops here, with the field cleared and nothing attached.
                if (_chkDexE10 != null)
                {
                    // Re-assigning the same control is harmless. It was detached above and is
                    // attached once again here, so its subscription count stays at one.
                    _chkDexE10.Click += handler;
                }
            }
        }

        /// <summary>
        /// The box is wired only through this setter. A value written straight into _chkDexE9 would
        /// skip the subscription, and clicks on it would never reach DexE_Click.
        /// </summary>
        internal virtual CheckBox chkDexE9
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE9 != null)
                {
                    // Removing a handler that was never added does nothing, so this line does no
                    // harm even when the stored box has no subscription.
                    _chkDexE9.Click -= handler;
                }

                _chkDexE9 = value;
                if (_chkDexE9 != null)
                {
                    _chkDexE9.Click += handler;
                }
            }
        }

        internal virtual CheckBox chkDexE8
        {
            // DebuggerNonUserCode lets the debugger step over this accessor when only user code is
            // being debugged. It has no effect on behaviour at run time.
            [DebuggerNonUserCode()]
            get { return _chkDexE8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE8 != null)
                {
                    _chkDexE8.Click -= handler;
                }

                _chkDexE8 = value;
                if (_chkDexE8 != null)
                {
                    _chkDexE8.Click += handler;
                }
            }
        }

        /// <summary>
        /// The property is virtual, so a derived form may override it. An override that does not
        /// run this body would also skip the DexE_Click wiring.
        /// </summary>
        internal virtual CheckBox chkDexE7
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE7 != null)
                {
                    // The removal works on the backing field, not the property getter, so an
                    // overridden getter cannot change which control is detached.
                    _chkDexE7.Click -= handler;
                }

                _chkDexE7 = value;
                if (_chkDexE7 != null)
                {
                    _chkDexE7.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: setting chkDexE6 to null after it held box C removes DexE_Click from C, and the
        /// property then returns null.
        /// </summary>
        internal virtual CheckBox chkDexE6
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE6 != null)
                {
                    _chkDexE6.Click -= handler;
                }

                _chkDexE6 = value;
                if (_chkDexE6 != null)
                {
                    _chkDexE6.Click += handler;
                }
            }
        }

        /// <summary>
        /// Only Click is subscribed. Setting Checked from code raises CheckedChanged, not Click, so
        /// a tick made in code on this box is not seen by DexE_Click.
        /// </summary>
        internal virtual CheckBox chkDexE5
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE5 != null)
                {
                    _chkDexE5.Click -= handler;
                }

                _chkDexE5 = value;
                if (_chkDexE5 != null)
                {
                    _chkDexE5.Click += handler;
                }
            }
        }

        /// <summary>
        /// The order of steps matters. If the field were overwritten before the removal, the
        /// removal would target the new control, and the old one would keep firing.
        /// </summary>
        internal virtual CheckBox chkDexE4
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE4 != null)
                {
                    _chkDexE4.Click -= handler;
                }

                _chkDexE4 = value;
                if (_chkDexE4 != null)
                {
                    _chkDexE4.Click += handler;
                }
            }
        }

        /// <summary>
        /// The lock is taken for each call, so a set of chkDexE3 and a set of any other box on this
        /// form wait for each other on the same form object.
        /// </summary>
        internal virtual CheckBox chkDexE3
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE3 != null)
                {
                    _chkDexE3.Click -= handler;
                }

                _chkDexE3 = value;
                if (_chkDexE3 != null)
                {
                    _chkDexE3.Click += handler;
                }
            }
        }

        /// <summary>
        /// A control stored in two of these properties at once would carry two DexE_Click
        /// subscriptions and raise it twice per click, because each setter adds its own.
        /// </summary>
        internal virtual CheckBox chkDexE2
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE2 != null)
                {
                    _chkDexE2.Click -= handler;
                }

                _chkDexE2 = value;
                if (_chkDexE2 != null)
                {
                    _chkDexE2.Click += handler;
                }
            }
        }

        /// <summary>
        /// Lowest DexE box. It closes the row of ten whose clicks all go to DexE_Click.
        /// </summary>
        internal virtual CheckBox chkDexE1
        {
            [DebuggerNonUserCode()]
            get { return _chkDexE1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(DexE_Click);
                if (_chkDexE1 != null)
                {
                    _chkDexE1.Click -= handler;
                }

                _chkDexE1 = value;
                if (_chkDexE1 != null)
                {
                    _chkDexE1.Click += handler;
                }
            }
        }

        /// <summary>
        /// Top of the plain Dex row. Boxes chkDex10 to chkDex1 route to Dex_Click, a different
        /// method from the DexE row, so chkDex10 and chkDexE10 reach different handlers.
        /// </summary>
        internal virtual CheckBox chkDex10
        {
            [DebuggerNonUserCode()]
            get { return _chkDex10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Binding Dex_Click instead of DexE_Click is the only difference between this
                // row's setters and the DexE row's.
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex10 != null)
                {
                    _chkDex10.Click -= handler;
                }

                _chkDex10 = value;
                if (_chkDex10 != null)
                {
                    _chkDex10.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: if the field is still null when chkDex9 is first assigned, the removal branch
        /// is skipped, and the box ends with a single Dex_Click subscription.
        /// </summary>
        internal virtual CheckBox chkDex9
        {
            [DebuggerNonUserCode()]
            get { return _chkDex9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex9 != null)
                {
                    _chkDex9.Click -= handler;
                }

                _chkDex9 = value;
                if (_chkDex9 != null)
                {
                    _chkDex9.Click += handler;
                }
            }
        }

        /// <summary>
        /// Getter and setter both use _chkDex8 directly, so the property and the field always agree
        /// once a set has finished.
        /// </summary>
        internal virtual CheckBox chkDex8
        {
            [DebuggerNonUserCode()]
            get { return _chkDex8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex8 != null)
                {
                    _chkDex8.Click -= handler;
                }

                _chkDex8 = value;
                if (_chkDex8 != null)
                {
                    _chkDex8.Click += handler;
                }
            }
        }

        /// <summary>
        /// The subscription is bound to this form instance. While it is attached, the stored box
        /// holds a reference back to the form through its Click list.
        /// </summary>
        internal virtual CheckBox chkDex7
        {
            [DebuggerNonUserCode()]
            get { return _chkDex7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex7 != null)
                {
                    // If the box had somehow gained Dex_Click twice, this one removal takes off
                    // only one of the two.
                    _chkDex7.Click -= handler;
                }

                _chkDex7 = value;
                if (_chkDex7 != null)
                {
                    _chkDex7.Click += handler;
                }
            }
        }

        /// <summary>
        /// Only the setter carries the lock. The getter reads _chkDex6 without waiting for a set
        /// that is in progress.
        /// </summary>
        internal virtual CheckBox chkDex6
        {
            [DebuggerNonUserCode()]
            get { return _chkDex6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex6 != null)
                {
                    _chkDex6.Click -= handler;
                }

                _chkDex6 = value;
                if (_chkDex6 != null)
                {
                    _chkDex6.Click += handler;
                }
            }
        }

        /// <summary>
        /// A middle box of the Dex row, wired the same way as its neighbours. Its clicks arrive at
        /// Dex_Click with this box as the sender.
        /// </summary>
        internal virtual CheckBox chkDex5
        {
            [DebuggerNonUserCode()]
            get { return _chkDex5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex5 != null)
                {
                    _chkDex5.Click -= handler;
                }

                _chkDex5 = value;
                if (_chkDex5 != null)
                {
                    _chkDex5.Click += handler;
                }
            }
        }

        /// <summary>
        /// Replacing chkDex4 with a new box while the form is shown moves Dex_Click to the new
        /// control at once. No other property has to be touched.
        /// </summary>
        internal virtual CheckBox chkDex4
        {
            [DebuggerNonUserCode()]
            get { return _chkDex4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex4 != null)
                {
                    _chkDex4.Click -= handler;
                }

                _chkDex4 = value;
                if (_chkDex4 != null)
                {
                    _chkDex4.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: setting chkDex3 to box D, then to null, then to D again leaves D with one
        /// Dex_Click subscription, because each step either removes or adds exactly once.
        /// </summary>
        internal virtual CheckBox chkDex3
        {
            [DebuggerNonUserCode()]
            get { return _chkDex3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex3 != null)
                {
                    _chkDex3.Click -= handler;
                }

                _chkDex3 = value;
                if (_chkDex3 != null)
                {
                    _chkDex3.Click += handler;
                }
            }
        }

        /// <summary>
        /// Passing null is allowed. It leaves the Dex row with no handler on this slot until a
        /// control is assigned again.
        /// </summary>
        internal virtual CheckBox chkDex2
        {
            [DebuggerNonUserCode()]
            get { return _chkDex2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex2 != null)
                {
                    _chkDex2.Click -= handler;
                }

                _chkDex2 = value;
                if (_chkDex2 != null)
                {
                    _chkDex2.Click += handler;
                }
            }
        }

        /// <summary>
        /// Lowest Dex box. It completes the ten plain Dex boxes that share Dex_Click.
        /// </summary>
        internal virtual CheckBox chkDex1
        {
            [DebuggerNonUserCode()]
            get { return _chkDex1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Dex_Click);
                if (_chkDex1 != null)
                {
                    _chkDex1.Click -= handler;
                }

                _chkDex1 = value;
                if (_chkDex1 != null)
                {
                    _chkDex1.Click += handler;
                }
            }
        }

        /// <summary>
        /// Top of the StrE row. Boxes chkStrE10 to chkStrE1 all route Click to StrE_Click and
        /// follow the same detach, store, attach steps as the Dexterity rows.
        /// </summary>
        internal virtual CheckBox chkStrE10
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // StrE_Click is the only handler this row binds, so nothing in these setters
                // connects the Strength boxes to the Dexterity handlers.
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE10 != null)
                {
                    _chkStrE10.Click -= handler;
                }

                _chkStrE10 = value;
                if (_chkStrE10 != null)
                {
                    _chkStrE10.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: moving box E from chkStrE10 to chkStrE9 gives E two StrE_Click subscriptions
        /// unless chkStrE10 is reassigned, because clearing one property is the only way to remove
        /// its subscription.
        /// </summary>
        internal virtual CheckBox chkStrE9
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE9 != null)
                {
                    _chkStrE9.Click -= handler;
                }

                _chkStrE9 = value;
                if (_chkStrE9 != null)
                {
                    _chkStrE9.Click += handler;
                }
            }
        }

        /// <summary>
        /// The same synchronized setter pattern applies here. Concurrent writers to any box on this
        /// form take turns on the form's lock.
        /// </summary>
        internal virtual CheckBox chkStrE8
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE8 != null)
                {
                    _chkStrE8.Click -= handler;
                }

                _chkStrE8 = value;
                if (_chkStrE8 != null)
                {
                    _chkStrE8.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is raised only for user activation or an explicit click call. Restoring saved dots
        /// by setting Checked in code does not pass through StrE_Click.
        /// </summary>
        internal virtual CheckBox chkStrE7
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE7 != null)
                {
                    _chkStrE7.Click -= handler;
                }

                _chkStrE7 = value;
                if (_chkStrE7 != null)
                {
                    _chkStrE7.Click += handler;
                }
            }
        }

        /// <summary>
        /// The backing field _chkStrE6 is the single source of truth. The next set detaches from
        /// whatever it holds at that moment.
        /// </summary>
        internal virtual CheckBox chkStrE6
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE6 != null)
                {
                    _chkStrE6.Click -= handler;
                }

                _chkStrE6 = value;
                if (_chkStrE6 != null)
                {
                    _chkStrE6.Click += handler;
                }
            }
        }

        /// <summary>
        /// A middle StrE box. Its click reaches StrE_Click with this box as the sender, like every
        /// other box in the row.
        /// </summary>
        internal virtual CheckBox chkStrE5
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE5 != null)
                {
                    _chkStrE5.Click -= handler;
                }

                _chkStrE5 = value;
                if (_chkStrE5 != null)
                {
                    _chkStrE5.Click += handler;
                }
            }
        }

        /// <summary>
        /// Overriding this virtual property without calling the base setter would leave the new box
        /// without StrE_Click.
        /// </summary>
        internal virtual CheckBox chkStrE4
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE4 != null)
                {
                    _chkStrE4.Click -= handler;
                }

                _chkStrE4 = value;
                if (_chkStrE4 != null)
                {
                    _chkStrE4.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: assigning the box already stored in chkStrE3 runs the removal and the addition
        /// on the same control, so the net change is none.
        /// </summary>
        internal virtual CheckBox chkStrE3
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE3 != null)
                {
                    _chkStrE3.Click -= handler;
                }

                _chkStrE3 = value;
                if (_chkStrE3 != null)
                {
                    _chkStrE3.Click += handler;
                }
            }
        }

        /// <summary>
        /// Null on either side of a swap is handled: the old value is checked before removal and
        /// the new value is checked before addition.
        /// </summary>
        internal virtual CheckBox chkStrE2
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE2 != null)
                {
                    _chkStrE2.Click -= handler;
                }

                _chkStrE2 = value;
                if (_chkStrE2 != null)
                {
                    _chkStrE2.Click += handler;
                }
            }
        }

        /// <summary>
        /// Lowest StrE box. It closes the ten-box Strength row that shares StrE_Click.
        /// </summary>
        internal virtual CheckBox chkStrE1
        {
            [DebuggerNonUserCode()]
            get { return _chkStrE1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(StrE_Click);
                if (_chkStrE1 != null)
                {
                    _chkStrE1.Click -= handler;
                }

                _chkStrE1 = value;
                if (_chkStrE1 != null)
                {
                    _chkStrE1.Click += handler;
                }
            }
        }

        /// <summary>
        /// Single box bound to WitE_Click, the same handler used by chkWitE10 to chkWitE1. Inside
        /// that handler, a click on chkWitG is told apart from the row only by its sender.
        /// </summary>
        internal virtual CheckBox chkWitG
        {
            [DebuggerNonUserCode()]
            get { return _chkWitG; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // WitE_Click is reused here rather than a G-specific handler. Any change to
                // WitE_Click therefore also affects this box.
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitG != null)
                {
                    _chkWitG.Click -= handler;
                }

                _chkWitG = value;
                if (_chkWitG != null)
                {
                    _chkWitG.Click += handler;
                }
            }
        }

        /// <summary>
        /// Single box bound to IntE_Click. It is wired the same way as the other G boxes, only with
        /// the Intelligence handler.
        /// </summary>
        internal virtual CheckBox chkIntG
        {
            [DebuggerNonUserCode()]
            get { return _chkIntG; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Binding IntE_Click here means this box's clicks go wherever the IntE row's
                // clicks go.
                EventHandler handler = new EventHandler(IntE_Click);
                if (_chkIntG != null)
                {
                    _chkIntG.Click -= handler;
                }

                _chkIntG = value;
                if (_chkIntG != null)
                {
                    _chkIntG.Click += handler;
                }
            }
        }

        /// <summary>
        /// Single box bound to PerE_Click, the third of the G boxes. Each G box feeds the E handler
        /// of its own trait.
        /// </summary>
        internal virtual CheckBox chkPerG
        {
            [DebuggerNonUserCode()]
            get { return _chkPerG; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // PerE_Click receives this box as the sender. Nothing else in the setter separates
                // it from an E row box.
                EventHandler handler = new EventHandler(PerE_Click);
                if (_chkPerG != null)
                {
                    _chkPerG.Click -= handler;
                }

                _chkPerG = value;
                if (_chkPerG != null)
                {
                    _chkPerG.Click += handler;
                }
            }
        }

        /// <summary>
        /// Top of the WitE row. Boxes chkWitE10 to chkWitE1 route to WitE_Click, the same handler
        /// that chkWitG uses, so eleven controls share that method.
        /// </summary>
        internal virtual CheckBox chkWitE10
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A new delegate is created for each set, but it is equal to the one added earlier
                // for the same form and method, so the removal above it matches.
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE10 != null)
                {
                    _chkWitE10.Click -= handler;
                }

                _chkWitE10 = value;
                if (_chkWitE10 != null)
                {
                    _chkWitE10.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: setting chkWitE9 to box F adds one WitE_Click to F. A later set to box G
        /// removes it from F first, so F stops reporting clicks.
        /// </summary>
        internal virtual CheckBox chkWitE9
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE9 != null)
                {
                    _chkWitE9.Click -= handler;
                }

                _chkWitE9 = value;
                if (_chkWitE9 != null)
                {
                    _chkWitE9.Click += handler;
                }
            }
        }

        /// <summary>
        /// As with every box here, the wiring lives only in the setter. Direct writes to _chkWitE8
        /// bypass it.
        /// </summary>
        internal virtual CheckBox chkWitE8
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE8 != null)
                {
                    _chkWitE8.Click -= handler;
                }

                _chkWitE8 = value;
                if (_chkWitE8 != null)
                {
                    _chkWitE8.Click += handler;
                }
            }
        }

        /// <summary>
        /// The setter holds the form's lock from the removal through the addition, so no other
        /// setter on this form can see a half-finished swap.
        /// </summary>
        internal virtual CheckBox chkWitE7
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE7 != null)
                {
                    _chkWitE7.Click -= handler;
                }

                _chkWitE7 = value;
                if (_chkWitE7 != null)
                {
                    _chkWitE7.Click += handler;
                }
            }
        }

        /// <summary>
        /// A middle WitE box. Its Click carries this box as the sender into the shared WitE_Click.
        /// </summary>
        internal virtual CheckBox chkWitE6
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE6 != null)
                {
                    _chkWitE6.Click -= handler;
                }

                _chkWitE6 = value;
                if (_chkWitE6 != null)
                {
                    _chkWitE6.Click += handler;
                }
            }
        }

        /// <summary>
        /// Unticking by code through Checked raises no Click, so WitE_Click only sees changes made
        /// by clicking this box.
        /// </summary>
        internal virtual CheckBox chkWitE5
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE5 != null)
                {
                    _chkWitE5.Click -= handler;
                }

                _chkWitE5 = value;
                if (_chkWitE5 != null)
                {
                    _chkWitE5.Click += handler;
                }
            }
        }

        /// <summary>
        /// Overriding this virtual property replaces the wiring below unless the override calls the
        /// base setter.
        /// </summary>
        internal virtual CheckBox chkWitE4
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE4 != null)
                {
                    _chkWitE4.Click -= handler;
                }

                _chkWitE4 = value;
                if (_chkWitE4 != null)
                {
                    _chkWitE4.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: null, then box H, then null leaves H with no WitE_Click subscription and the
        /// property returning null.
        /// </summary>
        internal virtual CheckBox chkWitE3
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE3 != null)
                {
                    _chkWitE3.Click -= handler;
                }

                _chkWitE3 = value;
                if (_chkWitE3 != null)
                {
                    _chkWitE3.Click += handler;
                }
            }
        }

        /// <summary>
        /// Holding the same control in chkWitE2 and chkWitG would attach WitE_Click to it twice, so
        /// each click would invoke the handler twice.
        /// </summary>
        internal virtual CheckBox chkWitE2
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE2 != null)
                {
                    _chkWitE2.Click -= handler;
                }

                _chkWitE2 = value;
                if (_chkWitE2 != null)
                {
                    _chkWitE2.Click += handler;
                }
            }
        }

        /// <summary>
        /// Lowest WitE box. It completes the row that shares WitE_Click with chkWitG.
        /// </summary>
        internal virtual CheckBox chkWitE1
        {
            [DebuggerNonUserCode()]
            get { return _chkWitE1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(WitE_Click);
                if (_chkWitE1 != null)
                {
                    _chkWitE1.Click -= handler;
                }

                _chkWitE1 = value;
                if (_chkWitE1 != null)
                {
                    _chkWitE1.Click += handler;
                }
            }
        }

        /// <summary>
        /// Top of the plain Wit row. It binds Wit_Click, which is separate from WitE_Click, so
        /// chkWit10 and chkWitE10 reach different handlers.
        /// </summary>
        internal virtual CheckBox chkWit10
        {
            [DebuggerNonUserCode()]
            get { return _chkWit10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Wit_Click is the only handler bound by this row's setters, from chkWit10 down to
                // chkWit5.
                EventHandler handler = new EventHandler(Wit_Click);
                if (_chkWit10 != null)
                {
                    _chkWit10.Click -= handler;
                }

                _chkWit10 = value;
                if (_chkWit10 != null)
                {
                    _chkWit10.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: assigning chkWit9 twice with different boxes leaves Wit_Click only on the
        /// second box, because the first is detached before the field changes.
        /// </summary>
        internal virtual CheckBox chkWit9
        {
            [DebuggerNonUserCode()]
            get { return _chkWit9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Wit_Click);
                if (_chkWit9 != null)
                {
                    _chkWit9.Click -= handler;
                }

                _chkWit9 = value;
                if (_chkWit9 != null)
                {
                    _chkWit9.Click += handler;
                }
            }
        }

        /// <summary>
        /// The getter returns _chkWit8 unlocked and unchanged. Callers may receive null if no box
        /// has been assigned.
        /// </summary>
        internal virtual CheckBox chkWit8
        {
            [DebuggerNonUserCode()]
            get { return _chkWit8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Wit_Click);
                if (_chkWit8 != null)
                {
                    _chkWit8.Click -= handler;
                }

                _chkWit8 = value;
                if (_chkWit8 != null)
                {
                    _chkWit8.Click += handler;
                }
            }
        }

        /// <summary>
        /// The same detach, store, attach order applies. Reversing the first two steps would strand
        /// a live subscription on the replaced box.
        /// </summary>
        internal virtual CheckBox chkWit7
        {
            [DebuggerNonUserCode()]
            get { return _chkWit7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Wit_Click);
                if (_chkWit7 != null)
                {
                    _chkWit7.Click -= handler;
                }

                _chkWit7 = value;
                if (_chkWit7 != null)
                {
                    _chkWit7.Click += handler;
                }
            }
        }

        /// <summary>
        /// Because the lock is on the form instance, a set of chkWit6 waits for any set of a Dex,
        /// Str or Wit box already in progress on this form.
        /// </summary>
        internal virtual CheckBox chkWit6
        {
            [DebuggerNonUserCode()]
            get { return _chkWit6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Wit_Click);
                if (_chkWit6 != null)
                {
                    _chkWit6.Click -= handler;
                }

                _chkWit6 = value;
                if (_chkWit6 != null)
                {
                    _chkWit6.Click += handler;
                }
            }
        }

        /// <summary>
        /// Lowest Wit box in this group. Its clicks, like those of chkWit10 to chkWit6, reach
        /// Wit_Click with this box as the sender.
        /// </summary>
        internal virtual CheckBox chkWit5
        {
            [DebuggerNonUserCode()]
            get { return _chkWit5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Wit_Click);
                if (_chkWit5 != null)
                {
                    // Removing Wit_Click from a box that no longer carries it changes nothing, so
                    // clearing an already detached box is harmless.
                    _chkWit5.Click -= handler;
                }

                _chkWit5 = value;
                if (_chkWit5 != null)
                {
                    // From here on, each Click on the stored box invokes Wit_Click once, until the
                    // property is set again.
                    _chkWit5.Click += handler;
                }
            }
        }
    }
}
