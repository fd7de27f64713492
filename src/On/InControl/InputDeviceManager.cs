/*
 * Provides On-style detours for InputDeviceManager's public parameterless Destroy and its
 * non-public parameterless constructor. Each hook delegate receives the original as orig plus the
 * instance, so hook code can wrap or skip the original body. The events register hooks through
 * HookEndpointManager.Add and undo them through Remove, resolving the target by reflection on each
 * call.
 */
namespace On.InControl{
	public static class InputDeviceManager{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::InControl.InputDeviceManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.InputDeviceManager self);

		/// <summary>
		/// Skipping orig means the original Destroy body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Destroy(orig_Destroy orig, global::InControl.InputDeviceManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.InputDeviceManager self);

		/// <summary>
		/// GetMethod(string, Type[]) searches only public members, so Destroy is matched as a
		/// public method with no parameters.
		/// </summary>
		public static event hook_Destroy Destroy {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", new global::System.Type[] {
})
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", new global::System.Type[] {
})
				, value);
			}
		}
		/// <summary>
		/// Instance|NonPublic flags with an empty Type array select the non-public parameterless
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
				, value);
			}
		}
	}
}
