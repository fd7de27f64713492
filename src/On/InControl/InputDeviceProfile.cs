/*
 * Provides On-style detours for InputDeviceProfile's non-public static Hide(Type) and its public
 * parameterless constructor. For each member, an orig delegate mirrors the original signature and
 * a hook delegate takes that orig first. The events register hooks through HookEndpointManager.Add
 * and remove them through Remove after a fresh reflection lookup. Delegates for the static
 * constructor are also declared, shaped without any instance.
 */
namespace On.InControl{
	public static class InputDeviceProfile{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.InputDeviceProfile self);

		/// <summary>
		/// The hook may pass a different Type to orig than it received; the original sees only what
		/// is forwarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::System.Type type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.InputDeviceProfile self);

		/// <summary>
		/// Binding flags restrict the lookup to non-public static methods, and the Type array
		/// requires exactly one System.Type parameter.
		/// </summary>
		public static event hook_Hide Hide {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::System.Type)
}, null)
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::System.Type)
}, null)
				, value);
			}
		}
		/// <summary>
		/// Only a Type array is passed to GetConstructor, so it matches the public instance
		/// constructor with no parameters.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(new global::System.Type[] {
})
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(new global::System.Type[] {
})
				, value);
			}
		}
	}
}
