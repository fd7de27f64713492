/*
 * Provides detour hooks on the PlayMaker SetBoolValue action's parameterless constructor and on
 * its Reset, OnEnter and OnUpdate methods. For each target there is an orig_ delegate, which has
 * the original method's shape with the action instance as first argument, and a hook_ delegate
 * that receives orig and the instance. The event's add and remove accessors find the target by
 * reflection and pass the hook to HookEndpointManager.Add or Remove. The IL-side SetBoolValue
 * class refers to these hook_ types, so renaming one here breaks that class.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::UnityEngine.Audio;
    using global::UnityEngine.EventSystems;
    using global::UnityEngine.Events;

    /// <summary>
    /// Static grouping only: no instances and no fields, with each event keyed by the name of the
    /// member it detours.
    /// </summary>
    public static class SetBoolValue {

    /// <summary>
    /// The signature matches a void, parameterless instance member, so invoking orig(self) runs the
    /// original constructor body on that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    /// <summary>
    /// A hook decides the order: work placed before orig(self) runs ahead of the original body, and
    /// work placed after it runs once that body has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    /// <summary>
    /// The empty Type array makes the lookup target only a public constructor with no parameters.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    public static event hook_Reset Reset {
        add {
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    public static event hook_OnEnter OnEnter {
        add {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
    /// <summary>
    /// OnUpdate uses the same public, parameterless lookup as Reset and OnEnter. The reflection
    /// call is repeated on every add and remove.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
        add {
            HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        remove {
            // Hand Remove the same hook delegate that was added; otherwise the hook attached
            // earlier stays in place.
            HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
    }
    }
}
#pragma warning restore CS0108
