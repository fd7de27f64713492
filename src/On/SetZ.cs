/*
 * Supplies hook and IL-edit events for the global SetZ type's public parameterless constructor and
 * its non-public OnEnable and SetPosition methods. Each On event forwards its hook delegate to
 * HookEndpointManager.Add or Remove. Each IL event forwards an ILContext.Manipulator to Modify or
 * Unmodify. The target is resolved by reflection inside every accessor, and the On class declares
 * the orig/hook delegate pairs that fix how a hook receives the original method and the instance.
 */
namespace On
{
	public static partial class SetZ
	{
		public static event SetZ.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetZ.hook_ctor>(
					typeof(global::SetZ).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetZ.hook_ctor>(
					typeof(global::SetZ).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		/// <summary>
		/// OnEnable is matched by name among non-public instance methods with an empty parameter
		/// list. A public OnEnable would not be found by this call.
		/// </summary>
		public static event SetZ.hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetZ.hook_OnEnable>(
					typeof(global::SetZ).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetZ.hook_OnEnable>(
					typeof(global::SetZ).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		/// <summary>
		/// SetPosition is resolved the same way, so it must remain a non-public instance method
		/// with no parameters for the hook to attach.
		/// </summary>
		public static event SetZ.hook_SetPosition SetPosition
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetZ.hook_SetPosition>(
					typeof(global::SetZ).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				// Remove resolves SetPosition again instead of reusing the add-time result. Both
				// resolve the same method as long as the type is unchanged.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetZ.hook_SetPosition>(
					typeof(global::SetZ).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetZ self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetZ self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SetZ self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SetZ self);
		/// <summary>
		/// A hook_SetPosition subscriber gets an orig_SetPosition to run the original, plus the
		/// SetZ instance the call was made on. The original runs only if the hook calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPosition(global::SetZ self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPosition(orig_SetPosition orig, global::SetZ self);
	}
}
namespace IL
{
	public static class SetZ
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZ.hook_ctor>(
					typeof(global::SetZ).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZ.hook_ctor>(
					typeof(global::SetZ).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// Modify takes the manipulator for OnEnable, and its type argument is the On hook
				// delegate for the same member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZ.hook_OnEnable>(
					typeof(global::SetZ).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZ.hook_OnEnable>(
					typeof(global::SetZ).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator SetPosition
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZ.hook_SetPosition>(
					typeof(global::SetZ).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				// Unmodify, given the manipulator being removed, undoes the SetPosition edit
				// registered by the matching Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZ.hook_SetPosition>(
					typeof(global::SetZ).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
	}
}
