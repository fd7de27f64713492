/*
 * Provides delegate-based hooks for five members of the PlayMaker AnimateColor action: the
 * parameterless constructor, Reset, OnEnter, the non-public UpdateVariableValue and OnUpdate. Each
 * target gets an orig_ delegate taking the action as self and a hook_ delegate taking orig_ plus
 * self, which lets a handler wrap, replace or skip the original. The event accessors look up the
 * target's MethodBase with reflection on each call. They pass it, together with the handler, to
 * HookEndpointManager.Add or Remove. No state is kept in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GlobalEnums;
using HutongGames.Utility;
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static container whose events all forward to HookEndpointManager; it declares no fields.
    /// </summary>
    public static class AnimateColor
    {
    	/// <summary>
    	/// Hidden from editor completion. orig_ctor mirrors the constructor, with the new instance
    	/// passed as self.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.AnimateColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	/// <summary>
    	/// Only the public constructor with no parameters is matched, because GetConstructor is
    	/// given an empty Type array.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_ctor ctor
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetConstructor(new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetConstructor(new global::System.Type[]{}), value);
    		}
    	}

    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.AnimateColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	/// <summary>
    	/// Reset is found by name among public methods with an empty parameter list, and the lookup
    	/// is repeated on each add and remove.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_Reset Reset
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    	}

    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.AnimateColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	/// <summary>
    	/// An OnEnter handler decides whether orig(self) runs, and it can act on self before or
    	/// after that call.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnEnter OnEnter
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    	}

    	/// <summary>
    	/// UpdateVariableValue takes no arguments, so its orig_ delegate has only the self
    	/// parameter.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_UpdateVariableValue(global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_UpdateVariableValue(global::On.HutongGames.PlayMaker.Actions.AnimateColor.orig_UpdateVariableValue orig, global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	/// <summary>
    	/// Unlike the other targets here, UpdateVariableValue is not public. Its lookup uses
    	/// BindingFlags.Instance | NonPublic with a null binder and null modifiers, which excludes
    	/// public and static methods of that name.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_UpdateVariableValue UpdateVariableValue
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_UpdateVariableValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("UpdateVariableValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    		}
    		remove
    		{
    			// Detaching runs the same non-public lookup before calling Remove with the
    			// handler.
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_UpdateVariableValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("UpdateVariableValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    		}
    	}

    	/// <summary>
    	/// orig_OnUpdate and hook_OnUpdate have the same self-first shape as the other pairs.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.AnimateColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateColor self);
    	/// <summary>
    	/// OnUpdate goes back to the public, no-argument lookup used for Reset and OnEnter.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnUpdate OnUpdate
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			// This Remove pairs with the Add above; pass the handler that was attached in
    			// order to detach it.
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
    		}
    	}
    }
}
