/*
 * Lets callers rewrite the IL of the SetIsFixedAngle2d action's constructor, Reset, OnEnter,
 * OnUpdate and non-public DoSetIsFixedAngle. Subscribing an ILContext.Manipulator resolves the
 * target by reflection and hands both to HookEndpointManager.Modify. Unsubscribing hands the same
 * pair to Unmodify. No state is kept in the class, so registering the same manipulator twice or
 * removing one that was never added is left entirely to the manager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;
public static class SetIsFixedAngle2d
{
#pragma warning disable CS0067
	/// <summary>
	/// The empty Type array restricts the match to the no-argument constructor. If that constructor
	/// did not exist, null would be passed on.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// OnEnter and OnUpdate are found with GetMethod's default public lookup, by name and with no
	/// parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// OnUpdate has its own event, separate from OnEnter, so a manipulator added here changes only
	/// the OnUpdate body and leaves OnEnter as it was.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
	}

	/// <summary>
	/// Unlike the public members above, DoSetIsFixedAngle is looked up with NonPublic | Instance,
	/// which excludes static methods and public ones.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoSetIsFixedAngle
	{
		// The type argument is the matching On hook delegate, hook_DoSetIsFixedAngle, defined in
		// the On class of the same name.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_DoSetIsFixedAngle>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
		// Reflection runs on every add and remove rather than being cached, so each call resolves
		// the method afresh before Unmodify is invoked.
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_DoSetIsFixedAngle>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
	}
#pragma warning restore CS0067

}
