/*
 * Exposes runtime hooks on HutongGames.PlayMaker.Actions.GetFsmInt through MonoMod's
 * HookEndpointManager. Subscribing to an event in the On class wraps the matching member, so the
 * handler receives the original as orig plus the instance and chooses when, or whether, to call
 * it. Subscribing to the IL class's event of the same name instead hands a manipulator the
 * member's IL to rewrite. Both classes locate members by reflection each time an accessor runs.
 * Unsubscribing with the same delegate reverses the change.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static container of delegate types and events for GetFsmInt; it carries no fields, so
    /// nothing here needs resetting between uses.
    /// </summary>
    public static class GetFsmInt
    {
        /// <summary>
        /// orig_ctor stands for the constructor body itself; invoking it runs that body on the
        /// instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// A handler may run code before and after orig(self); work done before the call happens
        /// ahead of the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// Resolves the public parameterless constructor via an empty Type array; both add and
        /// remove repeat the lookup.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// Reset is matched as a public method with no parameters by GetMethod's default binding.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// The handler gets the original OnEnter as orig; calling orig(self) zero times skips the
        /// original, and calling it more than once runs it again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// Adding a handler affects every GetFsmInt instance, with self identifying the one
        /// currently entering.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// Wraps OnUpdate, found the same way as OnEnter, as a public parameterless method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmInt(global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// hook_DoGetFsmInt follows the same pattern, handing the handler the original private
        /// routine as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmInt(orig_DoGetFsmInt orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);
        /// <summary>
        /// DoGetFsmInt is found only because BindingFlags.NonPublic | BindingFlags.Instance are
        /// passed; without them the lookup would not match a non-public member.
        /// </summary>
        public static event hook_DoGetFsmInt DoGetFsmInt { add => HookEndpointManager.Add<hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); }

    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing counterpart of the On class above; each event accepts an ILContext.Manipulator
    /// that can rewrite the target method's instructions.
    /// </summary>
    public static class GetFsmInt
    {
        /// <summary>
        /// The On namespace's hook_ctor type is passed as the type argument to Modify and Unmodify,
        /// so the two classes are tied together by that delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(new Type[]{ }), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", new Type[]{ }), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", new Type[]{ }), value); }
        public static event ILContext.Manipulator OnUpdate { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", new Type[]{ }), value); }
        /// <summary>
        /// Uses the same non-public instance lookup as the On event for DoGetFsmInt.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmInt { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); }

    }
}
