/*
 * Wraps the form's check boxes, text boxes, tab pages, menu items, tool strip and status strip
 * items, and labels in properties over the partial class's backing fields, so other code reaches
 * each control through a property. Eleven check boxes in one row also carry event wiring in their
 * setters: assigning a control detaches the Click handler from the box held before and attaches it
 * to the new one. As a result, whoever assigns the property decides which box raises ChaE_Click or
 * Cha_Click. Every other setter only stores the value. All setters lock the form instance while
 * they run, and getters read the field without locking.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ScionCharacterManager
{
    public partial class frmScionSheet : System.Windows.Forms.Form
    {
        /// <summary>
        /// Unlike the ten numbered boxes below, this box is wired to ChaE_Click rather than
        /// Cha_Click, so its clicks take a separate path. The property returns null until something
        /// assigns it. The handler is attached only through this setter: writing _chkChaE1 directly
        /// would leave the new box unwired and the old one still subscribed.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkChaE1
        {
            // DebuggerNonUserCode makes the debugger step over this accessor. Reading it has no
            // side effects and takes no lock.
            [DebuggerNonUserCode()]
            get { return _chkChaE1; }
            // Synchronized on an instance member locks on the form itself for the whole setter.
            // The detach, store and attach steps of one assignment therefore cannot interleave
            // with another synchronized setter on this form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A fresh delegate is built on every assignment. Removing it from the old box
                // still works, because delegates compare equal when they name the same method on
                // the same target, here this form and ChaE_Click.
                EventHandler handler = new EventHandler(ChaE_Click);
                // On the first assignment the field is still null, so there is nothing to detach.
                // Without this check the -= would be a member access on null and would throw
                // NullReferenceException.
                if (_chkChaE1 != null)
                    _chkChaE1.Click -= handler;
                // The order is detach old, store, attach new. Assigning the same box twice removes
                // one subscription and re-adds it, leaving exactly one, so repeated assignment
                // never makes ChaE_Click run twice per click.
                _chkChaE1 = value;
                // Assigning null only detaches: the field ends up null and no handler is added, so
                // the box held before stops raising ChaE_Click through this wiring.
                if (_chkChaE1 != null)
                    _chkChaE1.Click += handler;
            }
        }
        /// <summary>
        /// First of ten numbered boxes, chkCha10 down to chkCha1, that all route Click to the
        /// single method Cha_Click. Because they share one method, the clicked box can only be told
        /// apart through the event's sender argument.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha10
        {
            [DebuggerNonUserCode()]
            get { return _chkCha10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The same delegate-equality rule applies here. A new EventHandler for Cha_Click
                // on this form matches the one added earlier, so -= finds and removes it.
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha10 != null)
                    _chkCha10.Click -= handler;
                // The box is stored before it is subscribed, so by the time Cha_Click is attached,
                // the getter already returns the new box.
                _chkCha10 = value;
                if (_chkCha10 != null)
                    _chkCha10.Click += handler;
            }
        }
        /// <summary>
        /// chkCha9 repeats the chkCha10 pattern exactly. Each numbered setter builds its own
        /// delegate, so a change to how one numbered box is wired has to be repeated in all ten
        /// setters.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha9
        {
            [DebuggerNonUserCode()]
            get { return _chkCha9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                // The field is null on first assignment, as with chkChaE1. Removing a handler that
                // was never added is a no-op, but only this null check prevents the exception on
                // the empty field.
                if (_chkCha9 != null)
                    _chkCha9.Click -= handler;
                _chkCha9 = value;
                if (_chkCha9 != null)
                    _chkCha9.Click += handler;
            }
        }
        /// <summary>
        /// chkCha8 uses the same Cha_Click wiring. For example, if box A is assigned first and box
        /// B later, clicking A no longer calls Cha_Click, while clicking B does.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha8
        {
            [DebuggerNonUserCode()]
            get { return _chkCha8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha8 != null)
                    _chkCha8.Click -= handler;
                _chkCha8 = value;
                if (_chkCha8 != null)
                    _chkCha8.Click += handler;
            }
        }
        /// <summary>
        /// chkCha7's setter neither adds the box to a container nor removes it from one; it only
        /// moves the Click subscription. Assigning null therefore disconnects the box from
        /// Cha_Click without taking it off the form.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha7
        {
            [DebuggerNonUserCode()]
            get { return _chkCha7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha7 != null)
                    _chkCha7.Click -= handler;
                _chkCha7 = value;
                if (_chkCha7 != null)
                    _chkCha7.Click += handler;
            }
        }
        /// <summary>
        /// chkCha6's setter takes the same lock as every other setter here, so assignments to
        /// different properties of one form run one at a time.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha6
        {
            [DebuggerNonUserCode()]
            get { return _chkCha6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha6 != null)
                    _chkCha6.Click -= handler;
                _chkCha6 = value;
                if (_chkCha6 != null)
                    _chkCha6.Click += handler;
            }
        }
        /// <summary>
        /// chkCha5 is one of the ten boxes sharing Cha_Click. Its subscription lives on the box
        /// object itself, so the box keeps the form reachable through the delegate until it is
        /// detached or reassigned.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha5
        {
            [DebuggerNonUserCode()]
            get { return _chkCha5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha5 != null)
                    _chkCha5.Click -= handler;
                _chkCha5 = value;
                if (_chkCha5 != null)
                    _chkCha5.Click += handler;
            }
        }
        /// <summary>
        /// chkCha4 follows the same detach, store, attach order. Reversing the last two steps would
        /// still subscribe the right box, but the getter would briefly return the old one.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha4
        {
            [DebuggerNonUserCode()]
            get { return _chkCha4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha4 != null)
                    _chkCha4.Click -= handler;
                _chkCha4 = value;
                if (_chkCha4 != null)
                    _chkCha4.Click += handler;
            }
        }
        /// <summary>
        /// chkCha3 is wired to Cha_Click, and only through this property.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha3
        {
            [DebuggerNonUserCode()]
            get { return _chkCha3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha3 != null)
                    _chkCha3.Click -= handler;
                _chkCha3 = value;
                if (_chkCha3 != null)
                    _chkCha3.Click += handler;
            }
        }
        /// <summary>
        /// chkCha2 is wired the same way as the other numbered boxes.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha2
        {
            [DebuggerNonUserCode()]
            get { return _chkCha2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha2 != null)
                    _chkCha2.Click -= handler;
                _chkCha2 = value;
                if (_chkCha2 != null)
                    _chkCha2.Click += handler;
            }
        }
        /// <summary>
        /// chkCha1 is the last of the ten numbered boxes. Including chkChaE1, eleven boxes in this
        /// group have their Click subscription managed by their own setter.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkCha1
        {
            [DebuggerNonUserCode()]
            get { return _chkCha1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Cha_Click);
                if (_chkCha1 != null)
                    _chkCha1.Click -= handler;
                _chkCha1 = value;
                if (_chkCha1 != null)
                    _chkCha1.Click += handler;
            }
        }
        /// <summary>
        /// From here on every property has a plain setter. The value is stored and nothing is
        /// subscribed, so any events these controls raise are not wired by these properties.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get { return _OptionsToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _OptionsToolStripMenuItem = value;
            }
        }
        /// <summary>
        /// This menu item is stored as given. Assigning a new item does not place it under
        /// OptionsToolStripMenuItem or any other parent.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CustomizeRulesToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get { return _CustomizeRulesToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _CustomizeRulesToolStripMenuItem = value;
            }
        }
        /// <summary>
        /// txtStr's setter does not copy Text or settings from the old box. After a replacement,
        /// the getter returns the new box with its own contents.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtStr
        {
            [DebuggerNonUserCode()]
            get { return _txtStr; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtStr = value;
            }
        }
        /// <summary>
        /// txtManE and txtMan below are separate properties over separate fields. Nothing here
        /// keeps their contents in step.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtManE
        {
            [DebuggerNonUserCode()]
            get { return _txtManE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtManE = value;
            }
        }
        /// <summary>
        /// txtMan uses the same plain pattern as txtManE: store only, no events, no copying.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtMan
        {
            [DebuggerNonUserCode()]
            get { return _txtMan; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtMan = value;
            }
        }
        /// <summary>
        /// txtChaE is one half of a pair with txtCha. Each box is reached independently of the
        /// other.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtChaE
        {
            [DebuggerNonUserCode()]
            get { return _txtChaE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtChaE = value;
            }
        }
        /// <summary>
        /// txtCha has a plain setter. This box is not tied to the chkCha check boxes by any code in
        /// these properties.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtCha
        {
            [DebuggerNonUserCode()]
            get { return _txtCha; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtCha = value;
            }
        }
        /// <summary>
        /// txtStaE has no validation or formatting on assignment; the control is stored as passed,
        /// including null.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtStaE
        {
            [DebuggerNonUserCode()]
            get { return _txtStaE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtStaE = value;
            }
        }
        /// <summary>
        /// txtSta is a plain wrapper over _txtSta.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtSta
        {
            [DebuggerNonUserCode()]
            get { return _txtSta; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtSta = value;
            }
        }
        /// <summary>
        /// txtDexE has a plain setter; it takes the same form-wide lock as the rest.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtDexE
        {
            [DebuggerNonUserCode()]
            get { return _txtDexE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtDexE = value;
            }
        }
        /// <summary>
        /// txtDex is a plain wrapper over _txtDex.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtDex
        {
            [DebuggerNonUserCode()]
            get { return _txtDex; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtDex = value;
            }
        }
        /// <summary>
        /// txtStrE pairs by name with txtStr. Neither setter references the other.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtStrE
        {
            [DebuggerNonUserCode()]
            get { return _txtStrE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtStrE = value;
            }
        }
        /// <summary>
        /// txtWitE is stored as given.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtWitE
        {
            [DebuggerNonUserCode()]
            get { return _txtWitE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtWitE = value;
            }
        }
        /// <summary>
        /// txtWit is a plain wrapper over _txtWit.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtWit
        {
            [DebuggerNonUserCode()]
            get { return _txtWit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtWit = value;
            }
        }
        /// <summary>
        /// txtIntE is stored as given.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtIntE
        {
            [DebuggerNonUserCode()]
            get { return _txtIntE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtIntE = value;
            }
        }
        /// <summary>
        /// txtInt is a plain wrapper over _txtInt.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtInt
        {
            [DebuggerNonUserCode()]
            get { return _txtInt; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtInt = value;
            }
        }
        /// <summary>
        /// txtPerE is stored as given.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtPerE
        {
            [DebuggerNonUserCode()]
            get { return _txtPerE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtPerE = value;
            }
        }
        /// <summary>
        /// txtPer is a plain wrapper over _txtPer.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtPer
        {
            [DebuggerNonUserCode()]
            get { return _txtPer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtPer = value;
            }
        }
        /// <summary>
        /// txtAppE is stored as given.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtAppE
        {
            [DebuggerNonUserCode()]
            get { return _txtAppE; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtAppE = value;
            }
        }
        /// <summary>
        /// txtApp is a plain wrapper over _txtApp.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtApp
        {
            [DebuggerNonUserCode()]
            get { return _txtApp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtApp = value;
            }
        }
        /// <summary>
        /// Assigning a page here does not insert it into a TabControl. It only changes which page
        /// object this property returns.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            [DebuggerNonUserCode()]
            get { return _TabPage3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TabPage3 = value;
            }
        }
        /// <summary>
        /// TabPage4 uses the same plain pattern as TabPage3.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage4
        {
            [DebuggerNonUserCode()]
            get { return _TabPage4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TabPage4 = value;
            }
        }
        /// <summary>
        /// TabPage5 is stored without touching any tab collection.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage5
        {
            [DebuggerNonUserCode()]
            get { return _TabPage5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TabPage5 = value;
            }
        }
        /// <summary>
        /// TabPage6 is stored without touching any tab collection.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage6
        {
            [DebuggerNonUserCode()]
            get { return _TabPage6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TabPage6 = value;
            }
        }
        /// <summary>
        /// txtNotes has a plain setter. Replacing the box leaves the old box's text with the old
        /// box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtNotes
        {
            [DebuggerNonUserCode()]
            get { return _txtNotes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtNotes = value;
            }
        }
        /// <summary>
        /// Assigning a different ToolStrip here does not move the labels, buttons and separators
        /// below onto it; each of those is held in its own field.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStrip tsMain
        {
            [DebuggerNonUserCode()]
            get { return _tsMain; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _tsMain = value;
            }
        }
        /// <summary>
        /// StatusStrip1 is stored as given. ssCharacterName and the other status items are reached
        /// through their own properties, not through this strip.
        /// </summary>
        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            [DebuggerNonUserCode()]
            get { return _StatusStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _StatusStrip1 = value;
            }
        }
        /// <summary>
        /// ToolStripLabel1 is a plain wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel1
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripLabel1 = value;
            }
        }
        /// <summary>
        /// Replacing this status label through the property does not update the strip's item list.
        /// Code that sets its text must go through the object currently stored.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripStatusLabel ssCharacterName
        {
            [DebuggerNonUserCode()]
            get { return _ssCharacterName; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ssCharacterName = value;
            }
        }
        /// <summary>
        /// The progress bar is stored as given. No value or range is set here.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar2
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripProgressBar2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripProgressBar2 = value;
            }
        }
        /// <summary>
        /// ToolStripStatusLabel2 is a plain wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripStatusLabel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripStatusLabel2 = value;
            }
        }
        /// <summary>
        /// ToolStripButton1 has no Click wiring in its setter, unlike the check boxes above.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripButton1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripButton1 = value;
            }
        }
        /// <summary>
        /// ToolStripLabel2 is a plain wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel2
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripLabel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripLabel2 = value;
            }
        }
        /// <summary>
        /// ToolStripLabel3 is a plain wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel3
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripLabel3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripLabel3 = value;
            }
        }
        /// <summary>
        /// ToolStripButton2 has no Click wiring in its setter.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripButton2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripButton2 = value;
            }
        }
        /// <summary>
        /// ToolStripLabel4 is a plain wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel4
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripLabel4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripLabel4 = value;
            }
        }
        /// <summary>
        /// ToolStripButton3 has no Click wiring in its setter.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripButton3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripButton3 = value;
            }
        }
        /// <summary>
        /// ToolStripLabel5 is a plain wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel5
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripLabel5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripLabel5 = value;
            }
        }
        /// <summary>
        /// ToolStripButton4 has no Click wiring in its setter.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton4
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripButton4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripButton4 = value;
            }
        }
        /// <summary>
        /// Separators carry no state. These four properties only store the objects.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripSeparator2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripSeparator3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripSeparator4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }
        /// <summary>
        /// ToolStripSeparator5 is the last separator wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripSeparator5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }
        /// <summary>
        /// ToolStripButton5 has no Click wiring in its setter.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton5
        {
            [DebuggerNonUserCode()]
            get { return _ToolStripButton5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripButton5 = value;
            }
        }
        /// <summary>
        /// Label14 is a plain wrapper.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label14
        {
            [DebuggerNonUserCode()]
            get { return _Label14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label14 = value;
            }
        }
        /// <summary>
        /// Unlike the numbered boxes, the F check boxes have plain setters. Clicks on them reach
        /// neither Cha_Click nor ChaE_Click through these properties.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkStrF
        {
            [DebuggerNonUserCode()]
            get { return _chkStrF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _chkStrF = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label20
        {
            [DebuggerNonUserCode()]
            get { return _Label20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label20 = value;
            }
        }
        /// <summary>
        /// chkWitF is stored as given; its checked state is not read or set here.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkWitF
        {
            [DebuggerNonUserCode()]
            get { return _chkWitF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _chkWitF = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label21
        {
            [DebuggerNonUserCode()]
            get { return _Label21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label21 = value;
            }
        }
        /// <summary>
        /// chkIntF has a plain setter.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkIntF
        {
            [DebuggerNonUserCode()]
            get { return _chkIntF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _chkIntF = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label22
        {
            [DebuggerNonUserCode()]
            get { return _Label22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label22 = value;
            }
        }
        /// <summary>
        /// chkPerF has a plain setter.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkPerF
        {
            [DebuggerNonUserCode()]
            get { return _chkPerF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _chkPerF = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label17
        {
            [DebuggerNonUserCode()]
            get { return _Label17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label17 = value;
            }
        }
        /// <summary>
        /// chkAppF has a plain setter.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkAppF
        {
            [DebuggerNonUserCode()]
            get { return _chkAppF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _chkAppF = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label18
        {
            [DebuggerNonUserCode()]
            get { return _Label18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label18 = value;
            }
        }
        /// <summary>
        /// chkManF has a plain setter.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkManF
        {
            [DebuggerNonUserCode()]
            get { return _chkManF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _chkManF = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label19
        {
            [DebuggerNonUserCode()]
            get { return _Label19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label19 = value;
            }
        }
        /// <summary>
        /// chkChaF shares the chkCha prefix with the wired boxes but is not wired: assigning it
        /// attaches no handler.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox chkChaF
        {
            [DebuggerNonUserCode()]
            get { return _chkChaF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _chkChaF = value;
            }
        }
        /// <summary>
        /// Label16 is the last wrapper in this group. It is stored as given.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label16
        {
            [DebuggerNonUserCode()]
            get { return _Label16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label16 = value;
            }
        }
    }
}
