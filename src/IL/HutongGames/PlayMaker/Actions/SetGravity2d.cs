/*
 * Lets callers rewrite the IL bodies of the SetGravity2d action's members by subscribing
 * ILContext.Manipulator delegates to these static events. Each add accessor looks up the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor passes the same pair to Unmodify. The events
 * have no backing field and are never raised, so all registration state lives in the manager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;
public static class SetGravity2d
{
#pragma warning disable CS0067
	/// <summary>
	/// Targets the public parameterless constructor: GetConstructor with an empty Type array
	/// matches only a constructor that takes no arguments.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// GetMethod with a name and an empty Type array searches public members only, and matches only
	/// the overload that takes no parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// Of the two action classes hooked by the IL files, only this one and SetIsFixedAngle2d offer
	/// an OnUpdate event.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// DoSetGravity is not public, so its lookup adds NonPublic | Instance; without those flags
	/// GetMethod would return null.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoSetGravity
	{
		// If reflection finds nothing, the as cast yields null, and null is what reaches Modify.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_DoSetGravity>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
		// The lookup is repeated on removal so that Unmodify receives the same MethodBase as
		// Modify did. Unsubscribe with the same manipulator instance that was added.
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_DoSetGravity>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
	}
#pragma warning restore CS0067

}
