/*
 * Exposes the form's checkbox and label fields as properties whose setters keep Click handlers
 * attached to whichever control is currently stored. Each checkbox setter detaches its group's
 * handler from the old control, stores the new one, then attaches the handler to it, so swapping a
 * control leaves neither a stale subscription on the old box nor a double one on the new. The
 * checkboxes fall into groups that share a handler: four boxes go to Wit_Click, and ten each go to
 * IntE_Click, Int_Click, PerE_Click and Per_Click. chkAppG, chkManG and chkChaG go to AppE_Click,
 * ManE_Click and ChaE_Click. The three labels have plain setters with no events.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ScionCharacterManager
{
	public partial class frmScionSheet : Form
	{
		/// <summary>
		/// Wraps _chkWit4. The setter, not the field, is what connects the box to Wit_Click, so
		/// code that writes _chkWit4 directly gets no handler attached by this property.
		/// </summary>
		internal virtual CheckBox chkWit4 {
			[DebuggerNonUserCode()]
			get { return _chkWit4; }
			// MethodImplOptions.Synchronized makes the setter hold a lock on the form instance for
			// its whole body, so the detach, store and attach steps run as one unit against other
			// synchronized members. The getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				// Each call builds a new delegate, but delegate equality compares target and
				// method, so the -= below still removes the delegate added by an earlier
				// assignment.
				EventHandler eventHandler = Wit_Click;
				// On the first assignment the field is still null and there is nothing to detach.
				// Without this check the -= would throw a NullReferenceException.
				if (_chkWit4 != null) {
					_chkWit4.Click -= eventHandler;
				}
				// The field is replaced before subscribing, so from here on the getter returns the
				// new value, even when that value is null.
				_chkWit4 = value;
				// Assigning null stops here, with the old box detached and nothing attached, so no
				// box reaches Wit_Click through this property.
				if (_chkWit4 != null) {
					_chkWit4.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkWit3 uses the same detach, store, attach sequence. Because all four Wit boxes share
		/// one handler, Wit_Click learns which box was clicked only from its sender argument.
		/// </summary>
		internal virtual CheckBox chkWit3 {
			[DebuggerNonUserCode()]
			get { return _chkWit3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Wit_Click;
				if (_chkWit3 != null) {
					_chkWit3.Click -= eventHandler;
				}
				// Reassigning the same box is harmless: it is detached above and reattached below,
				// leaving exactly one subscription rather than two.
				_chkWit3 = value;
				if (_chkWit3 != null) {
					_chkWit3.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkWit2 {
			[DebuggerNonUserCode()]
			get { return _chkWit2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Wit_Click;
				if (_chkWit2 != null) {
					_chkWit2.Click -= eventHandler;
				}
				_chkWit2 = value;
				if (_chkWit2 != null) {
					_chkWit2.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkWit1 is the last of the four boxes wired to Wit_Click. The next group uses a
		/// different handler.
		/// </summary>
		internal virtual CheckBox chkWit1 {
			[DebuggerNonUserCode()]
			get { return _chkWit1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Wit_Click;
				if (_chkWit1 != null) {
					_chkWit1.Click -= eventHandler;
				}
				_chkWit1 = value;
				if (_chkWit1 != null) {
					_chkWit1.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkIntE10 starts a ten-box group, declared from 10 down to 1, that all share IntE_Click.
		/// Declaration order does not affect event order, because each box raises Click only for
		/// itself.
		/// </summary>
		internal virtual CheckBox chkIntE10 {
			[DebuggerNonUserCode()]
			get { return _chkIntE10; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				// The handler is named separately in each of the ten IntE setters. Changing it
				// here alone would leave the boxes in this group reporting to different methods.
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE10 != null) {
					_chkIntE10.Click -= eventHandler;
				}
				_chkIntE10 = value;
				if (_chkIntE10 != null) {
					_chkIntE10.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkIntE9 {
			[DebuggerNonUserCode()]
			get { return _chkIntE9; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE9 != null) {
					_chkIntE9.Click -= eventHandler;
				}
				_chkIntE9 = value;
				if (_chkIntE9 != null) {
					_chkIntE9.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkIntE8 {
			[DebuggerNonUserCode()]
			get { return _chkIntE8; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE8 != null) {
					_chkIntE8.Click -= eventHandler;
				}
				_chkIntE8 = value;
				if (_chkIntE8 != null) {
					_chkIntE8.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkIntE7 {
			[DebuggerNonUserCode()]
			get { return _chkIntE7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE7 != null) {
					_chkIntE7.Click -= eventHandler;
				}
				_chkIntE7 = value;
				if (_chkIntE7 != null) {
					_chkIntE7.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// Worked case: if box A is assigned and later box B, the first call attaches IntE_Click to
		/// A. The second removes it from A and adds it to B, so clicks on A no longer reach
		/// IntE_Click.
		/// </summary>
		internal virtual CheckBox chkIntE6 {
			[DebuggerNonUserCode()]
			get { return _chkIntE6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				// The old value is read from the field before it is overwritten two lines below.
				// Reversing that order would detach from the new box and leave the old one
				// subscribed.
				if (_chkIntE6 != null) {
					_chkIntE6.Click -= eventHandler;
				}
				_chkIntE6 = value;
				if (_chkIntE6 != null) {
					_chkIntE6.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkIntE5 {
			[DebuggerNonUserCode()]
			get { return _chkIntE5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE5 != null) {
					_chkIntE5.Click -= eventHandler;
				}
				_chkIntE5 = value;
				if (_chkIntE5 != null) {
					_chkIntE5.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkIntE4 {
			[DebuggerNonUserCode()]
			get { return _chkIntE4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE4 != null) {
					_chkIntE4.Click -= eventHandler;
				}
				_chkIntE4 = value;
				if (_chkIntE4 != null) {
					_chkIntE4.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkIntE3 {
			[DebuggerNonUserCode()]
			get { return _chkIntE3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE3 != null) {
					_chkIntE3.Click -= eventHandler;
				}
				_chkIntE3 = value;
				if (_chkIntE3 != null) {
					_chkIntE3.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkIntE2 {
			[DebuggerNonUserCode()]
			get { return _chkIntE2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE2 != null) {
					_chkIntE2.Click -= eventHandler;
				}
				_chkIntE2 = value;
				if (_chkIntE2 != null) {
					_chkIntE2.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkIntE1 closes the IntE group. All ten IntE properties now feed IntE_Click.
		/// </summary>
		internal virtual CheckBox chkIntE1 {
			[DebuggerNonUserCode()]
			get { return _chkIntE1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = IntE_Click;
				if (_chkIntE1 != null) {
					_chkIntE1.Click -= eventHandler;
				}
				_chkIntE1 = value;
				if (_chkIntE1 != null) {
					_chkIntE1.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkInt10 opens a separate ten-box group on Int_Click. Clicks on these boxes never reach
		/// IntE_Click, so the two sets are handled independently.
		/// </summary>
		internal virtual CheckBox chkInt10 {
			[DebuggerNonUserCode()]
			get { return _chkInt10; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				// Removing a handler that was never added is a no-op for a Control event. The null
				// check is needed because the removal is called on the field itself.
				if (_chkInt10 != null) {
					_chkInt10.Click -= eventHandler;
				}
				_chkInt10 = value;
				if (_chkInt10 != null) {
					_chkInt10.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkInt9 {
			[DebuggerNonUserCode()]
			get { return _chkInt9; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt9 != null) {
					_chkInt9.Click -= eventHandler;
				}
				_chkInt9 = value;
				if (_chkInt9 != null) {
					_chkInt9.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkInt8 {
			[DebuggerNonUserCode()]
			get { return _chkInt8; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt8 != null) {
					_chkInt8.Click -= eventHandler;
				}
				_chkInt8 = value;
				if (_chkInt8 != null) {
					_chkInt8.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkInt7 {
			[DebuggerNonUserCode()]
			get { return _chkInt7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt7 != null) {
					_chkInt7.Click -= eventHandler;
				}
				_chkInt7 = value;
				if (_chkInt7 != null) {
					_chkInt7.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkInt6 sits mid-group and is handled exactly like the other nine Int boxes. Only the
		/// sender passed to Int_Click tells them apart.
		/// </summary>
		internal virtual CheckBox chkInt6 {
			[DebuggerNonUserCode()]
			get { return _chkInt6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt6 != null) {
					_chkInt6.Click -= eventHandler;
				}
				_chkInt6 = value;
				if (_chkInt6 != null) {
					_chkInt6.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkInt5 {
			[DebuggerNonUserCode()]
			get { return _chkInt5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt5 != null) {
					_chkInt5.Click -= eventHandler;
				}
				_chkInt5 = value;
				if (_chkInt5 != null) {
					_chkInt5.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkInt4 {
			[DebuggerNonUserCode()]
			get { return _chkInt4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt4 != null) {
					_chkInt4.Click -= eventHandler;
				}
				_chkInt4 = value;
				if (_chkInt4 != null) {
					_chkInt4.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkInt3 {
			[DebuggerNonUserCode()]
			get { return _chkInt3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt3 != null) {
					_chkInt3.Click -= eventHandler;
				}
				_chkInt3 = value;
				if (_chkInt3 != null) {
					_chkInt3.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkInt2 {
			[DebuggerNonUserCode()]
			get { return _chkInt2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt2 != null) {
					_chkInt2.Click -= eventHandler;
				}
				_chkInt2 = value;
				if (_chkInt2 != null) {
					_chkInt2.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkInt1 completes the Int group, giving ten boxes on Int_Click.
		/// </summary>
		internal virtual CheckBox chkInt1 {
			[DebuggerNonUserCode()]
			get { return _chkInt1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Int_Click;
				if (_chkInt1 != null) {
					_chkInt1.Click -= eventHandler;
				}
				_chkInt1 = value;
				if (_chkInt1 != null) {
					_chkInt1.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkPerE10 starts the ten-box group sharing PerE_Click, set up with the same detach,
		/// store, attach steps as the groups above.
		/// </summary>
		internal virtual CheckBox chkPerE10 {
			[DebuggerNonUserCode()]
			get { return _chkPerE10; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				// PerE_Click is distinct from Per_Click below, so the PerE and Per sets are
				// handled by different methods even though their properties look alike.
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE10 != null) {
					_chkPerE10.Click -= eventHandler;
				}
				_chkPerE10 = value;
				if (_chkPerE10 != null) {
					_chkPerE10.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE9 {
			[DebuggerNonUserCode()]
			get { return _chkPerE9; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE9 != null) {
					_chkPerE9.Click -= eventHandler;
				}
				_chkPerE9 = value;
				if (_chkPerE9 != null) {
					_chkPerE9.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE8 {
			[DebuggerNonUserCode()]
			get { return _chkPerE8; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE8 != null) {
					_chkPerE8.Click -= eventHandler;
				}
				_chkPerE8 = value;
				if (_chkPerE8 != null) {
					_chkPerE8.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE7 {
			[DebuggerNonUserCode()]
			get { return _chkPerE7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE7 != null) {
					_chkPerE7.Click -= eventHandler;
				}
				_chkPerE7 = value;
				if (_chkPerE7 != null) {
					_chkPerE7.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE6 {
			[DebuggerNonUserCode()]
			get { return _chkPerE6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE6 != null) {
					_chkPerE6.Click -= eventHandler;
				}
				// Because the lock from the Synchronized attribute covers the whole setter,
				// another synchronized call on this form cannot observe the field changed while
				// the handler is still unattached.
				_chkPerE6 = value;
				if (_chkPerE6 != null) {
					_chkPerE6.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE5 {
			[DebuggerNonUserCode()]
			get { return _chkPerE5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE5 != null) {
					_chkPerE5.Click -= eventHandler;
				}
				_chkPerE5 = value;
				if (_chkPerE5 != null) {
					_chkPerE5.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE4 {
			[DebuggerNonUserCode()]
			get { return _chkPerE4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE4 != null) {
					_chkPerE4.Click -= eventHandler;
				}
				_chkPerE4 = value;
				if (_chkPerE4 != null) {
					_chkPerE4.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE3 {
			[DebuggerNonUserCode()]
			get { return _chkPerE3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE3 != null) {
					_chkPerE3.Click -= eventHandler;
				}
				_chkPerE3 = value;
				if (_chkPerE3 != null) {
					_chkPerE3.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPerE2 {
			[DebuggerNonUserCode()]
			get { return _chkPerE2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE2 != null) {
					_chkPerE2.Click -= eventHandler;
				}
				_chkPerE2 = value;
				if (_chkPerE2 != null) {
					_chkPerE2.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkPerE1 closes the PerE group of ten.
		/// </summary>
		internal virtual CheckBox chkPerE1 {
			[DebuggerNonUserCode()]
			get { return _chkPerE1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PerE_Click;
				if (_chkPerE1 != null) {
					_chkPerE1.Click -= eventHandler;
				}
				_chkPerE1 = value;
				if (_chkPerE1 != null) {
					_chkPerE1.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkPer10 opens the final ten-box group, all wired to Per_Click.
		/// </summary>
		internal virtual CheckBox chkPer10 {
			[DebuggerNonUserCode()]
			get { return _chkPer10; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer10 != null) {
					_chkPer10.Click -= eventHandler;
				}
				_chkPer10 = value;
				if (_chkPer10 != null) {
					_chkPer10.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer9 {
			[DebuggerNonUserCode()]
			get { return _chkPer9; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer9 != null) {
					_chkPer9.Click -= eventHandler;
				}
				_chkPer9 = value;
				if (_chkPer9 != null) {
					_chkPer9.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer8 {
			[DebuggerNonUserCode()]
			get { return _chkPer8; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer8 != null) {
					_chkPer8.Click -= eventHandler;
				}
				_chkPer8 = value;
				if (_chkPer8 != null) {
					_chkPer8.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer7 {
			[DebuggerNonUserCode()]
			get { return _chkPer7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer7 != null) {
					_chkPer7.Click -= eventHandler;
				}
				_chkPer7 = value;
				if (_chkPer7 != null) {
					_chkPer7.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer6 {
			[DebuggerNonUserCode()]
			get { return _chkPer6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer6 != null) {
					_chkPer6.Click -= eventHandler;
				}
				// Assigning a new box here moves Per_Click from the previous box to this one. Only
				// the stored box is ever subscribed through this property.
				_chkPer6 = value;
				if (_chkPer6 != null) {
					_chkPer6.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer5 {
			[DebuggerNonUserCode()]
			get { return _chkPer5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer5 != null) {
					_chkPer5.Click -= eventHandler;
				}
				_chkPer5 = value;
				if (_chkPer5 != null) {
					_chkPer5.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer4 {
			[DebuggerNonUserCode()]
			get { return _chkPer4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer4 != null) {
					_chkPer4.Click -= eventHandler;
				}
				_chkPer4 = value;
				if (_chkPer4 != null) {
					_chkPer4.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer3 {
			[DebuggerNonUserCode()]
			get { return _chkPer3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer3 != null) {
					_chkPer3.Click -= eventHandler;
				}
				_chkPer3 = value;
				if (_chkPer3 != null) {
					_chkPer3.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkPer2 {
			[DebuggerNonUserCode()]
			get { return _chkPer2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer2 != null) {
					_chkPer2.Click -= eventHandler;
				}
				_chkPer2 = value;
				if (_chkPer2 != null) {
					_chkPer2.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkPer1 completes the Per group, giving ten boxes on Per_Click.
		/// </summary>
		internal virtual CheckBox chkPer1 {
			[DebuggerNonUserCode()]
			get { return _chkPer1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Per_Click;
				if (_chkPer1 != null) {
					_chkPer1.Click -= eventHandler;
				}
				_chkPer1 = value;
				if (_chkPer1 != null) {
					_chkPer1.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// The label properties wire no events, so assigning one only replaces the stored
		/// reference. The setter still takes the instance lock from the attribute.
		/// </summary>
		internal virtual Label Label11 {
			[DebuggerNonUserCode()]
			get { return _Label11; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Label11 = value;
			}
		}

		/// <summary>
		/// Same plain pattern as Label11: a getter and a locked setter over _Label12, with no
		/// handlers to move.
		/// </summary>
		internal virtual Label Label12 {
			[DebuggerNonUserCode()]
			get { return _Label12; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Label12 = value;
			}
		}

		/// <summary>
		/// Same as the other labels, over _Label13.
		/// </summary>
		internal virtual Label Label13 {
			[DebuggerNonUserCode()]
			get { return _Label13; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Label13 = value;
			}
		}

		/// <summary>
		/// A single box wired to AppE_Click rather than to a method named after its own G suffix.
		/// Whatever AppE_Click does therefore also runs for clicks on chkAppG, so any box-specific
		/// behaviour there must come from the sender argument.
		/// </summary>
		internal virtual CheckBox chkAppG {
			[DebuggerNonUserCode()]
			get { return _chkAppG; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				// The handler is fixed here for this one box. Switching chkAppG to another method
				// means editing only this setter.
				EventHandler eventHandler = AppE_Click;
				if (_chkAppG != null) {
					_chkAppG.Click -= eventHandler;
				}
				_chkAppG = value;
				if (_chkAppG != null) {
					_chkAppG.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkManG follows the chkAppG pattern: one box routed to ManE_Click.
		/// </summary>
		internal virtual CheckBox chkManG {
			[DebuggerNonUserCode()]
			get { return _chkManG; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = ManE_Click;
				if (_chkManG != null) {
					_chkManG.Click -= eventHandler;
				}
				_chkManG = value;
				if (_chkManG != null) {
					_chkManG.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// chkChaG, the last property, routes its Click to ChaE_Click, in the same pattern as
		/// chkAppG and chkManG.
		/// </summary>
		internal virtual CheckBox chkChaG {
			[DebuggerNonUserCode()]
			get { return _chkChaG; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = ChaE_Click;
				if (_chkChaG != null) {
					_chkChaG.Click -= eventHandler;
				}
				_chkChaG = value;
				// Once a non-null box is stored, each click on it calls ChaE_Click, until the
				// property is assigned again.
				if (_chkChaG != null) {
					_chkChaG.Click += eventHandler;
				}
			}
		}
	}
}
