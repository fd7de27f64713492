/*
 * Lets IL manipulators be attached to four members of the PlayMaker AnimateFloat action: the
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each event's add accessor finds the
 * target with reflection and calls HookEndpointManager.Modify with it. Remove does the same lookup
 * and calls Unmodify. The type argument is the matching hook_ delegate from
 * On.HutongGames.PlayMaker.Actions.AnimateFloat.
 */
using System;
using HutongGames.Utility;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AnimateFloat
    {
    	/// <summary>
    	/// Targets the public constructor that takes no arguments. The reflection lookup runs on
    	/// every add and remove rather than being cached.
    	/// </summary>
    	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(new global::System.Type[]{}), value);
    		}
    	}
    	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", new global::System.Type[]{}), value);
    		}
    	}
    	/// <summary>
    	/// OnEnter, like Reset above, is matched as a public method with zero parameters; the empty
    	/// Type array is what excludes any overload that takes arguments.
    	/// </summary>
    	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", new global::System.Type[]{}), value);
    		}
    	}
    	/// <summary>
    	/// OnUpdate is resolved the same way. Detaching passes the given manipulator to Unmodify,
    	/// so the caller keeps the delegate it attached in order to remove it.
    	/// </summary>
    	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    	{
    		add
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", new global::System.Type[]{}), value);
    		}
    		remove
    		{
    			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", new global::System.Type[]{}), value);
    		}
    	}
    }
}
