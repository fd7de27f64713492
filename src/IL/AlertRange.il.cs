/*
 * Exposes three events that let a caller rewrite the compiled body of a game class's parameterless
 * constructor and two of its methods. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the method found by reflection. Unsubscribing passes the same
 * delegate to Unmodify. No state is kept here, so the manager alone tracks which rewrites are
 * applied.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class AlertRange
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// An empty Type array, not null, selects the public instance constructor
						// that takes no arguments.
						HookEndpointManager.Modify<On.AlertRange.hook_ctor>(typeof(global::AlertRange).GetConstructor(new Type[]
						{
						}), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.AlertRange.hook_ctor>(typeof(global::AlertRange).GetConstructor(new Type[]
						{
						}), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Awake
				{
					add
					{
						// The flags are Instance | NonPublic without Public, so only a non-public
						// instance Awake with no parameters matches.
						HookEndpointManager.Modify<On.AlertRange.hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
					remove
					{
						// The method is looked up again here rather than cached, so this lookup
						// must stay identical to the one in add for removal to reach the same
						// method.
						HookEndpointManager.Unmodify<On.AlertRange.hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator StillInColliders
				{
					add
					{
						// StillInColliders is matched the same way: non-public, instance, no
						// parameters.
						HookEndpointManager.Modify<On.AlertRange.hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.AlertRange.hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
				}
    }
}
