#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Contains helpers for the hooks defined on <see cref="global::DirectionUtils"/>.
    /// </summary>
    public static class DirectionUtils {
        // Manual add for On.DirectionUtils.GetCardinalDirection(System.Single)
        /// <summary>
        /// Add a manual hook to <see cref="global::DirectionUtils.GetCardinalDirection"/>(<see cref="float"/>).
        /// <br/>Original code: <c>public static int GetCardinalDirection(float degrees)</c>
        /// </summary>
        public static event hook_GetCardinalDirection GetCardinalDirection {
            // The lookup pins the single float overload by its parameter list, so adding another
            // GetCardinalDirection overload to the game class leaves this hook on the same method.
            // If a rename or signature change makes GetMethod return null, that null is passed on
            // to the hook manager and the hook cannot attach.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCardinalDirection>(typeof(global::DirectionUtils).GetMethod("GetCardinalDirection", new System.Type[]{ typeof(float) }), value);
            // Removal looks the method up again with exactly the same name and parameter types as
            // the add above. A handler detaches only when this lookup resolves to the same method
            // and the same delegate instance is passed in, so keep both lookups identical when
            // editing either one.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCardinalDirection>(typeof(global::DirectionUtils).GetMethod("GetCardinalDirection", new System.Type[]{ typeof(float) }), value);
        }
        /// <summary>
        /// The delegate type for hooks to <see cref="global::DirectionUtils.GetCardinalDirection"/>(<see cref="float"/>).
        /// </summary>
        /// <param name="degrees">The original method's <c>degrees</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCardinalDirection(orig_GetCardinalDirection orig, float degrees);
        /// <summary>
        /// The delegate type for the detour's original invoker.
        /// </summary>
        /// <param name="degrees">The original method's <c>degrees</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCardinalDirection(float degrees);

        // Manual add for On.DirectionUtils.NegSafeMod(System.Int32,System.Int32)
        /// <summary>
        /// Add a manual hook to <see cref="global::DirectionUtils.NegSafeMod"/>(<see cref="int"/>, <see cref="int"/>).
        /// <br/>Original code: <c>public static int NegSafeMod(int val, int len)</c>
        /// </summary>
        public static event hook_NegSafeMod NegSafeMod {
            // The parameter array lists int twice, in order, to match the (val, len) signature.
            // GetMethod with only a Type[] searches public members, which covers static ones, so
            // this finds the public static method without any binding flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NegSafeMod>(typeof(global::DirectionUtils).GetMethod("NegSafeMod", new System.Type[]{ typeof(int), typeof(int) }), value);
            // This must mirror the add lookup, including both int entries. If the two lookups
            // differ, the remove either targets another method or finds nothing, and the handler
            // stays attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NegSafeMod>(typeof(global::DirectionUtils).GetMethod("NegSafeMod", new System.Type[]{ typeof(int), typeof(int) }), value);
        }
        /// <summary>
        /// The delegate type for hooks to <see cref="global::DirectionUtils.NegSafeMod"/>(<see cref="int"/>, <see cref="int"/>).
        /// </summary>
        /// <param name="val">The original method's <c>val</c> parameter.</param>
        /// <param name="len">The original method's <c>len</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NegSafeMod(orig_NegSafeMod orig, int val, int len);
        /// <summary>
        /// The delegate type for the detour's original invoker.
        /// </summary>
        /// <param name="val">The original method's <c>val</c> parameter.</param>
        /// <param name="len">The original method's <c>len</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NegSafeMod(int val, int len);

        // Manual add for On.DirectionUtils.GetX(System.Int32)
        /// <summary>
        /// Add a manual hook to <see cref="global::DirectionUtils.GetX"/>(<see cref="int"/>).
        /// <br/>Original code: <c>public static int GetX(int cardinalDirection)</c>
        /// </summary>
        public static event hook_GetX GetX {
            // GetX and GetY both take a single int, so the name string alone tells them apart.
            // Copying this block for GetY without changing the string would hook GetX twice.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetX>(typeof(global::DirectionUtils).GetMethod("GetX", new System.Type[]{ typeof(int) }), value);
            // This is the same lookup as the add. The hook delegate passed here must be the
            // instance that was added, because a new lambda with the same body does not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetX>(typeof(global::DirectionUtils).GetMethod("GetX", new System.Type[]{ typeof(int) }), value);
        }
        /// <summary>
        /// The delegate type for hooks to <see cref="global::DirectionUtils.GetX"/>(<see cref="int"/>).
        /// </summary>
        /// <param name="cardinalDirection">The original method's <c>cardinalDirection</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetX(orig_GetX orig, int cardinalDirection);
        /// <summary>
        /// The delegate type for the detour's original invoker.
        /// </summary>
        /// <param name="cardinalDirection">The original method's <c>cardinalDirection</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetX(int cardinalDirection);

        // Manual add for On.DirectionUtils.GetY(System.Int32)
        /// <summary>
        /// Add a manual hook to <see cref="global::DirectionUtils.GetY"/>(<see cref="int"/>).
        /// <br/>Original code: <c>public static int GetY(int cardinalDirection)</c>
        /// </summary>
        public static event hook_GetY GetY {
            // Same shape as GetX. Only the method name and the hook_GetY delegate type differ, and
            // both must agree with the target's int(int) signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetY>(typeof(global::DirectionUtils).GetMethod("GetY", new System.Type[]{ typeof(int) }), value);
            // This mirrors the add lookup so the same GetY method is targeted when detaching.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetY>(typeof(global::DirectionUtils).GetMethod("GetY", new System.Type[]{ typeof(int) }), value);
        }
        /// <summary>
        /// The delegate type for hooks to <see cref="global::DirectionUtils.GetY"/>(<see cref="int"/>).
        /// </summary>
        /// <param name="cardinalDirection">The original method's <c>cardinalDirection</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetY(orig_GetY orig, int cardinalDirection);
        /// <summary>
        /// The delegate type for the detour's original invoker.
        /// </summary>
        /// <param name="cardinalDirection">The original method's <c>cardinalDirection</c> parameter.</param>
        /// <returns>The method's return value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetY(int cardinalDirection);
    }
}
namespace IL {
    /// <summary>
    /// Contains helpers for the IL hooks defined on <see cref="global::DirectionUtils"/>.
    /// </summary>
    public static class DirectionUtils {
        // Manual add for On.DirectionUtils.GetCardinalDirection(System.Single)
        /// <summary>
        /// Add a manual IL hook to <see cref="global::DirectionUtils.GetCardinalDirection"/>(<see cref="float"/>).
        /// <br/>Original code: <c>public static int GetCardinalDirection(float degrees)</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCardinalDirection {
            // An IL hook rewrites the method body through an ILContext.Manipulator rather than
            // wrapping it with a delegate. The On hook type is still supplied as the generic
            // argument, so this type must stay in step with the float-to-int signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DirectionUtils.hook_GetCardinalDirection>(typeof(global::DirectionUtils).GetMethod("GetCardinalDirection", new System.Type[]{ typeof(float) }), value);
            // Unmodify needs the same method and the same manipulator instance that was passed to
            // Modify. Otherwise the rewritten body stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DirectionUtils.hook_GetCardinalDirection>(typeof(global::DirectionUtils).GetMethod("GetCardinalDirection", new System.Type[]{ typeof(float) }), value);
        }

