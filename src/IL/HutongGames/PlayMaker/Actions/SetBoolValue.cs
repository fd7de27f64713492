/*
 * Provides static events through which IL manipulators can be attached to the PlayMaker
 * SetBoolValue action's parameterless constructor and to its Reset, OnEnter and OnUpdate methods.
 * Subscribing looks up the member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. The generic
 * argument is the matching hook_ delegate from On.HutongGames.PlayMaker.Actions.SetBoolValue. This
 * class exposes no non-public worker method, so all four lookups target public members with no
 * parameters.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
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
    using MonoMod.Cil;

    /// <summary>
    /// A static class with one event per hookable member, named after that member, so the event
    /// name tells which method body the manipulator edits.
    /// </summary>
    public static class SetBoolValue {
    /// <summary>
    /// The empty Type array restricts the constructor lookup to a public constructor with no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(new global::System.Type[]{}), value);
        }
    }
    public static event ILContext.Manipulator Reset {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", new global::System.Type[]{}), value);
        }
    }
    public static event ILContext.Manipulator OnEnter {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
    }
    /// <summary>
    /// Unsubscribing needs the same delegate instance that was given to add, so keep a reference to
    /// it instead of passing a new lambda here.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
    }
    }
}
#pragma warning restore CS0108
