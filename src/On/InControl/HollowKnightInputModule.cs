/*
 * Gives detour-hook events for twelve members of InControl.HollowKnightInputModule. Each event's
 * add accessor finds its member by reflection and registers the hook with HookEndpointManager.Add,
 * and remove repeats the same lookup and calls Remove. Every hook_ delegate takes the matching
 * orig_ delegate and the module instance, plus the PointerEventData argument for ProcessMove. Each
 * hook returns what the hooked member returns, so for members that return bool the hook supplies
 * the result.
 */
using System.ComponentModel;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On.InControl;

/// <summary>
/// EditorBrowsable Never on the delegates below keeps them out of IntelliSense completion, though
/// they stay public because the event signatures need them.
/// </summary>
public static class HollowKnightInputModule // ReSharper disable InconsistentNaming
{
    /// <summary>
    /// Public members such as ActivateModule are found with GetMethod(name, []), which searches
    /// only public methods and requires an empty parameter list.
    /// </summary>
    public static event hook_ActivateModule ActivateModule
    {
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("ActivateModule", []), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("ActivateModule", []), value);
    }

    public static event hook_ctor ctor
    {
        // Unlike the GrubPin hooks, this constructor is looked up only among non-public instance
        // constructors, so a public parameterless constructor would not match.
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event hook_IsModuleSupported IsModuleSupported
    {
        // IsModuleSupported returns bool, so its hook must return one too, and that value is what
        // callers of IsModuleSupported get while the hook is attached.
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("IsModuleSupported", []), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("IsModuleSupported", []), value);
    }

    public static event hook_Process Process
    {
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("Process", []), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("Process", []), value);
    }

    public static event hook_ProcessMove ProcessMove
    {
        // ProcessMove is the only hooked member with a parameter, and the array
        // [typeof(PointerEventData)] selects the non-public overload that takes exactly one
        // PointerEventData.
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(PointerEventData),], null), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(PointerEventData),], null), value);
    }

    public static event hook_SendButtonEventToSelectedObject SendButtonEventToSelectedObject
    {
        // SendButtonEventToSelectedObject and SendVectorEventToSelectedObject are non-public and
        // return bool, so their hooks must return a bool, for example orig(self) to keep the
        // original result.
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event hook_SendVectorEventToSelectedObject SendVectorEventToSelectedObject
    {
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event hook_SetVectorRepeatTimer SetVectorRepeatTimer
    {
        // SetVectorRepeatTimer, Update and UpdateInputState are non-public void members, and a
        // hook that never calls orig stops their bodies from running.
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event hook_ShouldActivateModule ShouldActivateModule
    {
        // ShouldActivateModule is public and returns bool, and while a hook is attached, the
        // hook's return value replaces the method's result for every caller.
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("ShouldActivateModule", []), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("ShouldActivateModule", []), value);
    }

    public static event hook_Update Update
    {
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event hook_UpdateInputState UpdateInputState
    {
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event hook_UpdateModule UpdateModule
    {
        // GetMethod returns null when nothing matches, and that null is passed straight to
        // HookEndpointManager without a check.
        add => HookEndpointManager.Add(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateModule", []), value);
        remove => HookEndpointManager.Remove(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateModule", []), value);
    }

    /// <summary>
    /// Each hook_ delegate gets orig first and then self, the module instance the call runs on;
    /// calling orig(self) runs the hooked member, and leaving it out skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateModule(orig_ActivateModule orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsModuleSupported(orig_IsModuleSupported orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Process(orig_Process orig, global::InControl.HollowKnightInputModule self);

    /// <summary>
    /// The ProcessMove hook receives pointerEvent after self and has to forward it, or a
    /// substitute, when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessMove(orig_ProcessMove orig, global::InControl.HollowKnightInputModule self, PointerEventData pointerEvent);

    /// <summary>
    /// A bool hook that returns without calling orig replaces the original result entirely, and the
    /// original method never runs for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SendButtonEventToSelectedObject(orig_SendButtonEventToSelectedObject orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SendVectorEventToSelectedObject(orig_SendVectorEventToSelectedObject orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVectorRepeatTimer(orig_SetVectorRepeatTimer orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInputState(orig_UpdateInputState orig, global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateModule(orig_UpdateModule orig, global::InControl.HollowKnightInputModule self);

    /// <summary>
    /// The constructor hook gets the instance under construction, and skipping orig also skips any
    /// field initialisers that C# places in the constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.HollowKnightInputModule self);

    /// <summary>
    /// The orig_ delegates mirror each member's signature with the instance as the first parameter,
    /// which is the form the detour passes to the matching hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateModule(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsModuleSupported(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Process(global::InControl.HollowKnightInputModule self);

    /// <summary>
    /// orig_ProcessMove has the hook's parameter order without orig: instance first, then
    /// PointerEventData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessMove(global::InControl.HollowKnightInputModule self, PointerEventData pointerEvent);

    /// <summary>
    /// A bool orig_ delegate returns the original member's result, which the hook can return
    /// unchanged or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SendButtonEventToSelectedObject(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SendVectorEventToSelectedObject(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVectorRepeatTimer(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldActivateModule(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateInputState(global::InControl.HollowKnightInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateModule(global::InControl.HollowKnightInputModule self);

    /// <summary>
    /// Calling orig_ctor inside hook_ctor runs the module's constructor beneath the hook on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.HollowKnightInputModule self);
}
