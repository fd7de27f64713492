/*
 * Lets callers detour the SetIsFixedAngle2d action's constructor, Reset, OnEnter, OnUpdate and
 * non-public DoSetIsFixedAngle. Subscribing to an event resolves the member by reflection and
 * registers the hook_ delegate with HookEndpointManager.Add. Unsubscribing repeats the lookup and
 * calls Remove. Each hook_ delegate type pairs with an orig_ delegate that the hook calls to run
 * the original. Skipping that call replaces the original behaviour for that invocation.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetIsFixedAngle2d
{
	#region Event Declarations
#pragma warning disable CS0067
	/// <summary>
	/// The lookup matches only the constructor with no parameters, so the hook sees every instance
	/// built through it.
	/// </summary>
	public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    /// <summary>
    /// Reset, OnEnter and OnUpdate share one lookup form: a public method by name with an empty
    /// parameter list.
    /// </summary>
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    /// <summary>
    /// A hook on OnUpdate runs on every call to OnUpdate, not once, so any work it does is repeated
    /// each time unless it guards against that.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add => HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
        remove => HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", new global::System.Type[] { }) as global::System.Reflection.MethodBase), value);
    }

    /// <summary>
    /// The only non-public target in this class, so its lookup passes NonPublic | Instance
    /// explicitly.
    /// </summary>
    public static event hook_DoSetIsFixedAngle DoSetIsFixedAngle
    {
        // If the method cannot be found, GetMethod returns null, and that null is passed straight
        // to Add.
        add => HookEndpointManager.Add<hook_DoSetIsFixedAngle>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
        // Removal resolves the same MethodBase again, so it lines up with the registration made in
        // the add accessor.
        remove => HookEndpointManager.Remove<hook_DoSetIsFixedAngle>((typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase), value);
    }
#pragma warning restore CS0067
	#endregion

	#region Delegate Type Definitions

	/// <summary>
	/// The delegate pairs are declared in reverse order from the events, but each pair still lines
	/// up with its event by the suffix after orig_ or hook_.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetIsFixedAngle(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
    /// <summary>
    /// A hook that forwards unchanged is hook(orig, self) =&gt; orig(self); any extra logic goes
    /// before or after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetIsFixedAngle(orig_DoSetIsFixedAngle orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);

    /// <summary>
    /// Calling the orig_OnEnter passed to a hook runs the original OnEnter for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);

    /// <summary>
    /// The OnUpdate delegates have the same void, instance-only signature, because OnUpdate itself
    /// takes no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
    /// Subscribers still name them when writing typed hook methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);

    /// <summary>
    /// The constructor is modelled like an instance method, so orig_ctor also takes self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);

    #endregion
}
