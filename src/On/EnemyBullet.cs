/*
 * Provides detour events for five EnemyBullet members: the public parameterless constructor, the
 * non-public Awake, OnEnable and Update, and the public OrbitShieldHit(Transform). Each add
 * accessor gives HookEndpointManager.Add the reflected target and the handler, and each remove
 * gives the same pair to Remove. A handler receives an orig delegate for the layer beneath it,
 * plus the bullet instance and any arguments, so it decides whether and when the original runs.
 * Nothing is cached, and every accessor call repeats its reflection lookup.
 */
namespace On {

    public static partial class EnemyBullet {

        /// <summary>
        /// The constructor hook matches only a public constructor with no parameters. A handler
        /// that skips orig leaves the constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetConstructor(new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetConstructor(new global::System.Type[]{ }), value);
            }
        }

        /// <summary>
        /// Awake, OnEnable and Update are Unity message methods that the engine calls by name, so a
        /// handler on them runs whenever Unity sends those messages to a bullet. The new Type[0]
        /// argument means the lookup wants the parameterless overload.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The flags limit the search to non-public instance methods, so a public OnEnable would
        /// not be found.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unity calls Update once per frame on an enabled component, so any work added in this
        /// handler runs every frame for every active bullet.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OrbitShieldHit is looked up through GetMethod(string, Type[]), which searches only
        /// public methods. The method must take exactly one UnityEngine.Transform parameter.
        /// </summary>
        public static event hook_OrbitShieldHit OrbitShieldHit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OrbitShieldHit>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", new global::System.Type[]{ typeof(global::UnityEngine.Transform) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OrbitShieldHit>((global::System.Reflection.MethodBase)typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", new global::System.Type[]{ typeof(global::UnityEngine.Transform) }), value);
            }
        }
        /// <summary>
        /// The orig_ delegates take the bullet first, in the place of this, followed by the
        /// original parameters in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyBullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyBullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyBullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyBullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::EnemyBullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::EnemyBullet self);
        /// <summary>
        /// A hook_OrbitShieldHit handler can pass a different Transform to orig or call orig more
        /// than once. The transform argument it receives is whatever the original caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OrbitShieldHit(global::EnemyBullet self, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OrbitShieldHit(orig_OrbitShieldHit orig, global::EnemyBullet self, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyBullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyBullet self);
    }
}
