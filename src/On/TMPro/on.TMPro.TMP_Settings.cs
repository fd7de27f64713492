/*
 * Lets callers wrap TMPro.TMP_Settings members with detour hooks by subscribing delegates to
 * static events. Each add resolves its target by reflection and passes it, with the hook, to
 * HookEndpointManager.Add; remove passes the same pair to Remove. Every hook_ delegate receives an
 * orig_ delegate first, then the original arguments (the instance as self for the constructor),
 * and returns what the original returns. Calling orig continues to the original member, and
 * skipping it replaces that member's behaviour. The IL.TMPro events of the same names use these
 * hook_ types as generic arguments, tying both kinds of hook to one signature per member.
 */
using System;
using System.Collections.Generic;
using IL.TMPro;
using TMPro;
using UnityEngine;

namespace On.TMPro
{
	/// <summary>
	/// Inside On.TMPro this class has the same name as TMPro.TMP_Settings, so every reference to
	/// the hooked type is written with global::TMPro.
	/// </summary>
	public static class TMP_Settings
	{
		/// <summary>
		/// Targets the public parameterless instance constructor. The hook gets the new instance as
		/// self and must call orig(self) for the constructor's own body to run.
		/// </summary>
		public static event On.TMPro.TMP_Settings.hook_ctor ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_ctor>(typeof(global::TMPro.TMP_Settings).GetConstructor(new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_ctor>(typeof(global::TMPro.TMP_Settings).GetConstructor(new global::System.Type[] {  }), value);
		}

		/// <summary>
		/// A hook on a method returning TMP_Settings can pass orig()'s result through unchanged or
		/// return another instance. Callers of the original then receive whatever the hook returns.
		/// </summary>
		public static event On.TMPro.TMP_Settings.hook_LoadDefaultSettings LoadDefaultSettings
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_LoadDefaultSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadDefaultSettings", new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_LoadDefaultSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadDefaultSettings", new global::System.Type[] {  }), value);
		}

		public static event On.TMPro.TMP_Settings.hook_GetSettings GetSettings
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_GetSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSettings", new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_GetSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSettings", new global::System.Type[] {  }), value);
		}

		public static event On.TMPro.TMP_Settings.hook_GetFontAsset GetFontAsset
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_GetFontAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetFontAsset", new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_GetFontAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetFontAsset", new global::System.Type[] {  }), value);
		}

		public static event On.TMPro.TMP_Settings.hook_GetSpriteAsset GetSpriteAsset
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_GetSpriteAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSpriteAsset", new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_GetSpriteAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSpriteAsset", new global::System.Type[] {  }), value);
		}

		public static event On.TMPro.TMP_Settings.hook_GetStyleSheet GetStyleSheet
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_GetStyleSheet>(typeof(global::TMPro.TMP_Settings).GetMethod("GetStyleSheet", new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_GetStyleSheet>(typeof(global::TMPro.TMP_Settings).GetMethod("GetStyleSheet", new global::System.Type[] {  }), value);
		}

		/// <summary>
		/// LoadLinebreakingRules returns void, so its hook can only add work before or after orig()
		/// or leave orig() uncalled.
		/// </summary>
		public static event On.TMPro.TMP_Settings.hook_LoadLinebreakingRules LoadLinebreakingRules
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_LoadLinebreakingRules>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadLinebreakingRules", new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_LoadLinebreakingRules>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadLinebreakingRules", new global::System.Type[] {  }), value);
		}

		/// <summary>
		/// The target is non-public and static, so plain GetMethod(name, Type[]) would not find it.
		/// Static | NonPublic appears on both add and remove so that they resolve the same
		/// MethodInfo.
		/// </summary>
		public static event On.TMPro.TMP_Settings.hook_GetCharacters GetCharacters
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.hook_GetCharacters>(typeof(global::TMPro.TMP_Settings).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.hook_GetCharacters>(typeof(global::TMPro.TMP_Settings).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset) }, null), value);
		}

		/// <summary>
		/// There is no self parameter because GetCharacters is static. The hook gets orig and the
		/// TextAsset and returns the Dictionary&lt;int, char&gt; that the call site receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<int, char> hook_GetCharacters(orig_GetCharacters orig, global::UnityEngine.TextAsset file);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion. They give types
		/// to the events above and to the orig callbacks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_FontAsset hook_GetFontAsset(orig_GetFontAsset orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_Settings hook_GetSettings(orig_GetSettings orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_SpriteAsset hook_GetSpriteAsset(orig_GetSpriteAsset orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_StyleSheet hook_GetStyleSheet(orig_GetStyleSheet orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_Settings hook_LoadDefaultSettings(orig_LoadDefaultSettings orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadLinebreakingRules(orig_LoadLinebreakingRules orig);

		/// <summary>
		/// Constructor hook with a void return; the instance being built is passed as self to both
		/// the hook and orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Settings self);

		/// <summary>
		/// The orig_ delegates mirror the original signatures exactly. Invoking one passes control
		/// on to the original member, or to the next hook registered on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<int, char> orig_GetCharacters(global::UnityEngine.TextAsset file);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_FontAsset orig_GetFontAsset();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_Settings orig_GetSettings();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_SpriteAsset orig_GetSpriteAsset();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_StyleSheet orig_GetStyleSheet();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_Settings orig_LoadDefaultSettings();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadLinebreakingRules();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.TMP_Settings self);

		/// <summary>
		/// Mirrors the nested TMPro type so its constructor hook is reached as
		/// On.TMPro.TMP_Settings.LineBreakingTable.ctor. Its hook_ctor and orig_ctor take a
		/// LineBreakingTable as self, not a TMP_Settings.
		/// </summary>
		public static class LineBreakingTable
		{
			public static event On.TMPro.TMP_Settings.LineBreakingTable.hook_ctor ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Settings.LineBreakingTable.hook_ctor>(typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(new global::System.Type[] {  }), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Settings.LineBreakingTable.hook_ctor>(typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(new global::System.Type[] {  }), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Settings.LineBreakingTable self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::TMPro.TMP_Settings.LineBreakingTable self);
		}
	}
}
