/*
 * Exposes IL-manipulator events for the parameterless constructor and the Start method of
 * ReplaceTextLineBreaks. Each add or remove resolves its target by reflection and forwards the
 * manipulator to HookEndpointManager.Modify or Unmodify.
 */
namespace IL
{
	public static class ReplaceTextLineBreaks
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReplaceTextLineBreaks.hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReplaceTextLineBreaks.hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Start is searched only among non-public instance methods with no parameters; a public or
		/// static Start would not be found by these flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReplaceTextLineBreaks.hook_Start>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				// Removal repeats the lookup instead of caching it, and must be given the delegate
				// that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReplaceTextLineBreaks.hook_Start>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
	}
}
