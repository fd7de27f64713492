/*
 * Exposes hook points on the global SetDreamNailConvo type's public parameterless constructor and
 * its public parameterless Reset and OnEnter methods. Handlers added to the On events receive an
 * orig delegate plus the instance. They are registered with HookEndpointManager.Add or Remove
 * against the member found by reflection. The IL events register ILContext.Manipulator callbacks
 * for the same members through Modify and Unmodify.
 */
namespace On
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class SetDreamNailConvo
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetDreamNailConvo self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetDreamNailConvo self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetDreamNailConvo self);
        
        /// <summary>
        /// A handler for OnEnter receives orig first; calling orig(self) runs OnEnter as it stands,
        /// while not calling it leaves that body unrun for that invocation.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetDreamNailConvo self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetDreamNailConvo self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetDreamNailConvo self);
        
        /// <summary>
        /// The empty Type array means only a public constructor with no parameters matches.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(new Type[] {}), value);
        }
        
        public static event hook_Reset Reset
        {
            // Reset is found through the public-only GetMethod overload, so this lookup resolves
            // only while Reset stays public and parameterless.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", new Type[] {}), value);
        }
        
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", new Type[] {}), value);
        }
    }
}
namespace IL
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class SetDreamNailConvo
    {
        /// <summary>
        /// The IL events pass On.SetDreamNailConvo's hook_ types as generic arguments, tying each
        /// manipulator to the same member the matching On event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SetDreamNailConvo.hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.SetDreamNailConvo.hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.SetDreamNailConvo.hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.SetDreamNailConvo.hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            // Modify attaches the manipulator to OnEnter, and Unmodify, given the same
            // manipulator, detaches it.
            add => HookEndpointManager.Modify<On.SetDreamNailConvo.hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.SetDreamNailConvo.hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", new Type[] {}), value);
        }
    }
}
