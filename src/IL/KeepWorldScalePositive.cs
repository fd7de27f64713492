/*
 * Provides two static events that attach or detach IL manipulators on the KeepWorldScalePositive
 * type's parameterless constructor and on its non-public Update method. Each event resolves its
 * target through reflection and passes it to HookEndpointManager.Modify or Unmodify.
 */
using System;
using UnityEngine;

namespace IL
{
	public static class KeepWorldScalePositive
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepWorldScalePositive.hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepWorldScalePositive.hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Update must stay a non-public instance method with no parameters for this lookup
				// to find it. The hook delegate type in the generic argument comes from
				// On.KeepWorldScalePositive.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepWorldScalePositive.hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepWorldScalePositive.hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
