/*
 * Connects MonoMod runtime hooks to the public parameterless constructor of
 * System.Security.Cryptography.SystemSecurityCryptographyDummy. Subscribing to the On ctor event
 * installs a wrapper that receives the original constructor. Subscribing to the IL ctor event
 * installs an IL manipulator. Both routes find the constructor by reflection and pass the
 * registration to HookEndpointManager.
 */
namespace On.System.Security.Cryptography
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::On.System;
    using global::System.Security.Cryptography;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Members for manipulating <see cref="T:System.Security.Cryptography.SystemSecurityCryptographyDummy" />.</summary>
    /// <remarks>Generated via HookGen.</remarks>
    public static class SystemSecurityCryptographyDummy
    {
        /// <summary>
        /// Callable form of the original constructor, where self is the object under construction;
        /// it is hidden from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Object self);
        
        /// <summary>
        /// The wrapper gets the original as orig and can call orig(self) zero or more times around
        /// its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.System.Security.Cryptography.SystemSecurityCryptographyDummy.orig_ctor orig, global::System.Object self);
        
        /// <summary>Run custom code in addition to or instead of <see cref="M:System.Security.Cryptography.SystemSecurityCryptographyDummy..ctor" />.</summary>
        public static event SystemSecurityCryptographyDummy.hook_ctor ctor
        {
            add
            {
                // Matches only a public, argument-free instance constructor, and GetConstructor
                // yields null if no such constructor exists.
                HookEndpointManager.Add<SystemSecurityCryptographyDummy.hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Detaches value from the constructor resolved in the same way as in add.
                HookEndpointManager.Remove<SystemSecurityCryptographyDummy.hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(new global::System.Type[0]), value);
            }
        }
    }
}
namespace IL.System.Security.Cryptography
{
    using global::System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Security.Cryptography;
    using MonoMod.Cil;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Reflection.Emit;
    using global::On;
    
    /// <summary>Members for manipulating <see cref="T:System.Security.Cryptography.SystemSecurityCryptographyDummy" />.</summary>
    /// <remarks>Generated via HookGen.</remarks>
    public static class SystemSecurityCryptographyDummy
    {
        /// <summary>Modify the internal IL of <see cref="M:System.Security.Cryptography.SystemSecurityCryptographyDummy..ctor" /> with a <see cref="T:MonoMod.Cil.ILContext" />.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers an IL edit rather than a wrapper, keyed by the constructor and the On
                // hook_ctor delegate type.
                HookEndpointManager.Modify<global::On.System.Security.Cryptography.SystemSecurityCryptographyDummy.hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Withdraws the IL manipulator that Modify registered for this constructor.
                HookEndpointManager.Unmodify<global::On.System.Security.Cryptography.SystemSecurityCryptographyDummy.hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(new global::System.Type[0]), value);
            }
        }
    }
}
