/*
 * Lets handlers wrap ProgressSaveMessagePanel's parameterless constructor and its non-public
 * OnEnable. Each event resolves its target by reflection and adds or removes the handler through
 * HookEndpointManager. A handler gets an orig delegate plus the instance, and only calling orig
 * runs the original body.
 */
namespace On
{
	public static partial class ProgressSaveMessagePanel
	{
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// The handler here runs in place of each OnEnable call on any instance.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// Searches only non-public instance methods, so a public OnEnable would not be
				// matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Calling this delegate with self runs the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ProgressSaveMessagePanel self);
		/// <summary>
		/// Handler form for the constructor: orig first, then the instance under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ProgressSaveMessagePanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::ProgressSaveMessagePanel self);
		/// <summary>
		/// Handler form for OnEnable; returning without invoking orig leaves the original OnEnable
		/// body unexecuted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::ProgressSaveMessagePanel self);
	}
}
