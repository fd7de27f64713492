/*
 * Exposes IL-manipulation events for GrassCut's public parameterless constructor and its
 * non-public instance Awake. Each event forwards the manipulator and a reflected target to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe. It keeps no state and
 * takes its hook delegate types from On.GrassCut.
 */
namespace IL
{
    /// <summary>IL edit class for <see cref="T:GrassCut" />.</summary>
    public static class GrassCut
    {
        /// <summary>
        /// The constructor lookup uses an empty Type array, so only a public constructor without
        /// parameters is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassCut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassCut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Awake is found by name among non-public instance methods with no parameters; otherwise
        /// the lookup is null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassCut.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassCut.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
