/*
 * Exposes one static event for each member of PreselectOption that can be rewritten: the
 * parameterless constructor, HighlightDefault, SetDefaultHighlight, DeselectAll and ForceDeselect.
 * Each handler is an IL manipulator that edits that member's body. Adding a handler finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify. Removing it
 * repeats the same lookup and calls Unmodify, so this class keeps no state of its own. Each lookup
 * spells out the exact parameter list, so any change to a target's signature or visibility must be
 * mirrored here.
 */
namespace IL
{
	public static class PreselectOption
	{
		/// <summary>
		/// Targets the public constructor with no arguments; the empty Type array is what selects
		/// that overload over any others.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On delegate type for the same constructor, so the IL
				// and On forms of this hook share one target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_ctor>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetConstructor(new System.Type[] {  }), value);
			}
			remove
			{
				// Removal must be given the same manipulator delegate that was added, and it looks
				// the constructor up again rather than reusing a cached MethodBase.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_ctor>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetConstructor(new System.Type[] {  }), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator HighlightDefault
		{
			add
			{
				// GetMethod with only a name and a type list searches public members, so
				// HighlightDefault must stay public and keep exactly one bool parameter to be
				// found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_HighlightDefault>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("HighlightDefault", new System.Type[] { typeof(bool) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_HighlightDefault>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("HighlightDefault", new System.Type[] { typeof(bool) }), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator SetDefaultHighlight
		{
			add
			{
				// The single Button parameter type picks this overload; a SetDefaultHighlight
				// taking other parameters would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_SetDefaultHighlight>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", new System.Type[] { typeof(global::UnityEngine.UI.Button) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_SetDefaultHighlight>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", new System.Type[] { typeof(global::UnityEngine.UI.Button) }), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator DeselectAll
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_DeselectAll>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("DeselectAll", new System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_DeselectAll>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("DeselectAll", new System.Type[] {  }), value);
			}
		}
		/// <summary>
		/// ForceDeselect is searched only among non-public instance methods, so making it public or
		/// static would stop these flags from finding it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ForceDeselect
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_ForceDeselect>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("ForceDeselect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_ForceDeselect>((System.Reflection.MethodBase)typeof(global::PreselectOption).GetMethod("ForceDeselect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
	}
}
