/*
 * Offers two ways to intercept the game's GetFsmEnum action. The class in the On namespace turns
 * each event subscription into a HookEndpointManager.Add detour on the matching member, and each
 * unsubscription into Remove. Its handler gets an orig delegate plus the action instance, so it
 * can run code before or after the original or skip it by not calling orig. The class in the IL
 * namespace instead hands ILContext.Manipulator callbacks to Modify and Unmodify, so the method
 * body itself is rewritten. Both classes cover the same five targets: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetFsmEnum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetFsmEnum
    {
        /// <summary>
        /// Subscribing with += runs add, which resolves the public parameterless constructor by
        /// reflection and attaches the hook. Unsubscribing with -= resolves it again and detaches
        /// the delegate given, so it must be the same instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(new Type[0]), value); }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are resolved with GetMethod(name, new Type[0]), which
        /// matches only public members that take no arguments.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("Reset", new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("Reset", new Type[0]), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnEnter", new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnEnter", new Type[0]), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnUpdate", new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnUpdate", new Type[0]), value); }
        }

        public static event hook_DoGetFsmEnum DoGetFsmEnum
        {
            // DoGetFsmEnum is not public, so the lookup passes NonPublic | Instance, and the empty
            // parameter array selects the no-argument overload.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Each orig_ delegate stands for the original body and takes the action instance as self.
        /// EditorBrowsable(Never) keeps these helper types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmEnum(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        /// <summary>
        /// A hook_ handler receives orig and self. Calling orig(self) runs the original
        /// DoGetFsmEnum work, and returning without calling it means that body does not run for
        /// this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmEnum(orig_DoGetFsmEnum orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        /// <summary>
        /// Constructor hooks take the same shape: self is the object being constructed, and orig
        /// runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetFsmEnum
    {
        /// <summary>
        /// IL manipulators receive an ILContext for the target body. Modify applies the rewrite,
        /// and Unmodify undoes it for the delegate passed to remove.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(new Type[0]), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("Reset", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("Reset", new Type[0]), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnEnter", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnEnter", new Type[0]), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnUpdate", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnUpdate", new Type[0]), value); }
        }

        public static event ILContext.Manipulator DoGetFsmEnum
        {
            // This uses the same non-public instance lookup as the On hook above, so both kinds of
            // interception reach the identical method.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
