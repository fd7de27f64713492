/*
 * Lets callers detour methods of the SetHaloStrength PlayMaker action by subscribing delegates to
 * its constructor, Reset, OnEnter, OnUpdate and non-public DoSetHaloStrength. Each add accessor
 * passes the reflected method and handler to HookEndpointManager.Add, and each remove accessor
 * passes the same pair to Remove. The nested delegate pairs fix the handler shapes. An orig
 * delegate stands for the original method taking the action instance, and the matching hook
 * delegate receives that orig plus the instance. A handler can therefore run code before or after
 * calling orig, or not call it at all.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;
using UnityEngine;

#pragma warning disable
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetHaloStrength {
        public static event SetHaloStrength.hook_ctor ctor {
            add {
                // Add installs the handler as a detour on the public parameterless constructor.
                // Later calls to that constructor reach the handler, which receives the original
                // as orig.
                HookEndpointManager.Add<SetHaloStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<SetHaloStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(new Type[] { }), value);
            }
        }
        public static event SetHaloStrength.hook_Reset Reset {
            add {
                HookEndpointManager.Add<SetHaloStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<SetHaloStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event SetHaloStrength.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<SetHaloStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<SetHaloStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event SetHaloStrength.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<SetHaloStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<SetHaloStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event SetHaloStrength.hook_DoSetHaloStrength DoSetHaloStrength {
            add {
                // The private method needs NonPublic | Instance; the public-only lookup used for
                // the other events would not locate it.
                HookEndpointManager.Add<SetHaloStrength.hook_DoSetHaloStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove is given the same reflected method and the handler being removed, undoing
                // the matching Add.
                HookEndpointManager.Remove<SetHaloStrength.hook_DoSetHaloStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists; they
        /// can still be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        /// <summary>
        /// A hook_ctor handler gets orig and the new instance. If it never calls orig(self), the
        /// original constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetHaloStrength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetHaloStrength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetHaloStrength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(SetHaloStrength.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetHaloStrength(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        /// <summary>
        /// Here orig stands for the non-public DoSetHaloStrength. A handler can wrap or replace it
        /// on a given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetHaloStrength(SetHaloStrength.orig_DoSetHaloStrength orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
    }
}
