/*
 * Exposes IL-level manipulation points for six members of the PlayMaker AddTorque action: its
 * parameterless constructor, Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public
 * DoAddTorque. Each static event resolves its target with reflection at the moment a manipulator
 * is attached or detached. It then passes that MethodBase, together with the
 * ILContext.Manipulator, to HookEndpointManager.Modify or Unmodify. The generic argument names the
 * matching hook_ delegate type from On.HutongGames.PlayMaker.Actions.AddTorque, which ties this IL
 * surface to the delegate-based one. No state is kept in this class; the bookkeeping is left to
 * HookEndpointManager.
 */
using System;
using HutongGames.Utility;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class has the same simple name as the game type it targets, so every reference to the
    /// game type is written as a fully qualified global:: name to avoid resolving to this class.
    /// </summary>
    public static class AddTorque
    {
    	/// <summary>
    	/// Attaching a manipulator here targets the constructor body. GetConstructor with an empty
    	/// Type array matches only a public constructor that takes no arguments.
    	/// </summary>
    	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			// Detaching repeats the same reflection lookup and hands the given manipulator to
    			// Unmodify. The caller therefore keeps the delegate it attached in order to remove
    			// it later.
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(new global::System.Type[]{}), value);
    		}
    	}
    	/// <summary>
    	/// Reset is looked up by name among public methods with an empty parameter list, so an
    	/// overload that takes parameters would not be the one matched.
    	/// </summary>
    	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    	}
    	public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnPreprocess>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnPreprocess>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
    		}
    	}
    	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    	}
    	/// <summary>
    	/// OnFixedUpdate, like OnPreprocess and OnEnter above, is found with the same public,
    	/// no-argument lookup. That lookup runs again on every add and remove rather than being
    	/// cached.
    	/// </summary>
    	public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
    		}
    	}
    	/// <summary>
    	/// DoAddTorque is not public, so its lookup passes BindingFlags.Instance | NonPublic with a
    	/// null binder and null modifiers. A public or static method of that name would not match
    	/// these flags.
    	/// </summary>
    	public static event global::MonoMod.Cil.ILContext.Manipulator DoAddTorque
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_DoAddTorque>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddTorque.hook_DoAddTorque>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
    		}
    	}
    }
}
