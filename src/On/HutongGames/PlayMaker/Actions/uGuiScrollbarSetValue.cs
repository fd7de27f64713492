/*
 * Lets other code wrap methods of the PlayMaker scrollbar value action in hooks by subscribing to
 * C# events. Each add finds the target by reflection and registers the handler with
 * HookEndpointManager.Add, and each remove unregisters it with Remove. The handler types are the
 * hook delegates declared at the bottom: each receives an orig delegate and the action instance,
 * and decides whether and when to call orig. Lookups repeat on every add and remove and ask for no
 * parameters, so only parameterless targets are found.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds event accessors and delegate types only; no state lives here, and registrations are
	/// kept by HookEndpointManager.
	/// </summary>
	public static class uGuiScrollbarSetValue
	{
		/// <summary>
		/// The parameterless public constructor is found with GetConstructor, since constructors
		/// have no name for GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			// A handler added here runs in place of the constructor body and must call orig(self)
			// for that body to run at all.
			add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(new Type[]
			{
			}), (Delegate)value);
			// Remove finds the handler by delegate, so pass the same delegate that was added; a
			// new lambda with the same body will not match.
			remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// This event and the public ones below use GetMethod(name, Type[]), which only finds
		/// public methods, here with no parameters.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// Same pattern as Reset, aimed at OnEnter.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// Same pattern as Reset, aimed at OnUpdate.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add => HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// DoSetValue is non-public, so it needs the NonPublic | Instance overload; the public-only
		/// lookup would return null for it.
		/// </summary>
		public static event hook_DoSetValue DoSetValue
		{
			// The hook wraps DoSetValue, so skipping orig(self) skips that method's whole body for
			// that call.
			add => HookEndpointManager.Add<hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
			{
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
			{
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Same pattern as Reset, aimed at OnExit.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add => HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// Signature of the orig delegate for DoSetValue: calling it with self runs the rest of the
		/// hook chain, ending in the method's own body; the attribute hides it from editor
		/// completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
		/// <summary>
		/// Handler type for the DoSetValue event; it gets orig and the instance, and must call
		/// orig(self) itself if the body is still to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

		/// <summary>
		/// orig delegate for OnEnter, taking only the action instance since OnEnter has no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
		/// <summary>
		/// Handler type for the OnEnter event, with orig first and the instance second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

		/// <summary>
		/// orig delegate for OnExit; the shape matches the other parameterless methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
		/// <summary>
		/// Handler type for the OnExit event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

		/// <summary>
		/// orig delegate for OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
		/// <summary>
		/// Handler type for the OnUpdate event; it wraps every OnUpdate call for as long as it
		/// stays registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

		/// <summary>
		/// orig delegate for Reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
		/// <summary>
		/// Handler type for the Reset event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

		/// <summary>
		/// orig delegate for the constructor; self is the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
		/// <summary>
		/// Handler type for the ctor event; code after orig(self) sees the constructor's work
		/// already done, while code before it does not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
	}
}
