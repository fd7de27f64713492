/*
 * Declares hook events and orig_/hook_ delegate pairs for a game class's parameterless constructor
 * and its non-public OnEnable and Update methods. Handlers are registered through
 * HookEndpointManager.Add and unregistered through Remove. The IL events for the same class use
 * these hook_ types as generic arguments.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class SoftLandEffect
    {
        public static event hook_ctor ctor
				{
					add
					{
					    // An empty Type array selects the public constructor with no parameters.
					    HookEndpointManager.Add<hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(new Type[]
						{
						}), value);
					}
					remove
					{
					    HookEndpointManager.Remove<hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(new Type[]
						{
						}), value);
					}
				}
		
				public static event hook_OnEnable OnEnable
				{
					add
					{
					    // OnEnable is looked up as a non-public instance method with no
					    // parameters, so a public OnEnable would not match.
					    HookEndpointManager.Add<hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
					remove
					{
					    // The lookup is repeated on removal and must match the add accessor, or
					    // Remove addresses a different method.
					    HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
				}
		
				public static event hook_Update Update
				{
					add
					{
					    // Update uses the same flags and the same empty parameter list as
					    // OnEnable.
					    HookEndpointManager.Add<hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
					remove
					{
					    HookEndpointManager.Remove<hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
				}
        /// <summary>
        /// These delegates are hidden from editor completion lists but stay public so handlers can
        /// match them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SoftLandEffect self);
        /// <summary>
        /// A constructor handler receives orig and the instance, and calling orig(self) runs the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SoftLandEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SoftLandEffect self);
        /// <summary>
        /// An OnEnable handler that skips orig(self) keeps the original OnEnable from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SoftLandEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SoftLandEffect self);
        /// <summary>
        /// An Update handler runs in place of every Update call, so code around orig(self) executes
        /// on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SoftLandEffect self);
    }
}
