/*
 * Lets callers attach handlers to the Reset and Set methods of InControl.InputControlState, so
 * that they run in place of those methods, or rewrite those methods' bodies. Each event in the On
 * class hands its handler to MonoMod's HookEndpointManager.Add or Remove, together with the method
 * that reflection finds by name and parameter types. Each event in the IL class passes an
 * ILContext.Manipulator to Modify or Unmodify for the same methods. The hook delegate type of each
 * On event is also the type argument of the matching IL event.
 */
using System;
using On.InControl;
namespace On.InControl
{
    public static class InputControlState
    {
#pragma warning disable 1591
        /// <summary>
        /// Matches the original Reset as a hook sees it; self is passed by ref, so changes reach
        /// the instance the call was made on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::InControl.InputControlState self);
        /// <summary>
        /// A handler gets the original as orig; one that never invokes orig skips the original
        /// Reset body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::InControl.InputControlState self);
#pragma warning restore 1591
        /// <summary>
        /// Adding a handler detours Reset; removing it undoes that detour for the same handler.
        /// </summary>
        public static event hook_Reset Reset
        {
            // An empty Type array picks out only the parameterless Reset overload, and without
            // binding flags only a public instance or static method matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", new Type[] { }), value);
            // Repeats the add lookup so the removal targets the same Reset method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", new Type[] { }), value);
        }
#pragma warning disable 1591
        /// <summary>
        /// The suffix after Set names the parameter types; this overload takes a single float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set_float(ref global::InControl.InputControlState self, float value);
        /// <summary>
        /// The handler receives value unchanged and may pass a different value on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set_float(orig_Set_float orig, ref global::InControl.InputControlState self, float value);
#pragma warning restore 1591
        public static event hook_Set_float Set_float
        {
            // The one-element array typeof(float) binds Set(float) and not Set(float, float) or
            // Set(bool).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float) }), value);
        }
#pragma warning disable 1591
        /// <summary>
        /// The second float, threshold, sets this overload apart from Set(float).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set_float_float(ref global::InControl.InputControlState self, float value, float threshold);
        /// <summary>
        /// Both floats reach the handler, which decides what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set_float_float(orig_Set_float_float orig, ref global::InControl.InputControlState self, float value, float threshold);
#pragma warning restore 1591
        public static event hook_Set_float_float Set_float_float
        {
            // Two float entries select the Set(value, threshold) overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float), typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float), typeof(float) }), value);
        }
#pragma warning disable 1591
        /// <summary>
        /// The bool overload takes state instead of a float value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set_bool(ref global::InControl.InputControlState self, bool state);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set_bool(orig_Set_bool orig, ref global::InControl.InputControlState self, bool state);
#pragma warning restore 1591
        public static event hook_Set_bool Set_bool
        {
            // typeof(bool) keeps this event on Set(bool) even though three overloads share the
            // name Set.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(bool) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(bool) }), value);
        }
    }
}
namespace IL.InControl
{
    /// <summary>
    /// Events here rewrite the IL of the same four methods rather than wrapping calls to them.
    /// </summary>
    public static class InputControlState
    {
        /// <summary>
        /// The manipulator edits the body of Reset; hook_Reset as type argument ties it to that
        /// method's signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputControlState.hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", new Type[] { }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", new Type[] { }), value); }
        /// <summary>
        /// Uses the same lookup as the On Set_float event, so both kinds of hook apply to
        /// Set(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Set_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputControlState.hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float) }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float) }), value); }
        /// <summary>
        /// Targets Set(float, float) through the two-float parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Set_float_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputControlState.hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float), typeof(float) }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(float), typeof(float) }), value); }
        /// <summary>
        /// Targets Set(bool); Unmodify uses the same lookup so removal reaches the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Set_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputControlState.hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(bool) }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", new Type[] { typeof(bool) }), value); }
    }
}
