/*
 * Exposes IL-manipulator events for RemoteDisableChild's parameterless constructor and its
 * RemoteDisableObject and RemoteEnableObject methods. Subscribing resolves the member by
 * reflection and registers the manipulator through HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and calls Unmodify with the same delegate.
 */
namespace IL
{
	public static class RemoteDisableChild
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisableChild.hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisableChild.hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// This is RemoteDisableChild's own method, resolved on that type; it is separate from the
		/// same-named event on RemoteDisable.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoteDisableObject
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisableChild.hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisableChild.hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Like RemoteDisableObject, this is found by a public-only search with no parameters, so a
		/// change to its visibility or arguments breaks the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoteEnableObject
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisableChild.hook_RemoteEnableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisableChild.hook_RemoteEnableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", new System.Type[] {  }), value);
			}
		}
	}
}
