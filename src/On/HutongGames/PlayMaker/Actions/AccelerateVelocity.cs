/*
 * Lets callers wrap methods of the PlayMaker action AccelerateVelocity with ordinary C# delegates
 * instead of IL edits. Each static event is paired with two delegates. The orig_ delegate has the
 * shape of the unhooked method and takes only the instance. The hook_ delegate receives that orig
 * plus the instance. Subscribing passes the hook to HookEndpointManager.Add, which detours the
 * method so that calls run through the hook, and the hook decides whether and when to call
 * orig(self). Unsubscribing calls Remove with the same reflection lookup and delegate.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class AccelerateVelocity
	{
		/// <summary>
		/// Hooks the public parameterless constructor. When the hook runs, self already exists, and
		/// orig(self) runs the constructor body on it.
		/// </summary>
		public static event AccelerateVelocity.hook_ctor ctor
		{
			add
			{
				// Add detours the constructor to value. The type argument hook_ctor names the
				// delegate shape being registered.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AccelerateVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Remove must receive the delegate instance that was added. A new lambda with the
				// same body will not match and leaves the detour active.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AccelerateVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset, Awake, OnEnter, OnPreprocess and OnFixedUpdate all use the public-only GetMethod
		/// overload with an empty parameter list.
		/// </summary>
		public static event AccelerateVelocity.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AccelerateVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AccelerateVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event AccelerateVelocity.hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AccelerateVelocity.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Awake", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AccelerateVelocity.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Awake", new Type[0]), value);
			}
		}

		public static event AccelerateVelocity.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AccelerateVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AccelerateVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event AccelerateVelocity.hook_OnPreprocess OnPreprocess
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AccelerateVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnPreprocess", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AccelerateVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnPreprocess", new Type[0]), value);
			}
		}

		public static event AccelerateVelocity.hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AccelerateVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AccelerateVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoSetVelocity is found only through NonPublic | Instance. A hook here can still wrap it
		/// and receives orig and self in the same way as the public methods.
		/// </summary>
		public static event AccelerateVelocity.hook_DoSetVelocity DoSetVelocity
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AccelerateVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup repeats in remove, so Remove is keyed on the same method that Add
				// detoured.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AccelerateVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ delegates stand for the method beneath the hook: calling one runs the next hook in
		/// the chain, or the method's own body, on self. EditorBrowsable(Never) hides them from IDE
		/// completion, but they stay public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		/// <summary>
		/// Like the other orig_ delegates, it returns void and takes only the instance, matching
		/// the parameterless lookup above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		/// <summary>
		/// hook_ delegates are what subscribers write. A handler can run code before or after
		/// orig(self), and leaving the call out skips the constructor body for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AccelerateVelocity.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(AccelerateVelocity.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(AccelerateVelocity.orig_Awake orig, global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(AccelerateVelocity.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(AccelerateVelocity.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(AccelerateVelocity.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);

		/// <summary>
		/// A hook_DoSetVelocity that never calls orig(self) replaces the body of DoSetVelocity on
		/// every instance for as long as the hook stays subscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetVelocity(AccelerateVelocity.orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.AccelerateVelocity self);
	}
}
