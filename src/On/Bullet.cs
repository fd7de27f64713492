using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    public static partial class Bullet {
        /// <summary>
        /// For the constructor hook, self is the instance being constructed, and orig(self) runs
        /// the original constructor body on it.
        /// </summary>
        public static event Bullet.hook_ctor ctor {
            add => HookEndpointManager.Add<Bullet.hook_ctor>(typeof(global::Bullet).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<Bullet.hook_ctor>(typeof(global::Bullet).GetConstructor(new Type[] { }), value);
        }
        public static event Bullet.hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<Bullet.hook_OnEnable>(typeof(global::Bullet).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Bullet.hook_OnEnable>(typeof(global::Bullet).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Bullet.hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<Bullet.hook_OnDisable>(typeof(global::Bullet).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Bullet.hook_OnDisable>(typeof(global::Bullet).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Bullet.hook_Shoot Shoot {
            add => HookEndpointManager.Add<Bullet.hook_Shoot>(typeof(global::Bullet).GetMethod("Shoot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Bullet.hook_Shoot>(typeof(global::Bullet).GetMethod("Shoot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Every orig delegate here returns void and takes only the instance, which matches the
        /// hooked members, since each is looked up with an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Bullet self);
        /// <summary>
        /// A hook_ctor that never invokes orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Bullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Bullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Bullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Bullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Bullet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shoot(global::Bullet self);
        /// <summary>
        /// This is the delegate type given to Add for Shoot, so a hook's signature must follow the
        /// method's instance-plus-no-arguments shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shoot(orig_Shoot orig, global::Bullet self);
    }
}
