/*
 * Lets callers wrap IsFixedAngle2d's public constructor and its parameterless instance methods
 * with managed detours through static events. The add accessor of each event resolves the target
 * by reflection and registers the hook with HookEndpointManager.Add. The remove accessor resolves
 * it again and calls Remove. A hook gets the original as an orig delegate plus the instance, and
 * decides whether, when and how often to invoke it. The same hook_ types parameterize the Modify
 * calls in the IL class of this name.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class IsFixedAngle2d {
        /// <summary>
        /// The hook runs around the public parameterless constructor. Code placed before orig(self)
        /// sees the object before its constructor body has executed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Both the add and remove paths use the same public, parameterless signature, so a hook
        /// attaches to and detaches from the same OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        /// <summary>
        /// GetMethod returns null when no public parameterless OnUpdate exists, for example after a
        /// parameter is added to it.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// BindingFlags.Instance | NonPublic lets the lookup reach DoIsFixedAngle, which the
        /// default public-only search would miss.
        /// </summary>
        public static event hook_DoIsFixedAngle DoIsFixedAngle {
            add {
                HookEndpointManager.Add<hook_DoIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("DoIsFixedAngle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("DoIsFixedAngle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Marked EditorBrowsableState.Never so editors leave them out of completion lists,
        /// although code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);
        /// <summary>
        /// The hook_ctor signature puts orig first and self second. A subscriber must keep that
        /// order, and it calls orig(self) to let the real constructor run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIsFixedAngle(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);
        /// <summary>
        /// hook_DoIsFixedAngle returns void like the method it wraps, so a hook cannot pass a
        /// result back through its return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIsFixedAngle(orig_DoIsFixedAngle orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

    }
}
