/*
 * Installs runtime detours on tk2dUIUpDownButton members through MonoMod's HookEndpointManager and
 * declares the delegate pairs those detours use. Each event's add passes a hook delegate and the
 * reflected target to Add, and remove passes both to Remove. For each member, an orig delegate
 * mirrors the original method with the instance as an explicit first parameter. A matching hook
 * delegate receives that orig plus the same arguments, so a hook can run code before or after the
 * original, or skip it. The IL events reuse these hook types as generic arguments to Modify and
 * Unmodify.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using IL;
namespace On
{
    public static partial class tk2dUIUpDownButton
    {
        /// <summary>
        /// A constructor hook is given the already-allocated instance as self. The original
        /// construction code runs only if the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Start, OnEnable and OnDisable are found as non-public instance methods with no
        /// parameters. The same lookup is repeated on removal so that Remove targets the method
        /// that Add hooked.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removing a hook works only with the delegate instance that was added. A new
                // lambda with the same body is a different delegate and would not match.
                HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ButtonUp and ButtonDown use the same private parameterless lookup. Several hooks may be
        /// added to one member, and each is passed individually to Add.
        /// </summary>
        public static event hook_ButtonUp ButtonUp
        {
            add
            {
                HookEndpointManager.Add<hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ButtonDown ButtonDown
        {
            add
            {
                HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetState is matched only without parameters. If it gains arguments, this lookup and the
        /// orig_SetState and hook_SetState signatures below must change together.
        /// </summary>
        public static event hook_SetState SetState
        {
            add
            {
                HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses the public-only GetMethod(string, Type[]) overload with one bool parameter, unlike
        /// the other members. Its delegates carry that bool through as flag.
        /// </summary>
        public static event hook_InternalSetUseOnReleaseInsteadOfOnUp InternalSetUseOnReleaseInsteadOfOnUp
        {
            add
            {
                HookEndpointManager.Add<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// EditorBrowsable set to Never hides these delegate types from IDE completion lists; it
        /// does not change how they behave at run time. Each orig delegate takes the instance as
        /// self, because the original instance method is invoked as a static-style call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIUpDownButton self);
        /// <summary>
        /// A ButtonDown hook decides whether to call orig(self). Returning without calling it
        /// suppresses the original ButtonDown body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonUp(global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonUp(orig_ButtonUp orig, global::tk2dUIUpDownButton self);
        /// <summary>
        /// The constructor is modelled as a void method on an existing self, which is why orig_ctor
        /// returns nothing and creates no object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIUpDownButton self);
        /// <summary>
        /// Besides self, the only argument is the bool that the reflected method takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSetUseOnReleaseInsteadOfOnUp(global::tk2dUIUpDownButton self, bool flag);
        /// <summary>
        /// A hook receives flag before the original runs. It may pass a different value to orig, or
        /// the same one, which changes what the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSetUseOnReleaseInsteadOfOnUp(orig_InternalSetUseOnReleaseInsteadOfOnUp orig, global::tk2dUIUpDownButton self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIUpDownButton self);
        /// <summary>
        /// The SetState pair has no extra arguments, matching the parameterless lookup used by the
        /// SetState event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUIUpDownButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIUpDownButton self);
        /// <summary>
        /// The Start hook type is the one accepted by the Start event above. Its delegate signature
        /// must keep matching the reflected method's signature for the detour to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIUpDownButton self);
    }
}
