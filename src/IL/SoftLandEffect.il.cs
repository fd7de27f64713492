/*
 * Exposes IL-rewriting events for a game class's parameterless constructor and its non-public
 * OnEnable and Update methods. Each manipulator goes to HookEndpointManager.Modify when subscribed
 * and to Unmodify when removed.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class SoftLandEffect
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The empty Type array selects the public constructor with no arguments.
						HookEndpointManager.Modify<On.SoftLandEffect.hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(new Type[]
						{
						}), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.SoftLandEffect.hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(new Type[]
						{
						}), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator OnEnable
				{
					add
					{
						// OnEnable is found only as a non-public instance method with no
						// parameters. The null binder and null modifiers keep the default
						// matching.
						HookEndpointManager.Modify<On.SoftLandEffect.hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.SoftLandEffect.hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Update
				{
					add
					{
						// Update is matched by the same rules, and the lookup runs anew on every
						// add and remove.
						HookEndpointManager.Modify<On.SoftLandEffect.hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
					remove
					{
						// The remove accessor must repeat the add accessor's name and flags so
						// that it reaches the same method.
						HookEndpointManager.Unmodify<On.SoftLandEffect.hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
				}
    }
}
