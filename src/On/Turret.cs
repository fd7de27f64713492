/*
 * Declares detour hooks wrapping Turret's public parameterless constructor and its non-public
 * Awake and Update methods. Each event's add accessor looks up the member by reflection and
 * registers the hook with HookEndpointManager.Add, while remove repeats the lookup and calls
 * Remove. A hook gets the orig delegate and the Turret instance, and it decides when, or whether,
 * the original runs by calling orig(self). Member-hiding and obsolete warnings are suppressed
 * file-wide.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    public static partial class Turret {
        public static event Turret.hook_ctor ctor {
            add => HookEndpointManager.Add<Turret.hook_ctor>(typeof(global::Turret).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<Turret.hook_ctor>(typeof(global::Turret).GetConstructor(new Type[] { }), value);
        }
        public static event Turret.hook_Awake Awake {
            // Awake and Update are found only as non-public, parameterless instance methods, which
            // matches the orig delegates below that take just the Turret.
            add => HookEndpointManager.Add<Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Turret.hook_Update Update {
            add => HookEndpointManager.Add<Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Turret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Turret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Turret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Turret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Turret self);
        /// <summary>
        /// An Update hook wraps every call to the original Update, so work placed before or after
        /// orig(self) runs once per such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Turret self);
    }
}
