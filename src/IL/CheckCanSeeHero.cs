/*
 * Lets code edit the IL bodies of methods on the game type CheckCanSeeHero. Adding an
 * ILContext.Manipulator to one of these events asks MonoMod's HookEndpointManager to rewrite the
 * matching method, and removing it reverses that. Each accessor finds its target by reflection
 * every time it runs, so add and remove resolve the same MethodBase only while the name, parameter
 * list and visibility in the lookup still match the target.
 */
using System;

namespace IL
{
	public static class CheckCanSeeHero
	{
		/// <summary>
		/// The constructor is looked up with an empty Type array, so only a public parameterless
		/// constructor matches; GetConstructor returns null otherwise.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the manipulator as a plain Delegate; the type argument names the
				// On-namespace hook delegate for the same target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				// Pass the same delegate instance that was added, so that this call can match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate are found with GetMethod(name, types), which searches public
		/// members only; the empty array selects the overload with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Apply is looked up with NonPublic | Instance, so it resolves only while it stays a
		/// non-public instance method with no parameters; if it were public or static, GetMethod
		/// would return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Apply
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::CheckCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
