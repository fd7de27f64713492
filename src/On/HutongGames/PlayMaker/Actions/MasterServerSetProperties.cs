/*
 * Exposes the constructor, Reset, OnEnter and the non-public SetMasterServerProperties of the
 * PlayMaker action MasterServerSetProperties as C# events, so other code can hook them at run
 * time. In the On class, each add looks the target up by reflection and hands the delegate to
 * MonoMod's HookEndpointManager.Add, and each remove passes the same pair to Remove. The IL class
 * takes ILContext.Manipulator callbacks that rewrite a method body, routed through Modify and
 * Unmodify. Every hook_X delegate receives an orig_X delegate plus the instance, so the hook
 * decides whether and when the wrapped code runs.
 */
using HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inside this namespace the bare name MasterServerSetProperties means this static class, which
    /// is why every reference to the real action type is written with global::.
    /// </summary>
    public static class MasterServerSetProperties {
        /// <summary>
        /// Subscribing with += detours the action's constructor; the hook gets orig_ctor and the
        /// new instance, and the constructor body runs only if the hook calls orig.
        /// </summary>
        public static event MasterServerSetProperties.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a public instance
                // constructor taking no arguments; this lookup is repeated on every add and remove
                // rather than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MasterServerSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            // Removal repeats the same lookup and must be given the delegate that was added, since
            // that delegate identifies which hook to undo.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MasterServerSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array finds a public method named Reset that
        /// takes no parameters.
        /// </summary>
        public static event MasterServerSetProperties.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MasterServerSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MasterServerSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset: a public, parameterless OnEnter is looked up and the hook is
        /// attached to or detached from it.
        /// </summary>
        public static event MasterServerSetProperties.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MasterServerSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MasterServerSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Wraps the action's SetMasterServerProperties, which has no parameters and is not public.
        /// </summary>
        public static event MasterServerSetProperties.hook_SetMasterServerProperties SetMasterServerProperties {
            add {
                // The name-and-types overload used for Reset and OnEnter searches public members
                // only, so this lookup needs BindingFlags.NonPublic | Instance and the binder and
                // modifier arguments set to null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MasterServerSetProperties.hook_SetMasterServerProperties>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("SetMasterServerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MasterServerSetProperties.hook_SetMasterServerProperties>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("SetMasterServerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The wrapped SetMasterServerProperties with the instance made explicit as self; calling
        /// it runs the next hook in the chain or the method itself. EditorBrowsable(Never) only
        /// hides this type from IDE completion and changes nothing at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMasterServerProperties(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);

        /// <summary>
        /// Shape every SetMasterServerProperties hook must have: the continuation first, then the
        /// instance; returning without calling orig skips the method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMasterServerProperties(On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.orig_SetMasterServerProperties orig, global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);

        /// <summary>
        /// Continuation handed to OnEnter hooks, taking only the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);

        /// <summary>
        /// An OnEnter hook may run code before or after orig(self), or replace the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);

        /// <summary>
        /// Continuation handed to Reset hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);

        /// <summary>
        /// A Reset hook that does not call orig leaves the action's own reset logic unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.orig_Reset orig, global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);

        /// <summary>
        /// The constructor modeled as a void method on an already allocated self, which is what
        /// lets a detour wrap it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);

        /// <summary>
        /// A ctor hook sees self before orig runs, so fields set by the constructor are not yet
        /// assigned at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerSetProperties self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Counterpart that edits method bodies instead of wrapping calls; it reuses the On delegate
    /// types to name which member each edit targets.
    /// </summary>
    public static class MasterServerSetProperties {
        /// <summary>
        /// Adding a manipulator here rewrites the IL of the same parameterless constructor that
        /// On.ctor detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On hook_ctor delegate, which ties this IL edit to the
                // member that the On.ctor event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            // Unmodify repeats the constructor lookup and needs the manipulator instance that was
            // passed to Modify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Edits the IL of the public parameterless Reset, found by the same lookup the On.Reset
        /// event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Edits the IL of the public parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Edits the IL of the non-public SetMasterServerProperties, so the lookup again needs
        /// NonPublic | Instance binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMasterServerProperties {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_SetMasterServerProperties>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("SetMasterServerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MasterServerSetProperties.hook_SetMasterServerProperties>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerSetProperties).GetMethod("SetMasterServerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
