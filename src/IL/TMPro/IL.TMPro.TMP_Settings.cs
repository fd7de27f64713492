/*
 * Exposes IL manipulation points for TMPro.TMP_Settings and its nested LineBreakingTable as static
 * events. Each add or remove passes a reflected constructor or method, plus the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify or Unmodify. Every accessor repeats its own
 * reflection lookup, and the class keeps no fields. Public targets are found with GetMethod(name,
 * Type[]), while the single non-public static target needs explicit binding flags.
 */
using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using TMPro;
using UnityEngine;

namespace IL.TMPro
{
	/// <summary>
	/// The global:: qualifiers are required because inside IL.TMPro the bare name TMP_Settings
	/// resolves to this class rather than to the TMPro type being rewritten.
	/// </summary>
	public static class TMP_Settings
	{
		/// <summary>
		/// Targets the public parameterless instance constructor of TMP_Settings. The static
		/// members below are looked up separately by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_ctor>(typeof(global::TMPro.TMP_Settings).GetConstructor(new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_ctor>(typeof(global::TMPro.TMP_Settings).GetConstructor(new global::System.Type[] {  }), value);
			}
		}

		/// <summary>
		/// LoadDefaultSettings, GetSettings, GetFontAsset, GetSpriteAsset, GetStyleSheet and
		/// LoadLinebreakingRules are each located with an empty Type array, so only a public
		/// parameterless method of that name matches.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadDefaultSettings
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_LoadDefaultSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadDefaultSettings", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_LoadDefaultSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadDefaultSettings", new global::System.Type[] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetSettings
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_GetSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSettings", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_GetSettings>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSettings", new global::System.Type[] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetFontAsset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_GetFontAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetFontAsset", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_GetFontAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetFontAsset", new global::System.Type[] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetSpriteAsset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_GetSpriteAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSpriteAsset", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_GetSpriteAsset>(typeof(global::TMPro.TMP_Settings).GetMethod("GetSpriteAsset", new global::System.Type[] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetStyleSheet
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_GetStyleSheet>(typeof(global::TMPro.TMP_Settings).GetMethod("GetStyleSheet", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_GetStyleSheet>(typeof(global::TMPro.TMP_Settings).GetMethod("GetStyleSheet", new global::System.Type[] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator LoadLinebreakingRules
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_LoadLinebreakingRules>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadLinebreakingRules", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_LoadLinebreakingRules>(typeof(global::TMPro.TMP_Settings).GetMethod("LoadLinebreakingRules", new global::System.Type[] {  }), value);
			}
		}

		/// <summary>
		/// GetMethod(name, Type[]) searches public members only, so this lookup adds Static |
		/// NonPublic to reach the non-public static GetCharacters(TextAsset). The null binder and
		/// null modifiers keep default overload resolution, and remove uses the identical call so
		/// both accessors resolve the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCharacters
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.hook_GetCharacters>(typeof(global::TMPro.TMP_Settings).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.hook_GetCharacters>(typeof(global::TMPro.TMP_Settings).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset) }, null), value);
			}
		}

		/// <summary>
		/// Nested static class that mirrors TMP_Settings.LineBreakingTable. Its constructor is
		/// reached as IL.TMPro.TMP_Settings.LineBreakingTable.ctor, separate from the outer ctor
		/// event.
		/// </summary>
		public static class LineBreakingTable
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Settings.LineBreakingTable.hook_ctor>(typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(new global::System.Type[] {  }), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Settings.LineBreakingTable.hook_ctor>(typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(new global::System.Type[] {  }), value);
				}
			}

		}

	}
}
