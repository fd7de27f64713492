/*
 * Lets handlers wrap RemoteDisableChild's parameterless constructor and its public
 * RemoteDisableObject and RemoteEnableObject methods. Each event resolves its target by reflection
 * when it is added or removed, and installs or removes the handler through HookEndpointManager.
 * The handler receives an orig delegate and the instance, and the original body runs only if orig
 * is invoked. The delegate types nested here share their names with RemoteDisable's but are
 * distinct types, because each is nested in its own class.
 */
namespace On
{
	public static partial class RemoteDisableChild
	{
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetConstructor(new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Resolved on RemoteDisableChild itself, so this handler applies to that class's method
		/// and not to RemoteDisable's same-named one.
		/// </summary>
		public static event hook_RemoteDisableObject RemoteDisableObject
		{
			add
			{
				// Public-only lookup with an empty parameter list, so changing the method's
				// visibility or parameters breaks it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteDisableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", new System.Type[] {  }), value);
			}
		}
		public static event hook_RemoteEnableObject RemoteEnableObject
		{
			add
			{
				// Same lookup rules as RemoteDisableObject: it must be public and take no
				// arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteEnableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteEnableObject>((System.Reflection.MethodBase)typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// Calling this with self runs the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RemoteDisableChild self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RemoteDisableChild self);
		/// <summary>
		/// Invokes the original RemoteDisableObject for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoteDisableObject(global::RemoteDisableChild self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoteDisableObject(orig_RemoteDisableObject orig, global::RemoteDisableChild self);
		/// <summary>
		/// Invokes the original RemoteEnableObject for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoteEnableObject(global::RemoteDisableChild self);
		/// <summary>
		/// Handler form for RemoteEnableObject; leaving orig uncalled skips the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoteEnableObject(orig_RemoteEnableObject orig, global::RemoteDisableChild self);
	}
}
