/*
 * Gives IL-level access to HutongGames.PlayMaker.FsmString's three constructors, its Clone and
 * ToString instance methods, and its static IsNullOrEmpty method. Adding a manipulator to one of
 * these events resolves the target by reflection and hands both to HookEndpointManager.Modify;
 * removing it resolves the same target again and calls Unmodify. The hook delegate types from
 * On.HutongGames.PlayMaker.FsmString serve only as type arguments that key each registration.
 * Nothing is stored in this class, and no order of calls is imposed beyond pairing each remove
 * with an earlier add of the same delegate.
 */
using System;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Each member's name follows the target member, with the parameter type added where
    /// constructors would otherwise collide.
    /// </summary>
    public static class FsmString
    {
        /// <summary>
        /// The empty Type array restricts the match to the constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The result of GetConstructor is cast to MethodBase, so constructor and method
            // targets in this class reach Modify through one parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmString.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Remove must describe the same constructor as add. A change to the flags or the Type
            // array in only one accessor would make Unmodify address a different member, or null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmString.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Matches the constructor taking a single System.String. The name of the parameter plays
        /// no part in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmString.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmString.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), }, null), value);
        }

        /// <summary>
        /// Matches the constructor whose only parameter is an FsmString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FsmString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmString.hook_ctor_FsmString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmString.hook_ctor_FsmString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
        }

        /// <summary>
        /// Clone is resolved as an instance method with no parameters. Public and NonPublic
        /// together let the lookup find it whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmString.hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmString.hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// A parameterless instance ToString is requested. Because DeclaredOnly is absent, an
        /// inherited public ToString can be returned when FsmString declares none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmString.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmString.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// IsNullOrEmpty is the one static target in this class, so its lookup differs from the
        /// others in binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsNullOrEmpty
        {
            // Static replaces Instance in the flags. With Instance the static method would not be
            // found and Modify would receive null. The single FsmString entry in the Type array
            // picks the overload that takes one FsmString.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmString.hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
            // Uses the same Static flag and Type array as add, so Unmodify targets the method that
            // Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmString.hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
        }
    }
}
