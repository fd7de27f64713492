/*
 * Lets handlers wrap ReplaceTextLineBreaks' parameterless constructor and its non-public Start
 * method. Subscribing resolves the target by reflection and installs the handler through
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove with the same
 * delegate. A handler gets an orig delegate and the instance, and the original body runs only when
 * orig is called.
 */
namespace On
{
	public static partial class ReplaceTextLineBreaks
	{
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Each call to Start on any instance runs the installed handler in its place.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Start is matched only as a non-public instance method with no parameters; a
				// public or static Start would not be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::ReplaceTextLineBreaks).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Calling this with self runs the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReplaceTextLineBreaks self);
		/// <summary>
		/// Handler form for the constructor, with orig first and the instance second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReplaceTextLineBreaks self);
		/// <summary>
		/// Calling this with self runs the original Start.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ReplaceTextLineBreaks self);
		/// <summary>
		/// A handler can run code before or after calling orig, or skip orig to suppress Start
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ReplaceTextLineBreaks self);
	}
}
