/*
 * Declares On-style hook events for BossStatueLoadManager. Each event registers a subscribed
 * delegate with HookEndpointManager.Add against a reflected target and unregisters it with Remove.
 * The hooks for Clear and RecordBossScene carry no self parameter, the form used for static
 * targets. The hooks for the constructor, OnEnable and OnDisable take the manager instance as
 * self. Every lookup is repeated on each add and remove, so the two accessors of an event must
 * keep matching flags and signatures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BossStatueLoadManager
    {
        /// <summary>
        /// Clear is found by the public-only lookup with an empty Type array. Its hook receives
        /// only orig, so there is no instance to inspect or replace.
        /// </summary>
        public static event hook_Clear Clear
        {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", new Type[0]), value);
            }
        }

        /// <summary>
        /// This resolves the public parameterless constructor. A hook_ctor gets the new manager as
        /// self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// OnDisable and OnEnable are both matched only as non-public parameterless instance
        /// methods.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RecordBossScene is matched by exactly one BossScene parameter. A hook gets that scene
        /// and may pass it, or another scene, to orig.
        /// </summary>
        public static event hook_RecordBossScene RecordBossScene
        {
            add {
                HookEndpointManager.Add<hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]
                {
                    typeof(global::BossScene)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]
                {
                    typeof(global::BossScene)
                }), value);
            }
        }

        /// <summary>
        /// hook_Clear takes only orig, in line with orig_Clear having no parameters at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// hook_RecordBossScene takes orig followed by the scene and has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordBossScene(orig_RecordBossScene orig, global::BossScene bossScene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordBossScene(global::BossScene bossScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The instance delegates from here on follow the orig-then-self layout, where self is the
        /// BossStatueLoadManager the target runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BossStatueLoadManager self);
    }
}
