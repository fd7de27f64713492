/*
 * Exposes On-style hooks for five members of HutongGames.PlayMaker.Actions.ConvertBoolToFloat: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoConvertBoolToFloat.
 * Each target has an orig_ delegate with the original's shape, taking the instance as self, and a
 * hook_ delegate that receives that orig plus self. Subscribing resolves the target by reflection
 * and passes it, with the hook, to HookEndpointManager.Add. Unsubscribing passes the same pair to
 * Remove. A hook decides whether and when the original body runs by calling orig.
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
    public static class ConvertBoolToFloat {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings. They stay
        /// public so that hook methods can name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        /// Each subscription adds one hook. To unsubscribe, use the same delegate instance, since
        /// value is passed to Remove unchanged.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the no-argument constructor. If there is none, the
                // lookup yields null and Add receives that null.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_Reset Reset
        {
            add
            {
                // This GetMethod overload finds only public methods, here a public Reset that
                // takes no parameters.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        /// OnUpdate hooks attach through the same public, parameterless lookup as Reset and
        /// OnEnter.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertBoolToFloat(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertBoolToFloat(orig_DoConvertBoolToFloat orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        /// This is the only event in this class whose lookup names BindingFlags. Instance |
        /// NonPublic finds a non-public instance method, and a public method of the same name would
        /// not match.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_DoConvertBoolToFloat DoConvertBoolToFloat
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the lookup instead of keeping the MethodBase from add, so both
                // resolve the same method while the target type is unchanged.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
