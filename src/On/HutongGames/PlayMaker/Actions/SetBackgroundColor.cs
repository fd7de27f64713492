/*
 * Exposes detour hooks on the PlayMaker SetBackgroundColor action: for its constructor and for its
 * Reset, OnEnter, OnUpdate and DoSetBackgroundColor methods there is a pair of delegate types and
 * a static event. An orig_ delegate has the target's shape, with the instance as an explicit first
 * argument. A hook_ delegate receives that orig plus the instance, so a subscriber decides whether
 * and when the original body runs by calling orig(self). Subscribing passes the hook to
 * HookEndpointManager.Add for the reflected member, and unsubscribing passes it to Remove. The
 * IL-side class of the same name uses these hook_ types as generic arguments, so their names must
 * stay in step.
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
    using global::TMPro;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::UnityEngine.Audio;
    using global::UnityEngine.EventSystems;
    using global::UnityEngine.Events;

    /// <summary>
    /// A static container that mirrors the action's namespace path under On, with one delegate pair
    /// and one event per hookable member.
    /// </summary>
    public static class SetBackgroundColor {

    /// <summary>
    /// Stands for the original constructor body. Every target in this class returns void and takes
    /// no parameters, so the instance is the only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    /// <summary>
    /// A hook gets the original as orig and the action as self. Returning without invoking
    /// orig(self) stops the original constructor body from running for that instance, and code
    /// placed before or after the call runs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    /// <summary>
    /// Each subscription repeats the lookup of the public parameterless constructor, because
    /// nothing is cached.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    /// <summary>
    /// Reset is found by name with an empty parameter list, which limits the match to a public
    /// overload without arguments. OnEnter and OnUpdate below follow the same rule.
    /// </summary>
    public static event hook_Reset Reset {
        add {
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    public static event hook_OnEnter OnEnter {
        add {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    public static event hook_OnUpdate OnUpdate {
        add {
            HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetBackgroundColor(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetBackgroundColor(orig_DoSetBackgroundColor orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
    /// <summary>
    /// This private or protected instance method requires explicit NonPublic | Instance flags. The
    /// five-argument GetMethod overload takes null for the binder and the modifiers.
    /// </summary>
    public static event hook_DoSetBackgroundColor DoSetBackgroundColor {
        add {
            HookEndpointManager.Add<hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        // Removal matches on the delegate, so pass the exact instance that was added; a new lambda
        // with the same body will not detach the earlier hook.
        remove {
            HookEndpointManager.Remove<hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    }
}
#pragma warning restore CS0108
