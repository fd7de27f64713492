/*
 * Exposes each member of HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor as a static
 * event whose subscribers wrap that member at runtime through HookEndpointManager.Add and Remove.
 * Each member has a pair of delegates: hook_X, the callback a subscriber supplies, and orig_X,
 * which the hook receives as its first argument together with the action instance self. A hook
 * that calls orig(self) lets the wrapped member run, and one that skips the call replaces that
 * member's behaviour for that invocation. The IL namespace class of the same name uses these
 * hook_X types as the keys for its manipulators.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class uGuiInputFieldSetSelectionColor
	{
		/// <summary>
		/// Wraps the public parameterless constructor, found by GetConstructor with an empty Type
		/// array.
		/// </summary>
		public static event uGuiInputFieldSetSelectionColor.hook_ctor ctor
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(new Type[]{}), value); }
			// Remove repeats the reflection lookup from add, so both must resolve the same
			// constructor for the hook to be detached.
			remove { HookEndpointManager.Remove<uGuiInputFieldSetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(new Type[]{}), value); }
		}

		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from IntelliSense listings, but it stays
		/// public and can still be named in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(uGuiInputFieldSetSelectionColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		/// <summary>
		/// Calling this with self runs the constructor, or the next hook in the chain, on the
		/// instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		/// <summary>
		/// Reset, OnEnter, OnUpdate and OnExit are resolved with the public-only GetMethod(name,
		/// Type[]) overload, so only a public parameterless method of that name qualifies.
		/// </summary>
		public static event uGuiInputFieldSetSelectionColor.hook_Reset Reset
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", new Type[]{}), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", new Type[]{}), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(uGuiInputFieldSetSelectionColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		public static event uGuiInputFieldSetSelectionColor.hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", new Type[]{}), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", new Type[]{}), value); }
		}

		/// <summary>
		/// The hook decides whether, and when, to call orig; code placed before or after orig(self)
		/// runs around OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(uGuiInputFieldSetSelectionColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		public static event uGuiInputFieldSetSelectionColor.hook_OnUpdate OnUpdate
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", new Type[]{}), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", new Type[]{}), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(uGuiInputFieldSetSelectionColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		/// <summary>
		/// DoSetValue is found with NonPublic | Instance flags because it is not public; the empty
		/// Type array limits the match to the overload with no parameters.
		/// </summary>
		public static event uGuiInputFieldSetSelectionColor.hook_DoSetValue DoSetValue
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetSelectionColor.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetSelectionColor.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(uGuiInputFieldSetSelectionColor.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		/// <summary>
		/// Invoking this delegate runs DoSetValue on self, including any hooks added before this
		/// one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		public static event uGuiInputFieldSetSelectionColor.hook_OnExit OnExit
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetSelectionColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", new Type[]{}), value); }
			// Detaching needs the same hook_OnExit delegate that was attached, since Remove is
			// given only the method and that value.
			remove { HookEndpointManager.Remove<uGuiInputFieldSetSelectionColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", new Type[]{}), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(uGuiInputFieldSetSelectionColor.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
	}
}
