/*
 * Lets other code attach IL manipulators to the PlayMaker SetBackgroundColor action's
 * parameterless constructor and to its Reset, OnEnter, OnUpdate and DoSetBackgroundColor methods
 * by subscribing to static events. Each add accessor finds the target member through reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * that lookup and passes both to Unmodify. The matching hook_ delegate from the On namespace is
 * the generic argument, which ties the two generated classes together. Nothing is cached or stored
 * here, and the warning suppressed on this line is restored after the namespace closes.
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
    using global::TMPro;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::UnityEngine.Audio;
    using global::UnityEngine.EventSystems;
    using global::UnityEngine.Events;
    using MonoMod.Cil;

    /// <summary>
    /// A static container named after the target action, so a subscriber writes
    /// IL.HutongGames.PlayMaker.Actions.SetBackgroundColor.OnEnter += manipulator.
    /// </summary>
    public static class SetBackgroundColor {
    /// <summary>
    /// The empty Type array selects the public constructor that takes no parameters, so a
    /// manipulator added here rewrites that constructor's IL.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(new global::System.Type[]{}), value);
        }
    }
    /// <summary>
    /// Reset, OnEnter and OnUpdate use the name-and-types GetMethod overload, which searches public
    /// members only, so a non-public method with one of these names would not be matched.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", new global::System.Type[]{}), value);
        }
    }
    public static event ILContext.Manipulator OnEnter {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
    }
    public static event ILContext.Manipulator OnUpdate {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
    }
    /// <summary>
    /// DoSetBackgroundColor needs explicit NonPublic | Instance flags because the public-only
    /// lookup used above cannot see it. The null binder and modifiers keep the default matching.
    /// </summary>
    public static event ILContext.Manipulator DoSetBackgroundColor {
        add {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        // Pass the same manipulator delegate that was subscribed, so Unmodify can match and undo
        // the earlier Modify call.
        remove {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    }
}
#pragma warning restore CS0108
