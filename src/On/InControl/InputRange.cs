/*
 * Lets callers hook the constructors, Includes, Excludes and two static Remap overloads of
 * InControl.InputRange, either wrapping them in a handler or rewriting their IL. Every On event
 * finds its target by reflection and passes it to HookEndpointManager.Add or Remove, and every IL
 * event passes a manipulator for the same target to Modify or Unmodify. Lookups differ in binding
 * flags: a constructor and a Remap overload are found with NonPublic flags, while the rest rely on
 * the default public search. The hook delegate types declared in the On class serve as type
 * arguments for the IL events.
 */
using System;
using On.InControl;
namespace On.InControl
{
    public static class InputRange
    {
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// For a constructor, self is the instance being built, passed by ref so a hook can see or
        /// change its fields after orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputRangeType(ref global::InControl.InputRange self, global::InControl.InputRangeType type);
        /// <summary>
        /// A handler that skips orig leaves the construction done by the original body undone for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputRangeType(orig_ctor_InputRangeType orig, ref global::InControl.InputRange self, global::InControl.InputRangeType type);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Takes two float bounds and a range type, so the handler can change any of them before
        /// passing them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_InputRangeType(ref global::InControl.InputRange self, float value0, float value1, global::InControl.InputRangeType type);
        /// <summary>
        /// The handler gets all three constructor arguments along with orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_InputRangeType(orig_ctor_float_float_InputRangeType orig, ref global::InControl.InputRange self, float value0, float value1, global::InControl.InputRangeType type);
#pragma warning restore 1591
        public static event hook_ctor_float_float_InputRangeType ctor_float_float_InputRangeType
        {
            // Instance and NonPublic flags with null binder and modifiers find only a non-public
            // instance constructor taking float, float, InputRangeType; a public constructor with
            // that signature would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::InControl.InputRangeType) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::InControl.InputRangeType) }, null), value);
        }
        /// <summary>
        /// Hooks the constructor that takes only an InputRangeType.
        /// </summary>
        public static event hook_ctor_InputRangeType ctor_InputRangeType
        {
            // GetConstructor with just a Type array searches public instance constructors, so this
            // one must be public to be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(new Type[] { typeof(global::InControl.InputRangeType) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(new Type[] { typeof(global::InControl.InputRangeType) }), value);
        }
#pragma warning disable 1591
        /// <summary>
        /// Returns bool, so whatever the hook returns is what callers of Includes get.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Includes(ref global::InControl.InputRange self, float value);
        /// <summary>
        /// A hook can return orig's answer, change it, or answer without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Includes(orig_Includes orig, ref global::InControl.InputRange self, float value);
#pragma warning restore 1591
        public static event hook_Includes Includes
        {
            // The float parameter type singles out Includes(float) among any overloads named
            // Includes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", new Type[] { typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", new Type[] { typeof(float) }), value);
        }
#pragma warning disable 1591
        /// <summary>
        /// Has the same shape as Includes: a by-ref self and one float, returning bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Excludes(ref global::InControl.InputRange self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Excludes(orig_Excludes orig, ref global::InControl.InputRange self, float value);
#pragma warning restore 1591
        /// <summary>
        /// Excludes is hooked separately from Includes, so wrapping one leaves the other's behavior
        /// unchanged.
        /// </summary>
        public static event hook_Excludes Excludes
        {
            // The lookup mirrors Includes and finds only a public Excludes taking a float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Excludes>(typeof(global::InControl.InputRange).GetMethod("Excludes", new Type[] { typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Excludes>(typeof(global::InControl.InputRange).GetMethod("Excludes", new Type[] { typeof(float) }), value);
        }
#pragma warning disable 1591
        /// <summary>
        /// This Remap is static, so there is no self; both ranges arrive by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Remap_float_InputRange_InputRange(float value, global::InControl.InputRange sourceRange, global::InControl.InputRange targetRange);
        /// <summary>
        /// The hook returns the remapped float, and it may alter value or either range before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Remap_float_InputRange_InputRange(orig_Remap_float_InputRange_InputRange orig, float value, global::InControl.InputRange sourceRange, global::InControl.InputRange targetRange);
#pragma warning restore 1591
        /// <summary>
        /// The event name lists the parameter types to tell this Remap from the overload that takes
        /// range types.
        /// </summary>
        public static event hook_Remap_float_InputRange_InputRange Remap_float_InputRange_InputRange
        {
            // The three types float, InputRange and InputRange select the public Remap overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", new Type[] { typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", new Type[] { typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange) }), value);
        }
#pragma warning disable 1591
        /// <summary>
        /// Takes InputRangeType values instead of InputRange instances, otherwise like the other
        /// Remap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Remap_float_InputRangeType_InputRangeType(float value, global::InControl.InputRangeType sourceRangeType, global::InControl.InputRangeType targetRangeType);
        /// <summary>
        /// Hook and orig both return the remapped float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Remap_float_InputRangeType_InputRangeType(orig_Remap_float_InputRangeType_InputRangeType orig, float value, global::InControl.InputRangeType sourceRangeType, global::InControl.InputRangeType targetRangeType);
#pragma warning restore 1591
        /// <summary>
        /// Hooks the Remap overload that maps between range types.
        /// </summary>
        public static event hook_Remap_float_InputRangeType_InputRangeType Remap_float_InputRangeType_InputRangeType
        {
            // Static and NonPublic flags are needed here because this Remap is a non-public static
            // method; the default public search would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType) }, null), value);
        }
    }
}
namespace IL.InControl
{
    /// <summary>
    /// Manipulator events here rewrite the IL of the same members the On events wrap.
    /// </summary>
    public static class InputRange
    {
        /// <summary>
        /// Needs the same NonPublic instance lookup as the On event to reach the non-public
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_InputRangeType { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputRange.hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::InControl.InputRangeType) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputRange.hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::InControl.InputRangeType) }, null), value); }
        /// <summary>
        /// Uses the public constructor lookup, matching the On ctor_InputRangeType event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_InputRangeType { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputRange.hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(new Type[] { typeof(global::InControl.InputRangeType) }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputRange.hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(new Type[] { typeof(global::InControl.InputRangeType) }), value); }
        /// <summary>
        /// Edits the body of Includes(float), keyed by hook_Includes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Includes { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputRange.hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", new Type[] { typeof(float) }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", new Type[] { typeof(float) }), value); }
        /// <summary>
        /// Edits the body of Excludes(float) with the same public lookup as its On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Excludes { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputRange.hook_Excludes>(typeof(global::InControl.InputRange).GetMethod("Excludes", new Type[] { typeof(float) }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Excludes>(typeof(global::InControl.InputRange).GetMethod("Excludes", new Type[] { typeof(float) }), value); }
        /// <summary>
        /// Targets the public Remap that takes InputRange instances.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remap_float_InputRange_InputRange { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputRange.hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", new Type[] { typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange) }), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", new Type[] { typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange) }), value); }
        /// <summary>
        /// Keeps the Static and NonPublic flags; without them this lookup would miss the non-public
        /// Remap overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remap_float_InputRangeType_InputRangeType { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputRange.hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType) }, null), value); }
    }
}
