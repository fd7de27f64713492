/*
 * Exposes On-style hooks for HutongGames.PlayMaker.Actions.ConvertBoolToInt: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoConvertBoolToInt. For each member,
 * orig_ has the original's shape with the instance as self, and hook_ takes that orig plus self.
 * Each event's add finds the member through reflection and registers the hook with
 * HookEndpointManager.Add. Each remove finds it again and calls Remove. Inside a hook, calling
 * orig runs the original, and skipping orig skips it.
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
    public static class ConvertBoolToInt {
        /// <summary>
        /// These delegate types are hidden from editor completion by EditorBrowsable Never but stay
        /// public, so hook signatures can refer to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        /// Unsubscribing must pass the same delegate instance that was added, since value reaches
        /// Remove unchanged.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_ctor ctor
        {
            add
            {
                // With an empty Type array, GetConstructor looks for the constructor without
                // parameters. If it finds none, the null result is handed to Add.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_Reset Reset
        {
            add
            {
                // Only a public Reset with no parameters matches, because this GetMethod overload
                // ignores non-public members.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        /// OnUpdate uses the same name-plus-empty-signature public lookup as Reset and OnEnter.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertBoolToInt(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertBoolToInt(orig_DoConvertBoolToInt orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        /// Unlike the other four events, this lookup passes BindingFlags. Instance | NonPublic
        /// means only a non-public instance method named DoConvertBoolToInt is found.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_DoConvertBoolToInt DoConvertBoolToInt
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // The MethodBase is resolved again here instead of being cached from add. Both
                // resolve the same method while the target type stays the same.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
