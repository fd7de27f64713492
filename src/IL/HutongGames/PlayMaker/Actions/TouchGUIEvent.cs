/*
 * Exposes IL-editing events for the touch GUI action type. Subscribing an ILContext.Manipulator
 * looks up the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes it to Unmodify.
 * Handlers are therefore keyed by the reflected member, so removal must use the same delegate
 * instance that was added.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
public static class TouchGUIEvent
{
    public static event ILContext.Manipulator ctor
    {
        // The empty Type array picks the public parameterless constructor, so no other overload is
        // matched.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetConstructor(new System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetConstructor(new System.Type[] {}), value);
    }

    public static event ILContext.Manipulator Reset
    {
        // GetMethod with only a name and types searches public members, so Reset is found only as
        // a public method with no arguments.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("Reset", new System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("Reset", new System.Type[] {}), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnEnter", new System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnEnter", new System.Type[] {}), value);
    }

    public static event ILContext.Manipulator OnUpdate
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnUpdate", new System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnUpdate", new System.Type[] {}), value);
    }

    public static event ILContext.Manipulator DoTouchGUIEvent
    {
        // DoTouchGUIEvent is not public, so the lookup needs NonPublic plus Instance; without
        // these flags GetMethod would not see it.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouchGUIEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouchGUIEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator DoTouch
    {
        // The single UnityEngine.Touch entry selects the overload of DoTouch that takes exactly
        // one Touch argument.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouch", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Touch) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouch", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Touch) }, null), value);
    }
}
}
