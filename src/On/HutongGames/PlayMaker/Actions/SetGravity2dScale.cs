/*
 * Lets callers wrap the SetGravity2dScale action's constructor, Reset, OnEnter and non-public
 * DoSetGravityScale with detour delegates. Each event's add accessor resolves the target by
 * reflection and registers a hook_ delegate through HookEndpointManager.Add; remove calls
 * HookEndpointManager.Remove with the same target. A hook receives an orig_ delegate standing for
 * the original behaviour, plus the action instance. The hook decides whether, when and how often
 * to call orig(self).
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetGravity2dScale
{
	#region Event Declarations
#pragma warning disable CS0067
	/// <summary>
	/// A ctor hook receives the instance being constructed. Not calling orig leaves the original
	/// constructor body unrun for that instance.
	/// </summary>
	public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    /// <summary>
    /// Reset matches only as a public method that takes no parameters.
    /// </summary>
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    /// <summary>
    /// DoSetGravityScale needs NonPublic | Instance in its lookup; the default public search would
    /// return null for it.
    /// </summary>
    public static event hook_DoSetGravityScale DoSetGravityScale
    {
        add => HookEndpointManager.Add<hook_DoSetGravityScale>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
        // Pass the same delegate instance that was added, since the removal is keyed on the target
        // method and the delegate.
        remove => HookEndpointManager.Remove<hook_DoSetGravityScale>((typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
    }
#pragma warning restore CS0067
	#endregion

	#region Delegate Type Definitions

	/// <summary>
	/// An orig_ delegate takes only the instance, mirroring a parameterless instance method.
	/// Calling it continues on to the original method body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetGravityScale(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
    /// <summary>
    /// Subscribers supply hook_ delegates. These return void like the original, so a hook can
    /// change behaviour only through side effects, by skipping orig, or by calling it more than
    /// once.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetGravityScale(orig_DoSetGravityScale orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);

    /// <summary>
    /// The OnEnter pair follows the same shape: the hook receives orig and self, and runs the
    /// original only if it invokes orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);

    /// <summary>
    /// Even the constructor's delegates take self, because the hook runs against an instance that
    /// already exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);

    #endregion
}
