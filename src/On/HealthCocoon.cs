/*
 * Exposes detour events for the game's HealthCocoon class and its nested FlingPrefab type, plus
 * the orig_ and hook_ delegate pairs that give each handler its signature. Adding a handler calls
 * HookEndpointManager.Add on a method resolved by reflection. Removing it calls Remove with the
 * same lookup and handler. A handler receives an orig delegate, the instance as self, and the
 * method's arguments. It decides whether and when the original body runs by calling orig. The
 * lookups use the same names and parameter lists as the IL counterpart, so both kinds of event
 * reach the same methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class HealthCocoon
    {
        /// <summary>
        /// Targets the public parameterless constructor. A handler that never calls orig(self)
        /// leaves the constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Several handlers may be added to one method; each gets an orig that continues
                // the chain toward the original body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HealthCocoon).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // The handler passed here must be the same delegate instance that was added, or
                // nothing is detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthCocoon).GetConstructor(new Type[0]), value);
            }
        }
        public static event hook_Awake Awake
        {
            add
            {
                // Only non-public instance methods are searched, so making Awake public in the
                // game type would make this lookup fail.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                // A handler can run code before or after orig(self), depending on where it places
                // that call.
                HookEndpointManager.Add<hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_PlaySound PlaySound
        {
            add
            {
                // Whatever AudioClip the handler passes to orig is what the original body plays
                // with, so a handler can substitute the clip.
                HookEndpointManager.Add<hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(AudioClip) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(AudioClip) }, null), value);
            }
        }
        public static event hook_Animate Animate
        {
            add
            {
                // Animate takes no arguments, so a handler can only choose whether and when to
                // call orig.
                HookEndpointManager.Add<hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_SetBroken SetBroken
        {
            add
            {
                // Skipping orig here prevents the original SetBroken body from running for that
                // instance.
                HookEndpointManager.Add<hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_FlingObjects FlingObjects
        {
            add
            {
                // The handler receives the nested FlingPrefab value and may inspect it or pass
                // another one to orig.
                HookEndpointManager.Add<hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HealthCocoon.FlingPrefab) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HealthCocoon.FlingPrefab) }, null), value);
            }
        }
        public static event hook_SetScuttlerAmount SetScuttlerAmount
        {
            add
            {
                // No binding flags, so only a public SetScuttlerAmount(int) matches. A handler can
                // alter num before forwarding; for example, orig(self, num * 2) turns a requested
                // 3 into 6 for the original body.
                HookEndpointManager.Add<hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", new Type[1] { typeof(int) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", new Type[1] { typeof(int) }), value);
            }
        }

        public static event yn RefBoolMethod
        {
            add
            {
                // Hooks the method named cex that takes bool by reference. Because flag is a ref
                // parameter, whatever the handler writes after orig returns is what the caller
                // reads. For example, setting flag = false after orig set it true leaves the
                // caller with false.
                HookEndpointManager.Add<yn>(typeof(global::HealthCocoon).GetMethod("cex", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<yn>(typeof(global::HealthCocoon).GetMethod("cex", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool).MakeByRefType() }, null), value);
            }
        }

        public static event yp BoolMethod
        {
            add
            {
                // By-value counterpart for cey: a yp handler can change flag only for the call it
                // forwards, and the caller never sees the change.
                HookEndpointManager.Add<yp>(typeof(global::HealthCocoon).GetMethod("cey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<yp>(typeof(global::HealthCocoon).GetMethod("cey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        public static partial class FlingPrefab
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Inside FlingPrefab, hook_ctor resolves to the nested delegate taking a
                    // FlingPrefab self, not the outer one of the same name.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(new Type[0]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(new Type[0]), value);
                }
            }
            public static event hook_SetupPool SetupPool
            {
                add
                {
                    // Public SetupPool(Transform) only; a handler may forward a different
                    // Transform to orig.
                    HookEndpointManager.Add<hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", new Type[1] { typeof(Transform) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", new Type[1] { typeof(Transform) }), value);
                }
            }
            public static event hook_Spawn Spawn
            {
                add
                {
                    // Matches the public parameterless Spawn on FlingPrefab.
                    HookEndpointManager.Add<hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", new Type[0]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", new Type[0]), value);
                }
            }
            /// <summary>
            /// Each orig_ delegate mirrors the target's signature with the instance first, and each
            /// hook_ delegate prepends an orig of that type. EditorBrowsable(Never) hides them from
            /// editor member lists, but they stay public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HealthCocoon.FlingPrefab self);
            /// <summary>
            /// A hook_ctor handler must call orig(self) for the FlingPrefab constructor body to
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HealthCocoon.FlingPrefab self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetupPool(global::HealthCocoon.FlingPrefab self, Transform transform);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupPool(orig_SetupPool orig, global::HealthCocoon.FlingPrefab self, Transform transform);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Spawn(global::HealthCocoon.FlingPrefab self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Spawn(orig_Spawn orig, global::HealthCocoon.FlingPrefab self);
        }
        /// <summary>
        /// The outer delegates mirror HealthCocoon's instance methods; each takes a
        /// global::HealthCocoon self as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Animate(global::HealthCocoon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Animate(orig_Animate orig, global::HealthCocoon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HealthCocoon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HealthCocoon self);
        /// <summary>
        /// These take a global::HealthCocoon self and are distinct from the FlingPrefab pair with
        /// the same names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HealthCocoon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HealthCocoon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlingObjects(global::HealthCocoon self, global::HealthCocoon.FlingPrefab flingPrefab);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlingObjects(orig_FlingObjects orig, global::HealthCocoon self, global::HealthCocoon.FlingPrefab flingPrefab);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::HealthCocoon self, AudioClip audioClip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::HealthCocoon self, AudioClip audioClip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBroken(global::HealthCocoon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBroken(orig_SetBroken orig, global::HealthCocoon self);
        /// <summary>
        /// num is passed by value, so a change in the handler reaches only the forwarded call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScuttlerAmount(global::HealthCocoon self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScuttlerAmount(orig_SetScuttlerAmount orig, global::HealthCocoon self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HealthCocoon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HealthCocoon self);
        /// <summary>
        /// A yn handler should hand its own ref flag to orig so that writes made by the original
        /// body reach the caller. Passing a local copy would drop them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_yn(global::HealthCocoon self, ref bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void yn(orig_yn orig, global::HealthCocoon self, ref bool flag);
        /// <summary>
        /// Same shape as yn, but flag is by value, so neither the handler nor orig can change the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_yp(global::HealthCocoon self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void yp(orig_yp orig, global::HealthCocoon self, bool flag);
    }
}
