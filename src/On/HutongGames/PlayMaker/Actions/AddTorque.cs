/*
 * Provides delegate-based hooks for six members of the PlayMaker AddTorque action. For each target
 * there is an orig_ delegate with the target's own shape, taking the action instance as self.
 * There is also a hook_ delegate that receives that orig_ plus self, so a handler can run code
 * before or after the original, change the instance, or never call the original at all. Attaching
 * a hook_ handler to an event resolves the target by reflection and registers it through
 * HookEndpointManager.Add, and detaching uses Remove. The IL class of the same name reuses these
 * hook_ types as the key for its IL manipulators.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.Utility;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Nothing is stored here; each event only forwards to HookEndpointManager.
    /// </summary>
    public static class AddTorque
    {
    	/// <summary>
    	/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
    	/// must stay public because the public hook_ delegates and events name them in their
    	/// signatures.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddTorque self);
    	/// <summary>
    	/// A hook_ctor handler receives the original constructor as orig. Calling orig(self) is how
    	/// the handler runs the constructor body it wraps.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.AddTorque.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
    	/// <summary>
    	/// The constructor is matched with GetConstructor and an empty Type array, so only the
    	/// public parameterless constructor is hooked.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_ctor ctor
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(new global::System.Type[]{}), value);
    		}
    	}

    	/// <summary>
    	/// Reset takes no arguments besides the instance, so orig_Reset has just the self
    	/// parameter.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddTorque self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.AddTorque.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
    	/// <summary>
    	/// Reset is matched by name among public methods with no parameters. The lookup is redone
    	/// on every add and remove.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_Reset Reset
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    	}

    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddTorque self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.AddTorque.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
    	/// <summary>
    	/// OnPreprocess uses the same public, no-argument lookup as Reset.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnPreprocess OnPreprocess
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnPreprocess>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnPreprocess>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
    		}
    	}

    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddTorque self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.AddTorque.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
    	/// <summary>
    	/// A handler on OnEnter wraps the call. To keep the original behaviour, the handler must
    	/// call orig(self) itself, either before or after its own code.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnEnter OnEnter
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    	}

    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddTorque self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.AddTorque.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
    	/// <summary>
    	/// OnFixedUpdate follows the same lookup and registration pattern as OnEnter.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnFixedUpdate OnFixedUpdate
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
    		}
    	}

    	/// <summary>
    	/// orig_DoAddTorque still takes self first, since DoAddTorque is an instance method even
    	/// though it is not public.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void orig_DoAddTorque(global::HutongGames.PlayMaker.Actions.AddTorque self);
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_DoAddTorque(global::On.HutongGames.PlayMaker.Actions.AddTorque.orig_DoAddTorque orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
    	/// <summary>
    	/// DoAddTorque is non-public, so the lookup uses BindingFlags.Instance | NonPublic with a
    	/// null binder and null modifiers. This matches the instance method with no parameters and
    	/// excludes public or static methods of that name.
    	/// </summary>
    	public static event global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_DoAddTorque DoAddTorque
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_DoAddTorque>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    		}
    		remove
    		{
    			// Remove repeats the same non-public lookup as Add. A handler is detached by
    			// passing the delegate that was attached.
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_DoAddTorque>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    		}
    	}
    }
}
