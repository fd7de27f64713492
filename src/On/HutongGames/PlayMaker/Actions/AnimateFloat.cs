/*
 * Provides delegate-based hooks for four public members of the PlayMaker AnimateFloat action: the
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each member has an orig_ delegate with
 * the action as self. It also has a hook_ delegate that receives orig_ as well, so a handler
 * chooses when, or whether, the original runs. Attaching or detaching resolves the target by
 * reflection and passes it to HookEndpointManager.Add or Remove. The IL AnimateFloat class keys
 * its manipulators on these same hook_ types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.Utility;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only delegate types and events; it declares no fields.
    /// </summary>
    public static class AnimateFloat
    {
    	/// <summary>
    	/// EditorBrowsable(Never) hides the delegate from completion lists without changing its
    	/// public accessibility.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.AnimateFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	/// <summary>
    	/// GetConstructor with an empty Type array selects the public constructor with no
    	/// parameters.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_ctor ctor
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(new global::System.Type[]{}), value);
    		}
    	}

    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.AnimateFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	/// <summary>
    	/// Reset is matched as a public method with no parameters. A handler that never calls
    	/// orig(self) keeps the original Reset body from running.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_Reset Reset
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    	}

    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.AnimateFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	/// <summary>
    	/// OnEnter uses the same lookup, which is repeated on every add and remove.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnEnter OnEnter
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    	}

    	/// <summary>
    	/// The orig_ and hook_ pair for OnUpdate has the same self-first shape as the other
    	/// targets.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.AnimateFloat.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
    	/// <summary>
    	/// Attaching goes through HookEndpointManager.Add. Detaching, below, passes the handler to
    	/// Remove, so keep the delegate that was attached.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnUpdate OnUpdate
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", new global::System.Type[]{}), value);
    		}
    	}
    }
}
