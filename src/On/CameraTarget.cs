/*
 * Turns CameraTarget's constructor and eleven of its methods into static events that register
 * hooks with HookEndpointManager.Add and withdraw them with Remove. Each accessor finds its target
 * by reflection every time it runs, so the add and remove lookups must stay identical. SetDampTime
 * is the only method looked up among non-public instance methods; the rest are found among public
 * members, with parameter types pinning the exact overload. Each orig delegate mirrors a method's
 * signature with the instance first, and each hook delegate adds orig in front, so a handler
 * decides whether and when the original runs.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using On;
using IL;
using UnityEngine;
using GlobalEnums;

namespace On {
    public static partial class CameraTarget {
        /// <summary>
        /// The global:: prefix reaches the game class, since the bare name here binds to this
        /// static class; the empty type array matches the public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The hook gets orig and the new instance; not calling orig(self) leaves the original
            // constructor body unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CameraTarget).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraTarget).GetConstructor(new Type[] { }), value);
        }
        
        /// <summary>
        /// Public, parameterless lookup; a GameInit overload that takes arguments would not be
        /// matched.
        /// </summary>
        public static event hook_GameInit GameInit {
            add => HookEndpointManager.Add<hook_GameInit>(typeof(global::CameraTarget).GetMethod("GameInit", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GameInit>(typeof(global::CameraTarget).GetMethod("GameInit", new Type[] { }), value);
        }
        
        /// <summary>
        /// Uses the same public, parameterless lookup as GameInit.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            add => HookEndpointManager.Add<hook_SceneInit>(typeof(global::CameraTarget).GetMethod("SceneInit", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_SceneInit>(typeof(global::CameraTarget).GetMethod("SceneInit", new Type[] { }), value);
        }
        
        /// <summary>
        /// Looks up a public Update with no parameters. A hook here runs on every call to Update,
        /// so anything it adds repeats with each call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::CameraTarget).GetMethod("Update", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CameraTarget).GetMethod("Update", new Type[] { }), value);
        }
        
        /// <summary>
        /// The type array requires exactly four float parameters in order; they arrive in the hook
        /// as value, value1, value2 and value3 in that same order. Example: a hook calling
        /// orig(self, value, value1, value2 + 5f, value3) changes only the third argument.
        /// </summary>
        public static event hook_EnterLockZone EnterLockZone {
            add => HookEndpointManager.Add<hook_EnterLockZone>(typeof(global::CameraTarget).GetMethod("EnterLockZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_EnterLockZone>(typeof(global::CameraTarget).GetMethod("EnterLockZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
        }
        
        /// <summary>
        /// Uses the same four-float public lookup as EnterLockZone but targets a separate method,
        /// so hooking one does not affect calls to the other.
        /// </summary>
        public static event hook_EnterLockZoneInstant EnterLockZoneInstant {
            add => HookEndpointManager.Add<hook_EnterLockZoneInstant>(typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_EnterLockZoneInstant>(typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
        }
        
        public static event hook_ExitLockZone ExitLockZone {
            add => HookEndpointManager.Add<hook_ExitLockZone>(typeof(global::CameraTarget).GetMethod("ExitLockZone", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ExitLockZone>(typeof(global::CameraTarget).GetMethod("ExitLockZone", new Type[] { }), value);
        }
        
        /// <summary>
        /// This is the only CameraTarget lookup that uses NonPublic | Instance; if SetDampTime were
        /// made public, this lookup would no longer find it.
        /// </summary>
        public static event hook_SetDampTime SetDampTime {
            add => HookEndpointManager.Add<hook_SetDampTime>(typeof(global::CameraTarget).GetMethod("SetDampTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetDampTime>(typeof(global::CameraTarget).GetMethod("SetDampTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Public lookup for one bool parameter, which is passed to the hook as flag.
        /// </summary>
        public static event hook_SetSuperDash SetSuperDash {
            add => HookEndpointManager.Add<hook_SetSuperDash>(typeof(global::CameraTarget).GetMethod("SetSuperDash", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_SetSuperDash>(typeof(global::CameraTarget).GetMethod("SetSuperDash", new Type[] { typeof(bool) }), value);
        }
        
        /// <summary>
        /// Uses the same single-bool public lookup as SetSuperDash.
        /// </summary>
        public static event hook_SetQuake SetQuake {
            add => HookEndpointManager.Add<hook_SetQuake>(typeof(global::CameraTarget).GetMethod("SetQuake", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_SetQuake>(typeof(global::CameraTarget).GetMethod("SetQuake", new Type[] { typeof(bool) }), value);
        }
        
        public static event hook_FreezeInPlace FreezeInPlace {
            add => HookEndpointManager.Add<hook_FreezeInPlace>(typeof(global::CameraTarget).GetMethod("FreezeInPlace", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_FreezeInPlace>(typeof(global::CameraTarget).GetMethod("FreezeInPlace", new Type[] { }), value);
        }
        
        /// <summary>
        /// Public, parameterless lookup, like FreezeInPlace.
        /// </summary>
        public static event hook_PositionToStart PositionToStart {
            add => HookEndpointManager.Add<hook_PositionToStart>(typeof(global::CameraTarget).GetMethod("PositionToStart", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_PositionToStart>(typeof(global::CameraTarget).GetMethod("PositionToStart", new Type[] { }), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion; they remain the
        /// event types declared above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraTarget self);
        /// <summary>
        /// The four floats keep the target's parameter order, so orig forwards them by position;
        /// swapping value1 and value2 in a call to orig swaps those arguments of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterLockZone(global::CameraTarget self, float value, float value1, float value2, float value3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterLockZone(orig_EnterLockZone orig, global::CameraTarget self, float value, float value1, float value2, float value3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterLockZoneInstant(global::CameraTarget self, float value, float value1, float value2, float value3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterLockZoneInstant(orig_EnterLockZoneInstant orig, global::CameraTarget self, float value, float value1, float value2, float value3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitLockZone(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitLockZone(orig_ExitLockZone orig, global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreezeInPlace(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FreezeInPlace(orig_FreezeInPlace orig, global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameInit(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameInit(orig_GameInit orig, global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionToStart(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionToStart(orig_PositionToStart orig, global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::CameraTarget self);
        /// <summary>
        /// orig_SetDampTime takes only the instance, matching the parameterless non-public lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDampTime(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDampTime(orig_SetDampTime orig, global::CameraTarget self);
        /// <summary>
        /// The bool is passed through by position, so a hook calling orig(self, !flag) inverts the
        /// argument the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQuake(global::CameraTarget self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQuake(orig_SetQuake orig, global::CameraTarget self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSuperDash(global::CameraTarget self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSuperDash(orig_SetSuperDash orig, global::CameraTarget self, bool flag);
        /// <summary>
        /// orig_Update is the original Update; a hook that returns without calling it skips that
        /// call's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CameraTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CameraTarget self);
    }
}
