/*
 * Exposes On-style hooks for HutongGames.PlayMaker.Actions.ConvertBoolToString, covering the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoConvertBoolToString.
 * Every member has an orig_ delegate matching the original, with the instance as self, and a hook_
 * delegate that receives orig and self. Adding a handler resolves the member through reflection
 * and passes it with the handler to HookEndpointManager.Add. Removing a handler does the same with
 * Remove. Each hook controls whether the original runs and what happens before or after it by
 * where, or whether, it calls orig.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ConvertBoolToString {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor member lists. They remain
        /// public so that handler methods can use them as parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        /// <summary>
        /// A handler added here stays attached until the same delegate instance is removed, because
        /// value is passed through to Remove unchanged.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_ctor ctor
        {
            add
            {
                // The empty Type array requests the parameterless constructor. When none exists,
                // the resulting null goes to Add unchanged.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_Reset Reset
        {
            add
            {
                // This GetMethod overload searches public methods only, so it resolves a public
                // Reset that takes no arguments.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        /// <summary>
        /// The OnUpdate lookup works the same way as Reset and OnEnter: public, by name, with no
        /// parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertBoolToString(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertBoolToString(orig_DoConvertBoolToString orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
        /// <summary>
        /// This event alone names BindingFlags. Instance | NonPublic means a non-public instance
        /// method is required, and a public DoConvertBoolToString would not be matched.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_DoConvertBoolToString DoConvertBoolToString
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_DoConvertBoolToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove performs its own lookup rather than reusing one from add, so both resolve
                // the same method while the target type is unchanged.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_DoConvertBoolToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
