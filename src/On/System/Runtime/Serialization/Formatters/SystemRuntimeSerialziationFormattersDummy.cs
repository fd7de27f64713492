/*
 * Gives MonoMod hooks access to the public parameterless constructor of
 * System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy. The On class
 * offers a ctor event whose handlers wrap the constructor and can call or skip the original. The
 * IL class offers a ctor event whose manipulators edit the constructor's instructions. Each
 * accessor resolves the constructor by reflection and forwards it, together with the delegate, to
 * the matching HookEndpointManager method.
 */
namespace On.System.Runtime.Serialization.Formatters
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::On.System;
    using global::System.Runtime.Serialization.Formatters;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Members for manipulating <see cref="T:System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy" />.</summary>
    /// <remarks>Generated via HookGen.</remarks>
    public static class SystemRuntimeSerialziationFormattersDummy
    {
        /// <summary>
        /// The original constructor, shown as a delegate that takes the new instance as Object; it
        /// is hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Object self);
        
        /// <summary>
        /// Handler shape for the On event, in which calling orig(self) runs the real constructor
        /// and leaving it out means the original body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy.orig_ctor orig, global::System.Object self);
        
        /// <summary>Run custom code in addition to or instead of <see cref="M:System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy..ctor" />.</summary>
        public static event SystemRuntimeSerialziationFormattersDummy.hook_ctor ctor
        {
            add
            {
                // An empty Type array means GetConstructor matches only a public instance
                // constructor with zero parameters, and the lookup is repeated on each add.
                HookEndpointManager.Add<SystemRuntimeSerialziationFormattersDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Passes the constructor found by the same lookup as add, so the handler is
                // detached from the method it was attached to.
                HookEndpointManager.Remove<SystemRuntimeSerialziationFormattersDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(new global::System.Type[0]), value);
            }
        }
    }
}
namespace IL.System.Runtime.Serialization.Formatters
{
    using global::System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Runtime.Serialization.Formatters;
    using MonoMod.Cil;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Reflection.Emit;
    using global::On;
    
    /// <summary>Members for manipulating <see cref="T:System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy" />.</summary>
    /// <remarks>Generated via HookGen.</remarks>
    public static class SystemRuntimeSerialziationFormattersDummy
    {
        /// <summary>Modify the internal IL of <see cref="M:System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy..ctor" /> with a <see cref="T:MonoMod.Cil.ILContext" />.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Forwards the manipulator together with the hook_ctor type from the On namespace,
                // which identifies the hook delegate shape of this constructor.
                HookEndpointManager.Modify<global::On.System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Reverses Modify for the same constructor and delegate type.
                HookEndpointManager.Unmodify<global::On.System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(new global::System.Type[0]), value);
            }
        }
    }
}
