/*
 * Exposes IL-manipulation events for the SetGravity2dScale action's constructor, Reset, OnEnter
 * and the non-public DoSetGravityScale. Subscribing resolves the target by reflection and
 * registers the manipulator through HookEndpointManager.Modify. Unsubscribing repeats the lookup
 * and calls Unmodify. Unlike the SetGravity2d set, there is no OnUpdate event here.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;
public static class SetGravity2dScale
{
#pragma warning disable CS0067
	/// <summary>
	/// A manipulator added here edits the parameterless constructor's body, so it applies to
	/// instances constructed after registration.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// Only a public, parameterless Reset matches this lookup; an overload that takes arguments
	/// would not be found.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// This is the only event in the class that needs BindingFlags.NonPublic | Instance, because
	/// the default GetMethod lookup would not see a non-public method.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoSetGravityScale
	{
		// The generic argument ties this manipulator to the On hook delegate type for the same
		// method, keeping the IL and On registrations for DoSetGravityScale paired.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_DoSetGravityScale>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
		// The removal repeats the exact lookup from the add accessor, so Unmodify is given the
		// same target MethodBase as Modify.
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_DoSetGravityScale>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
	}
#pragma warning restore CS0067

}
