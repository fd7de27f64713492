/*
 * Exposes the public parameterless constructor of
 * System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy
 * to MonoMod runtime hooks through two static classes with the same name. The On class's ctor
 * event wraps the constructor with a hook_ctor handler that receives the original as an orig_ctor
 * delegate. The IL class's ctor event instead rewrites the constructor body through an
 * ILContext.Manipulator. Both events look up the constructor by reflection on each add and remove
 * and hand it, with the subscriber's delegate, to HookEndpointManager.
 */
namespace On.System.Runtime.Serialization.Formatters.Binary
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::On.System;
    using global::System.Runtime.Serialization.Formatters.Binary;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Members for manipulating <see cref="T:System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy" />.</summary>
    /// <remarks>Generated via HookGen.</remarks>
    public static class SystemRuntimeSerialziationFormattersBinaryDummy
    {
        /// <summary>
        /// Represents the original constructor as a callable delegate, where self is the instance
        /// being constructed, typed as Object; EditorBrowsable Never keeps this type out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Object self);
        
        /// <summary>
        /// The handler receives orig and self and chooses whether to call orig(self), so it can run
        /// code before or after the original constructor or replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy.orig_ctor orig, global::System.Object self);
        
        /// <summary>Run custom code in addition to or instead of <see cref="M:System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy..ctor" />.</summary>
        public static event SystemRuntimeSerialziationFormattersBinaryDummy.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public instance constructor
                // that takes no arguments and returns null if there is none; this lookup runs
                // again on every subscription because it is not cached.
                HookEndpointManager.Add<SystemRuntimeSerialziationFormattersBinaryDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Resolves the same constructor as add, so the removal targets the method that the
                // handler was registered on.
                HookEndpointManager.Remove<SystemRuntimeSerialziationFormattersBinaryDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(new global::System.Type[0]), value);
            }
        }
    }
}
namespace IL.System.Runtime.Serialization.Formatters.Binary
{
    using global::System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Runtime.Serialization.Formatters.Binary;
    using MonoMod.Cil;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Reflection.Emit;
    using global::On;
    
    /// <summary>Members for manipulating <see cref="T:System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy" />.</summary>
    /// <remarks>Generated via HookGen.</remarks>
    public static class SystemRuntimeSerialziationFormattersBinaryDummy
    {
        /// <summary>Modify the internal IL of <see cref="M:System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy..ctor" /> with a <see cref="T:MonoMod.Cil.ILContext" />.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook_ctor delegate type as its type argument, while value is
                // an IL manipulator rather than a wrapper handler.
                HookEndpointManager.Modify<global::On.System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Unmodify uses the same constructor lookup and type argument as Modify, so the
                // manipulator is withdrawn from the method it was applied to.
                HookEndpointManager.Unmodify<global::On.System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(new global::System.Type[0]), value);
            }
        }
    }
}
