/*
 * Exposes IL-rewriting events for a game class's parameterless constructor and its public Reset
 * and OnEnter methods. Each manipulator goes to HookEndpointManager.Modify on subscribe and to
 * Unmodify on unsubscribe.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class FindAlertRange
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.FindAlertRange.hook_ctor>(typeof(global::FindAlertRange).GetConstructor(new Type[]
						{
						}), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.FindAlertRange.hook_ctor>(typeof(global::FindAlertRange).GetConstructor(new Type[]
						{
						}), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Reset
				{
					add
					{
						// Reset is looked up without binding flags, which limits the search to
						// public methods with no parameters.
						HookEndpointManager.Modify<On.FindAlertRange.hook_Reset>(typeof(global::FindAlertRange).GetMethod("Reset", new Type[]
						{
						}), value);
					}
					remove
					{
						// Removal resolves the method again, so it matches only while the name and
						// the empty parameter list agree with the add accessor.
						HookEndpointManager.Unmodify<On.FindAlertRange.hook_Reset>(typeof(global::FindAlertRange).GetMethod("Reset", new Type[]
						{
						}), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator OnEnter
				{
					add
					{
						HookEndpointManager.Modify<On.FindAlertRange.hook_OnEnter>(typeof(global::FindAlertRange).GetMethod("OnEnter", new Type[]
						{
						}), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.FindAlertRange.hook_OnEnter>(typeof(global::FindAlertRange).GetMethod("OnEnter", new Type[]
						{
						}), value);
					}
				}
    }
}
