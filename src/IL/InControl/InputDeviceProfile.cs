/*
 * Exposes IL-level hooks for two InputDeviceProfile members: the static Hide method and the public
 * parameterless constructor. Each add passes the manipulator to HookEndpointManager.Modify, and
 * each remove passes it to Unmodify.
 */
namespace IL.InControl{
	public static class InputDeviceProfile{
		/// <summary>
		/// Hide is found as a non-public static method taking exactly one System.Type, so it runs
		/// without an instance.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Hide {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::System.Type)
}, null)
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
typeof(global::System.Type)
}, null)
				, value);
			}
		}
		/// <summary>
		/// GetConstructor with only a Type array searches public instance constructors; the empty
		/// array picks the parameterless one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(new global::System.Type[] {
})
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(new global::System.Type[] {
})
				, value);
			}
		}
	}
}
