/*
 * Exposes IL-level hooks for InputDeviceManager. Adding a manipulator to one of these events
 * registers it through HookEndpointManager.Modify against the member found by reflection, and
 * removing it calls Unmodify against a fresh lookup of the same member.
 */
namespace IL.InControl{
	public static class InputDeviceManager{
		/// <summary>
		/// GetMethod with a name and an empty Type array searches only public members, so this
		/// matches a public Destroy that takes no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Destroy {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceManager.hook_Destroy>(typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", new global::System.Type[] {
})
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceManager.hook_Destroy>(typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", new global::System.Type[] {
})
				, value);
			}
		}
		/// <summary>
		/// Looks up a non-public parameterless instance constructor; a public constructor would not
		/// match these binding flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceManager.hook_ctor>(typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
				, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceManager.hook_ctor>(typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
}, null)
				, value);
			}
		}
	}
}
