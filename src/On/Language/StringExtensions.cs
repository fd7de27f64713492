/*
 * Hooks the static extension method StringExtensions.UnescapeXML(string). The On event wraps each
 * call with a handler that gets the original as orig plus the input string and returns the string
 * to use. The IL event instead rewrites the method body.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Language {
	public static class StringExtensions {
		public static event hook_UnescapeXML UnescapeXML {
			add {
				HookEndpointManager.Add<hook_UnescapeXML>(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", new Type[] { typeof(string) }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UnescapeXML>(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", new Type[] { typeof(string) }), value);
			}
		}

		/// <summary>
		/// Whatever a hook_UnescapeXML handler returns is what callers receive, so returning
		/// orig(s) keeps the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_UnescapeXML(orig_UnescapeXML orig, string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_UnescapeXML(string s);
	}
}

namespace IL.Language {
	public static class StringExtensions {
		public static event ILContext.Manipulator UnescapeXML {
			add {
				HookEndpointManager.Modify<On.Language.StringExtensions.hook_UnescapeXML>(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", new Type[] { typeof(string) }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.StringExtensions.hook_UnescapeXML>(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", new Type[] { typeof(string) }), value);
			}
		}
	}
}
