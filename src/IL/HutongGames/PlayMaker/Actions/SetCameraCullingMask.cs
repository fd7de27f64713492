/*
 * Lets callers attach IL manipulators to the PlayMaker SetCameraCullingMask action's parameterless
 * constructor and to its Reset, OnEnter, OnUpdate and DoSetCameraCullingMask methods through
 * static events. On subscribe, each accessor resolves the member by reflection and forwards it,
 * with the manipulator, to HookEndpointManager.Modify. On unsubscribe, it forwards the same pair
 * to Unmodify. The hook_ delegate type from the On-side class of the same name is the generic
 * argument. The reflection lookup runs again on every add and remove, and no state is kept between
 * calls.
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
    /// The class is static and only groups the events, so every event name here equals the name of
    /// the target member.
    /// </summary>
    public static class SetCameraCullingMask {
    /// <summary>
    /// The empty Type array picks the public constructor that takes no arguments, and the
    /// manipulator then edits that constructor's IL.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(new global::System.Type[]{}), value);
        }
    }
    /// <summary>
    /// Looking a method up by name and an empty parameter array finds only a public overload with
    /// no arguments, which these three lifecycle methods are expected to be.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", new global::System.Type[]{}), value);
        }
    }
    public static event ILContext.Manipulator OnEnter {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
    }
    public static event ILContext.Manipulator OnUpdate {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
    }
    /// <summary>
    /// DoSetCameraCullingMask is found with NonPublic | Instance because the public-only overload
    /// used for the other events would not return it. The binder and modifier arguments stay null.
    /// </summary>
    public static event ILContext.Manipulator DoSetCameraCullingMask {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        // Removal has to receive the delegate that was added, so the manipulator Modify applied
        // earlier can be identified and withdrawn.
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    }
}
#pragma warning restore CS0108
