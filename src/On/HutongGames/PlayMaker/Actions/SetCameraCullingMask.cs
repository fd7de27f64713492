/*
 * Defines detour hooks on the PlayMaker SetCameraCullingMask action: its parameterless constructor
 * and its Reset, OnEnter, OnUpdate and DoSetCameraCullingMask methods each get an orig_ delegate,
 * a hook_ delegate and a static event. The orig_ type mirrors the original member with the
 * instance as an explicit argument. The hook_ type adds orig in front, so a subscriber can run,
 * wrap or skip the original by how it calls orig(self). Adding or removing a handler reflects the
 * target and forwards the hook to HookEndpointManager.Add or Remove. The IL-side class of the same
 * name uses these hook_ types as generic arguments.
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
    /// Static holder with no state, named after the action so that the On and IL namespaces line up
    /// member for member.
    /// </summary>
    public static class SetCameraCullingMask {

    /// <summary>
    /// Calling this delegate with the action instance runs the constructor body as it was before
    /// any hook, so a hook uses it to keep the normal construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    /// <summary>
    /// The hook receives both orig and self. Skipping the orig(self) call suppresses the original
    /// body for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    /// <summary>
    /// The empty Type array restricts the lookup to a public constructor without parameters.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    /// <summary>
    /// Reset, OnEnter and OnUpdate are resolved by name with no parameter types, which finds only
    /// public overloads without arguments.
    /// </summary>
    public static event hook_Reset Reset {
        add {
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    public static event hook_OnEnter OnEnter {
        add {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    public static event hook_OnUpdate OnUpdate {
        add {
            HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetCameraCullingMask(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetCameraCullingMask(orig_DoSetCameraCullingMask orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
    /// <summary>
    /// DoSetCameraCullingMask is not public, so the lookup passes NonPublic | Instance together
    /// with a null binder and null modifiers.
    /// </summary>
    public static event hook_DoSetCameraCullingMask DoSetCameraCullingMask {
        add {
            HookEndpointManager.Add<hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        // Remove identifies the hook by the delegate it is given, so the instance passed here must
        // be the one that was added.
        remove {
            HookEndpointManager.Remove<hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    }
}
#pragma warning restore CS0108
