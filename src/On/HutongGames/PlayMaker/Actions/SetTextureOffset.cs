/*
 * Exposes On-hook events that wrap five parameterless SetTextureOffset members: the constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoSetTextureOffset. Each member gets an orig_
 * delegate for calling the original on one instance and a hook_ delegate that takes that orig and
 * the instance. A handler can therefore run code before or after orig(self), or skip it. Adding to
 * an event resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add, and removing resolves it again and calls Remove. No state is kept here,
 * so registrations live only in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class SetTextureOffset {
        /// <summary>
        /// orig_DoSetTextureOffset stands for the non-public method, so a hook can still call it
        /// through this delegate without using reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetTextureOffset(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetTextureOffset(orig_DoSetTextureOffset orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);

        /// <summary>
        /// OnEnter and OnUpdate each get their own orig and hook pair, so hooking one leaves the
        /// other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextureOffset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextureOffset self);

        /// <summary>
        /// Casting the ConstructorInfo to MethodBase lets the constructor go through the same Add
        /// and Remove calls as the methods.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array searches public members only and selects
        /// the parameterless overload.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// DoSetTextureOffset needs NonPublic | Instance with a null binder and null modifiers,
        /// since the public-only overload used above would not find it.
        /// </summary>
        public static event hook_DoSetTextureOffset DoSetTextureOffset {
            add => HookEndpointManager.Add<hook_DoSetTextureOffset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves the same MethodBase again and must pass the same delegate instance
            // that was added.
            remove => HookEndpointManager.Remove<hook_DoSetTextureOffset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
