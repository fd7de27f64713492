/*
 * Exposes IL-rewriting events for a game class's parameterless constructor and its Awake, Start,
 * Update and Reactivate methods. Each add accessor passes the subscriber's manipulator to
 * HookEndpointManager.Modify for the reflected method. Each remove accessor passes it to Unmodify,
 * so unsubscribing the same delegate instance undoes that rewrite. The first three methods are
 * looked up as non-public instance methods, while Reactivate is looked up among public ones.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class EndBeta
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Passing an empty array to GetConstructor asks for the overload with zero
						// parameters.
						HookEndpointManager.Modify<On.EndBeta.hook_ctor>(typeof(global::EndBeta).GetConstructor(new Type[]
						{
						}), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.EndBeta.hook_ctor>(typeof(global::EndBeta).GetConstructor(new Type[]
						{
						}), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Awake
				{
					add
					{
						HookEndpointManager.Modify<On.EndBeta.hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.EndBeta.hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
						}, null), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Start
				{
					add
					{
						// The empty Type array limits the match to a Start with no parameters, so
						// an overload that takes arguments would not be picked.
						HookEndpointManager.Modify<On.EndBeta.hook_Start>(typeof(global::EndBeta).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.EndBeta.hook_Start>(typeof(global::EndBeta).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
						}, null), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Update
				{
					add
					{
						// Update is resolved again on every subscribe and unsubscribe, because
						// nothing here stores the MethodInfo.
						HookEndpointManager.Modify<On.EndBeta.hook_Update>(typeof(global::EndBeta).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.EndBeta.hook_Update>(typeof(global::EndBeta).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
						}, null), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Reactivate
				{
					add
					{
						// This GetMethod overload takes no binding flags, so it searches only
						// public instance and static methods, and a non-public Reactivate would
						// not be found.
						HookEndpointManager.Modify<On.EndBeta.hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", new Type[]
						{
						}), value);
					}
					remove
					{
						// This must name the same method and parameter list as the add accessor
						// above, or Unmodify targets a different method.
						HookEndpointManager.Unmodify<On.EndBeta.hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", new Type[]
						{
						}), value);
					}
				}
    }
}