        // Manual add for On.DirectionUtils.NegSafeMod(System.Int32,System.Int32)
        /// <summary>
        /// Add a manual IL hook to <see cref="global::DirectionUtils.NegSafeMod"/>(<see cref="int"/>, <see cref="int"/>).
        /// <br/>Original code: <c>public static int NegSafeMod(int val, int len)</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NegSafeMod {
            // This uses the On.DirectionUtils delegate type, so changing NegSafeMod's signature
            // means updating both the On and the IL helpers together.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DirectionUtils.hook_NegSafeMod>(typeof(global::DirectionUtils).GetMethod("NegSafeMod", new System.Type[]{ typeof(int), typeof(int) }), value);
            // The lookup is identical to the Modify above, which lets the same manipulator be
            // found and removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DirectionUtils.hook_NegSafeMod>(typeof(global::DirectionUtils).GetMethod("NegSafeMod", new System.Type[]{ typeof(int), typeof(int) }), value);
        }

        // Manual add for On.DirectionUtils.GetX(System.Int32)
        /// <summary>
        /// Add a manual IL hook to <see cref="global::DirectionUtils.GetX"/>(<see cref="int"/>).
        /// <br/>Original code: <c>public static int GetX(int cardinalDirection)</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetX {
            // The IL hook for GetX shares its method lookup with the On hook, so both must change
            // together if the target changes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DirectionUtils.hook_GetX>(typeof(global::DirectionUtils).GetMethod("GetX", new System.Type[]{ typeof(int) }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DirectionUtils.hook_GetX>(typeof(global::DirectionUtils).GetMethod("GetX", new System.Type[]{ typeof(int) }), value);
        }

        // Manual add for On.DirectionUtils.GetY(System.Int32)
        /// <summary>
        /// Add a manual IL hook to <see cref="global::DirectionUtils.GetY"/>(<see cref="int"/>).
        /// <br/>Original code: <c>public static int GetY(int cardinalDirection)</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetY {
            // The IL hook for GetY uses the same name-plus-int lookup as the On hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DirectionUtils.hook_GetY>(typeof(global::DirectionUtils).GetMethod("GetY", new System.Type[]{ typeof(int) }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DirectionUtils.hook_GetY>(typeof(global::DirectionUtils).GetMethod("GetY", new System.Type[]{ typeof(int) }), value);
        }

    }
}
