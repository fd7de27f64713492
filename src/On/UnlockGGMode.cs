/*
 * Gives detour events for UnlockGGMode's parameterless constructor, its non-public Start method
 * and its public SetUnlocked method. Adding a handler registers it with HookEndpointManager.Add
 * for the member found by reflection, and removing it resolves the member again and calls Remove.
 * Handlers receive the original as orig plus the instance.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class UnlockGGMode
	{
		public static event UnlockGGMode.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<UnlockGGMode.hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockGGMode.hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(new Type[0]), value);
			}
		}

		public static event UnlockGGMode.hook_Start Start
		{
			add
			{
				// Start is resolved among non-public instance methods with no parameters.
				HookEndpointManager.Add<UnlockGGMode.hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockGGMode.hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event UnlockGGMode.hook_SetUnlocked SetUnlocked
		{
			add
			{
				// SetUnlocked is resolved with the public-only overload and an empty parameter
				// list.
				HookEndpointManager.Add<UnlockGGMode.hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockGGMode.hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", new Type[0]), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnlockGGMode self);
		/// <summary>
		/// hook_ctor runs instead of the constructor, and the original body runs only if orig(self)
		/// is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnlockGGMode self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetUnlocked(global::UnlockGGMode self);
		/// <summary>
		/// hook_SetUnlocked takes orig_SetUnlocked first, so the hook can run code before and after
		/// the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetUnlocked(orig_SetUnlocked orig, global::UnlockGGMode self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UnlockGGMode self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UnlockGGMode self);
	}
}
