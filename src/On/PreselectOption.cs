/*
 * Lets handlers replace calls to PreselectOption's constructor, HighlightDefault,
 * SetDefaultHighlight, DeselectAll and ForceDeselect. Subscribing to an event resolves the target
 * by reflection and installs the handler through HookEndpointManager.Add; unsubscribing resolves
 * it again and calls Remove. Once a handler is installed, each call to the target runs it. The
 * handler receives an orig delegate and the instance, and the original body runs only if the
 * handler invokes orig. The orig and hook delegate pairs at the end of the class give each handler
 * its signature.
 */
namespace On
{
	public static partial class PreselectOption
	{
		/// <summary>
		/// Applies to the public parameterless constructor, so the handler runs while the object is
		/// being built and receives it as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The handler must match hook_ctor, so it receives orig_ctor as its first
				// argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetConstructor(new System.Type[] {  }), value);
			}
		}
		public static event hook_HighlightDefault HighlightDefault
		{
			add
			{
				// Resolved among public members by name and one bool parameter, so renaming the
				// method or changing its parameters breaks this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HighlightDefault>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("HighlightDefault", new System.Type[] { typeof(bool) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HighlightDefault>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("HighlightDefault", new System.Type[] { typeof(bool) }), value);
			}
		}
		public static event hook_SetDefaultHighlight SetDefaultHighlight
		{
			add
			{
				// The Button parameter type selects this overload, and the handler receives the
				// same button through hook_SetDefaultHighlight.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaultHighlight>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", new System.Type[] { typeof(global::UnityEngine.UI.Button) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaultHighlight>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", new System.Type[] { typeof(global::UnityEngine.UI.Button) }), value);
			}
		}
		public static event hook_DeselectAll DeselectAll
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeselectAll>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("DeselectAll", new System.Type[] {  }), value);
			}
			remove
			{
				// To detach, pass the same handler delegate that was added; the method is looked
				// up again here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeselectAll>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("DeselectAll", new System.Type[] {  }), value);
			}
		}
		public static event hook_ForceDeselect ForceDeselect
		{
			add
			{
				// Uses NonPublic and Instance, so ForceDeselect is found only while it stays a
				// non-public instance method with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceDeselect>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("ForceDeselect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceDeselect>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("ForceDeselect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The form of the original constructor handed to a handler; calling it with self runs the
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PreselectOption self);
		/// <summary>
		/// The handler signature: orig first, then the instance. Not calling orig skips the
		/// original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PreselectOption self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeselectAll(global::PreselectOption self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeselectAll(orig_DeselectAll orig, global::PreselectOption self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceDeselect(global::PreselectOption self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceDeselect(orig_ForceDeselect orig, global::PreselectOption self);
		/// <summary>
		/// Mirrors HighlightDefault with the instance moved to the first parameter, so a handler
		/// can forward flag unchanged or pass a different value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HighlightDefault(global::PreselectOption self, bool flag);
		/// <summary>
		/// The flag received here is the caller's argument; the handler decides what, if anything,
		/// reaches orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HighlightDefault(orig_HighlightDefault orig, global::PreselectOption self, bool flag);
		/// <summary>
		/// Carries the instance and the Button argument to the original SetDefaultHighlight when a
		/// handler calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDefaultHighlight(global::PreselectOption self, global::UnityEngine.UI.Button button);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaultHighlight(orig_SetDefaultHighlight orig, global::PreselectOption self, global::UnityEngine.UI.Button button);
	}
}
