using System;
using System.ComponentModel;
using MonoMod;

namespace On
{
    /// <summary>
    /// Hook definitions for all methods in <see cref="global::SceneParticles"/> with a detour applied.
    /// </summary>
    public static class SceneParticles
    {
        /// <summary>
        /// Add a detour to the definition of the constructor of type <see cref="global::SceneParticles"/>.
        /// </summary>
        /// <param name="self">The method to detour.</param>
        /// <remarks>To manipulate the definition's IL instead, use <see cref="IL"/>.</remarks>
        public static event SceneParticles.hook_ctor ctor
        {
            // Only the public parameterless constructor of SceneParticles is detoured. The hook
            // receives orig_ctor and must call it if the original construction should still run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(Type.EmptyTypes), value);
            // Removal needs the same delegate instance that was added and the same constructor
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Delegate type for the <c>ctor</c> hook.
        /// If you don't need to execute the original method, consider using the <see cref="ctor"/> event.
        /// </summary>
        /// <param name="orig">The original method that can be called from within the detour.</param>
        /// <remarks>As opposed to manipulators, detours can be applied and removed at runtime.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneParticles self);

        /// <summary>
        /// The type of the trampoline to the previous definition of the constructor of type <see cref="global::SceneParticles"/>.
        /// </summary>
        /// <remarks>As opposed to manipulators, detours can be applied and removed at runtime.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneParticles self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulator definitions for all methods in <see cref="global::SceneParticles"/> with a manipulator applied.
    /// </summary>
    public static class SceneParticles
    {
        /// <summary>
        /// Applies manipulators to the constructor of type <see cref="global::SceneParticles"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is keyed by On.SceneParticles.hook_ctor. Both events therefore refer
            // to the same public parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(Type.EmptyTypes), value);
            // Keep this lookup identical to add so the manipulator is removed from the constructor
            // it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(Type.EmptyTypes), value);
        }
    }
}
