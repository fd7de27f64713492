/*
 * Exposes IL-manipulator events for the parameterless constructor and OnEnable of
 * ProgressSaveMessagePanel. Adding a handler resolves the member by reflection and registers the
 * manipulator through HookEndpointManager.Modify. Removing it resolves the member again and calls
 * Unmodify.
 */
namespace IL
{
	public static class ProgressSaveMessagePanel
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProgressSaveMessagePanel.hook_ctor>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProgressSaveMessagePanel.hook_ctor>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// OnEnable is looked up with NonPublic and Instance only, so it must stay a non-public
		/// instance method with no parameters for the lookup to find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProgressSaveMessagePanel.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				// Removal looks the method up again and must be given the same manipulator
				// delegate that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProgressSaveMessagePanel.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
	}
}
