/*
 * Lets callers attach IL manipulators to Bullet's public parameterless constructor and its
 * non-public OnEnable, OnDisable and Shoot methods by subscribing to static events. Each add
 * accessor finds its target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, using the matching On.Bullet hook delegate as the type argument.
 * Each remove accessor repeats the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL {
    public static class Bullet {
        public static event ILContext.Manipulator ctor {
            // An empty Type array asks for the constructor with no parameters, and this overload
            // searches only public instance constructors.
            add => HookEndpointManager.Modify<On.Bullet.hook_ctor>(typeof(global::Bullet).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Bullet.hook_ctor>(typeof(global::Bullet).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnable {
            // NonPublic | Instance with an empty Type array matches only a non-public,
            // parameterless instance OnEnable, and the next two events use the same lookup.
            add => HookEndpointManager.Modify<On.Bullet.hook_OnEnable>(typeof(global::Bullet).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Bullet.hook_OnEnable>(typeof(global::Bullet).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.Bullet.hook_OnDisable>(typeof(global::Bullet).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Bullet.hook_OnDisable>(typeof(global::Bullet).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Shoot {
            add => HookEndpointManager.Modify<On.Bullet.hook_Shoot>(typeof(global::Bullet).GetMethod("Shoot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Bullet.hook_Shoot>(typeof(global::Bullet).GetMethod("Shoot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
