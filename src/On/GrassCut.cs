/*
 * Lets callers replace the bodies of GrassCut's public parameterless constructor and its
 * non-public instance Awake with handlers subscribed to two static events. Adding a handler
 * resolves the target by reflection and passes both to HookEndpointManager.Add; removing one does
 * the same with Remove. Each handler receives an orig delegate and the GrassCut instance, and the
 * original body is reached only through orig. IL.GrassCut uses the hook_ctor and hook_Awake types
 * declared here as its type arguments.
 */
namespace On
{
    /// <summary>A detour for <see cref="T:GrassCut" />.</summary>
    public static partial class GrassCut
    {
        /// <summary>
        /// GetConstructor with an empty Type array finds only a public constructor without
        /// parameters, and it runs again on every add and remove.
        /// </summary>
        public static event global::On.GrassCut.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassCut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassCut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// To be found, Awake must be a non-public instance method with no parameters.
        /// </summary>
        public static event global::On.GrassCut.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassCut.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassCut.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassCut).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_Awake takes only the instance, matching the empty parameter array in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GrassCut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GrassCut self);
        /// <summary>
        /// In the constructor pair, self is the GrassCut being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrassCut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrassCut self);
    }
}
