/*
 * Lets handlers wrap RemoteDisable's parameterless constructor and its public RemoteDisableObject.
 * Adding or removing a handler resolves the target by reflection and calls HookEndpointManager.Add
 * or Remove. Each handler receives an orig delegate and the instance, and must call orig for the
 * original body to run.
 */
namespace On
{
	public static partial class RemoteDisable
	{
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Each call to RemoteDisableObject on any instance goes through the installed handler.
		/// </summary>
		public static event hook_RemoteDisableObject RemoteDisableObject
		{
			add
			{
				// Found by a public-only search with no parameters, so RemoteDisableObject must
				// stay public and parameterless.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Calling this with self runs the original constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RemoteDisable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RemoteDisable self);
		/// <summary>
		/// Invokes the original RemoteDisableObject, or the next handler registered on it, for the
		/// given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoteDisableObject(global::RemoteDisable self);
		/// <summary>
		/// A handler that does not call orig suppresses RemoteDisableObject for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoteDisableObject(orig_RemoteDisableObject orig, global::RemoteDisable self);
	}
}
