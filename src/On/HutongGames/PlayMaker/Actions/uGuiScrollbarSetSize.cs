/*
 * Lets callers attach detour hooks to the PlayMaker uGuiScrollbarSetSize action's constructor and
 * its Reset, OnEnter, OnUpdate, DoSetValue and OnExit methods. Every event uses explicit
 * accessors. add reflects the target and calls HookEndpointManager.Add, and remove repeats the
 * lookup and calls HookEndpointManager.Remove. A handler of type hook_X receives orig_X and the
 * instance. Calling orig(self) continues to the original method or the next hook, and omitting the
 * call replaces it. The IL-side events for this action use these hook_X types as their endpoint
 * key, so detours and IL edits meet at the same method.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static class with no fields; all registrations are held by HookEndpointManager.
	/// </summary>
	public static class uGuiScrollbarSetSize
	{
		/// <summary>
		/// Hooks the public parameterless constructor of the action.
		/// </summary>
		public static event uGuiScrollbarSetSize.hook_ctor ctor
		{
			// Runs when a handler is added with +=, and installs it on the constructor found by
			// reflection.
			add
			{
				// new Type[0] is an empty parameter list, so only the constructor without
				// parameters is matched.
				HookEndpointManager.Add<uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(new Type[0]), value);
			}
			// Runs on -= and detaches the handler from the same constructor endpoint.
			remove
			{
				HookEndpointManager.Remove<uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is resolved as a public method with no parameters. Each accessor call repeats the
		/// lookup.
		/// </summary>
		public static event uGuiScrollbarSetSize.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter hook; same public parameterless lookup as Reset.
		/// </summary>
		public static event uGuiScrollbarSetSize.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate hook; a handler here wraps every call the action receives to this method.
		/// </summary>
		public static event uGuiScrollbarSetSize.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoSetValue is non-public, so both accessors below pass Instance | NonPublic to
		/// GetMethod.
		/// </summary>
		public static event uGuiScrollbarSetSize.hook_DoSetValue DoSetValue
		{
			add
			{
				// The binder and modifiers arguments are null, which leaves method selection to
				// the name, flags and empty type list.
				HookEndpointManager.Add<uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Must use the same flags as add; the default public-only search would not resolve
				// this method.
				HookEndpointManager.Remove<uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit hook; Remove gets the same reflected method as Add, so handlers are detached from
		/// the endpoint they joined.
		/// </summary>
		public static event uGuiScrollbarSetSize.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", new Type[0]), value);
			}
		}

		/// <summary>
		/// Handler signature for the constructor. EditorBrowsable Never hides it from completion
		/// lists without affecting use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(uGuiScrollbarSetSize.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		/// <summary>
		/// Continuation passed to hook_ctor; invoking it lets construction of self proceed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		/// <summary>
		/// Handler signature for Reset; orig_Reset below is its continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(uGuiScrollbarSetSize.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		/// <summary>
		/// Handler signature for OnEnter. Code before orig(self) runs ahead of the action's own
		/// entry logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(uGuiScrollbarSetSize.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		/// <summary>
		/// Handler signature for OnUpdate; not calling orig skips the original update for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(uGuiScrollbarSetSize.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		/// <summary>
		/// Handler signature for the non-public DoSetValue. It carries only orig and self because
		/// the target takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(uGuiScrollbarSetSize.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		/// <summary>
		/// Handler signature for OnExit; all hook delegates here return void to match their
		/// targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(uGuiScrollbarSetSize.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);

		/// <summary>
		/// Continuation for OnExit; calling it with self runs the original exit behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
	}
}
