/*
 * Lets other code wrap methods of the PlayMaker action that sets a button's normal colour in hooks
 * by subscribing to C# events. Each add resolves the target by reflection and registers the
 * handler through HookEndpointManager.Add, and each remove unregisters it through Remove. The
 * handler types are the hook delegates declared at the end: each gets an orig delegate plus the
 * action instance, and runs the method's body only if it calls orig. Two targets are non-public
 * and need their own binding flags, and all lookups ask for an empty parameter list.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using UnityEngine.UI;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// A static holder with no fields; every hook added through it is kept by HookEndpointManager
	/// and stays active until removed.
	/// </summary>
	public static class uGuiSetButtonNormalColor
	{
		/// <summary>
		/// Constructors can't be found by name, so this event uses GetConstructor with an empty
		/// array to pick the public parameterless one.
		/// </summary>
		public static event hook_ctor ctor
		{
			// A ctor handler wraps the constructor body, so it must call orig(self) for the
			// action's fields to be set up.
			add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetConstructor(new Type[]
			{
			}), (Delegate)value);
			// Removal is matched by delegate; passing a different delegate, even one with the same
			// code, leaves the hook registered.
			remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetConstructor(new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// This event and the other public ones use GetMethod(name, Type[]), which sees public
		/// methods only and here requires no parameters.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Reset", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Reset", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// Same pattern as Reset, aimed at OnEnter.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnEnter", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnEnter", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// Same pattern as Reset, aimed at OnUpdate; the handler runs on each OnUpdate call while
		/// it is registered.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add => HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnUpdate", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnUpdate", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// Same pattern as Reset, aimed at OnExit.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add => HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnExit", new Type[]
			{
			}), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnExit", new Type[]
			{
			}), (Delegate)value);
		}

		/// <summary>
		/// DoSetButtonColor is non-public, so the lookup passes NonPublic | Instance along with an
		/// empty parameter array and null binder and modifiers.
		/// </summary>
		public static event hook_DoSetButtonColor DoSetButtonColor
		{
			// Once added, the handler decides whether DoSetButtonColor's body runs by calling or
			// skipping orig(self).
			add => HookEndpointManager.Add<hook_DoSetButtonColor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetButtonColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
			{
			}, null), (Delegate)value);
			// Pass the same delegate instance that was added, or Remove will not find it.
			remove => HookEndpointManager.Remove<hook_DoSetButtonColor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetButtonColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
			{
			}, null), (Delegate)value);
		}

		/// <summary>
		/// DoSetOldColorValue is non-public too and is looked up the same way as DoSetButtonColor.
		/// </summary>
		public static event hook_DoSetOldColorValue DoSetOldColorValue
		{
			// Hooking this method does not hook DoSetButtonColor; each target needs its own
			// subscription.
			add => HookEndpointManager.Add<hook_DoSetOldColorValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetOldColorValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
			{
			}, null), (Delegate)value);
			// Remove must receive the delegate that was given to Add for this method.
			remove => HookEndpointManager.Remove<hook_DoSetOldColorValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetOldColorValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
			{
			}, null), (Delegate)value);
		}

		/// <summary>
		/// orig delegate for DoSetButtonColor: invoking it with self runs the rest of the hook
		/// chain, ending in the method's own body; the attribute hides it from editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetButtonColor(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
		/// <summary>
		/// Handler type for the DoSetButtonColor event, taking orig first and the instance second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetButtonColor(orig_DoSetButtonColor orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

		/// <summary>
		/// orig delegate for DoSetOldColorValue, which takes only the instance since the method has
		/// no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetOldColorValue(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
		/// <summary>
		/// Handler type for the DoSetOldColorValue event; skipping orig(self) skips that method's
		/// body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetOldColorValue(orig_DoSetOldColorValue orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

		/// <summary>
		/// orig delegate for OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
		/// <summary>
		/// Handler type for the OnEnter event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

		/// <summary>
		/// orig delegate for OnExit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
		/// <summary>
		/// Handler type for the OnExit event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

		/// <summary>
		/// orig delegate for OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
		/// <summary>
		/// Handler type for the OnUpdate event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

		/// <summary>
		/// orig delegate for Reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
		/// <summary>
		/// Handler type for the Reset event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

		/// <summary>
		/// orig delegate for the constructor; self is the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
		/// <summary>
		/// Handler type for the ctor event; code placed after orig(self) sees the instance after
		/// the constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
	}
}
