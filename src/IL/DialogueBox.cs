/*
 * Lets IL manipulators be attached to and detached from DialogueBox's constructor and methods with
 * ordinary += and -= event syntax. Each add accessor finds its target by reflection and hands the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor finds the same target
 * and calls Unmodify. No state is kept in this class: the endpoint manager holds the
 * registrations, so a remove only undoes an add made with an equal delegate. Each lookup runs
 * again on every add and every remove, because nothing is cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL {
	/// <summary>
	/// A static class with no fields. Each event is named after the DialogueBox member it targets,
	/// and ctor stands for the constructor.
	/// </summary>
	public static class DialogueBox {
		/// <summary>
		/// GetConstructor with an empty type array matches only a public parameterless constructor.
		/// A constructor that is non-public or takes arguments is not selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetConstructor(new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetConstructor(new Type[]{}), (Delegate) value); }
		}
		/// <summary>
		/// Start is searched for among non-public instance methods with no parameters. The null
		/// binder and null modifiers leave overload choice to the default binder.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		/// <summary>
		/// The (string, string) type array picks that SetConversation overload. GetMethod without
		/// binding flags searches public members only, so a private method of the same name is not
		/// found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetConversation {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("SetConversation", new Type[]{typeof(string), typeof(string)}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("SetConversation", new Type[]{typeof(string), typeof(string)}), (Delegate) value); }
		}
		/// <summary>
		/// The single int parameter selects ShowPage(int). A parameterless or differently typed
		/// ShowPage would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShowPage {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("ShowPage", new Type[]{typeof(int)}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("ShowPage", new Type[]{typeof(int)}), (Delegate) value); }
		}
		/// <summary>
		/// ShowNextPage is resolved as a public method taking no arguments. ShowPrevPage below is
		/// resolved the same way.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShowNextPage {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("ShowNextPage", new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("ShowNextPage", new Type[]{}), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator ShowPrevPage {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("ShowPrevPage", new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("ShowPrevPage", new Type[]{}), (Delegate) value); }
		}
		/// <summary>
		/// HideText is resolved as public and parameterless. Its manipulator alters that method's
		/// body wherever it is called from.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HideText {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("HideText", new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("HideText", new Type[]{}), (Delegate) value); }
		}
		/// <summary>
		/// StartConversation shares SetConversation's (string, string) signature but is a separate
		/// target. Registering on one does not affect the other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StartConversation {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("StartConversation", new Type[]{typeof(string), typeof(string)}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("StartConversation", new Type[]{typeof(string), typeof(string)}), (Delegate) value); }
		}
		/// <summary>
		/// The typewriter members use a mix of lookups, and each event has to match its target's
		/// access. TypewriteCurrentPage, ShowNextChar, StopTypewriter and RestoreTypewriter are
		/// searched as non-public instance methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TypewriteCurrentPage {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator ShowNextChar {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("ShowNextChar", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("ShowNextChar", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator StopTypewriter {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("StopTypewriter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("StopTypewriter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		/// <summary>
		/// SpeedupTypewriter alone among the typewriter members is looked up as public. Changing it
		/// to the non-public flags used by its neighbours would stop it from being found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpeedupTypewriter {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", new Type[]{}), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator RestoreTypewriter {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		/// <summary>
		/// SendEndEvent, SendPageEndEvent and SendConvEndEvent are each searched as non-public
		/// parameterless instance methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendEndEvent {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("SendEndEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("SendEndEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator SendPageEndEvent {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator SendConvEndEvent {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		/// <summary>
		/// GetFirstCharIndexOnPage and GetLastCharIndexOnPage are searched with empty parameter
		/// arrays, so they must take no arguments. A manipulator here edits how the returned index
		/// is computed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFirstCharIndexOnPage {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetLastCharIndexOnPage {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		/// <summary>
		/// PrintPageInfo, PrintPageInfoAll and PrintCurrentConversation are the public
		/// parameterless targets at the end of this list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PrintPageInfo {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("PrintPageInfo", new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("PrintPageInfo", new Type[]{}), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator PrintPageInfoAll {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", new Type[]{}), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator PrintCurrentConversation {
			add { HookEndpointManager.Modify(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", new Type[]{}), (Delegate) value); }
		}
	}
}
