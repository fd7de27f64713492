/*
 * Detours CopyParentSprite's parameterless constructor and its non-public Start. Adding a handler
 * registers it with HookEndpointManager.Add on the reflected method, and removing it calls Remove.
 * While a handler is registered, each call to the target runs the hook delegate, which receives an
 * orig delegate and the instance; the original body runs only if the hook invokes orig.
 */
namespace On {
    public static partial class CopyParentSprite
    {
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                // Remove looks the constructor up again and needs the same delegate instance that
                // was added in order to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes the instance as self because the constructor runs on an existing object;
        /// calling it from a hook runs the original constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CopyParentSprite self);
        /// <summary>
        /// The hook gets orig first and self second, and must call orig(self) to keep the original
        /// initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CopyParentSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CopyParentSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CopyParentSprite self);
    }
}
