/*
 * Lets callers detour the SetIsKinematic2d action's constructor, Reset, OnEnter and non-public
 * DoSetIsKinematic through static events. The add accessor looks up the member by reflection and
 * registers the hook with HookEndpointManager.Add. The remove accessor repeats the lookup and
 * calls Remove. Hooks receive an orig_ delegate and the action instance, and run the original only
 * by calling orig(self). There is no OnUpdate event in this class.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetIsKinematic2d
{
	#region Event Declarations
#pragma warning disable CS0067
	/// <summary>
	/// Hooks the no-argument constructor. If a hook omits orig(self), that instance's original
	/// initialisation never runs.
	/// </summary>
	public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    /// <summary>
    /// The Reset and OnEnter lookups use GetMethod's default public search, requiring a method with
    /// no parameters.
    /// </summary>
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    /// <summary>
    /// DoSetIsKinematic is non-public, hence the NonPublic | Instance flags; a static method of
    /// that name would not match.
    /// </summary>
    public static event hook_DoSetIsKinematic DoSetIsKinematic
    {
        add => HookEndpointManager.Add<hook_DoSetIsKinematic>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
        // Unsubscribing needs the same delegate instance that was subscribed. A new lambda with
        // identical code is a different instance and would not match.
        remove => HookEndpointManager.Remove<hook_DoSetIsKinematic>((typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
    }
#pragma warning restore CS0067
	#endregion

	#region Delegate Type Definitions

	/// <summary>
	/// Calling an orig_ delegate continues on to the original method body for the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetIsKinematic(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
    /// <summary>
    /// The hook signature puts orig first and self second. Any handler method must match that order
    /// exactly to convert to this delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetIsKinematic(orig_DoSetIsKinematic orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
    /// <summary>
    /// An OnEnter hook can run code before or after orig(self), or call orig more than once.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
    /// <summary>
    /// The ctor hook has the same two-argument shape as the method hooks, so the constructor is
    /// hooked just like an instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);

    #endregion
}
