/*
 * Makes the global SetZRandom type's public parameterless constructor and non-public OnEnable
 * method hookable. The On events take hook delegates, which receive the original as an orig
 * delegate plus the instance, and pass them to HookEndpointManager.Add and Remove. The IL events
 * take manipulators and pass them to Modify and Unmodify. Both halves resolve each target with the
 * same reflection call, repeated in every accessor.
 */
namespace On
{
	public static partial class SetZRandom
	{
		public static event SetZRandom.hook_ctor ctor
		{
			add
			{
				// hook_ctor receives the instance being constructed. Calling orig(self) runs the
				// constructor body, and a hook may act before or after that call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetZRandom.hook_ctor>(
					typeof(global::SetZRandom).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetZRandom.hook_ctor>(
					typeof(global::SetZRandom).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event SetZRandom.hook_OnEnable OnEnable
		{
			add
			{
				// Only a non-public, parameterless instance OnEnable matches this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetZRandom.hook_OnEnable>(
					typeof(global::SetZRandom).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetZRandom.hook_OnEnable>(
					typeof(global::SetZRandom).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetZRandom self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetZRandom self);
		/// <summary>
		/// orig_OnEnable and hook_OnEnable both return void, so a hook cannot pass a value back
		/// from the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SetZRandom self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SetZRandom self);
	}
}
namespace IL
{
	public static class SetZRandom
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZRandom.hook_ctor>(
					typeof(global::SetZRandom).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZRandom.hook_ctor>(
					typeof(global::SetZRandom).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// The manipulator edits the same OnEnable that the On event detours, since the
				// lookup here is identical.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZRandom.hook_OnEnable>(
					typeof(global::SetZRandom).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				// Removal repeats the lookup, so it finds the method only if OnEnable still has
				// the signature it had when the manipulator was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZRandom.hook_OnEnable>(
					typeof(global::SetZRandom).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
	}
}
