/*
 * Exposes IL-manipulator events for RemoteDisable's parameterless constructor and its
 * RemoteDisableObject method. Each accessor resolves its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify or Unmodify.
 */
namespace IL
{
	public static class RemoteDisable
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisable.hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisable.hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Found by a public-only search with an empty parameter list, so RemoteDisableObject must
		/// remain public and take no arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoteDisableObject
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisable.hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisable.hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
		}
	}
}
