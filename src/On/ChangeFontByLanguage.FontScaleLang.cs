/*
 * Declares, inside the nested FontScaleLang class, delegate pairs for a constructor and a
 * GetFontScale call. Each hook_ form receives the orig_ form to call onward, plus the instance
 * typed as object.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On
{
	public static partial class ChangeFontByLanguage
	{
		public static class FontScaleLang
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_GetFontScale(object self, string lang, float defaultScale);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_GetFontScale(orig_GetFontScale orig, object self, string lang, float defaultScale);
		}
	}
}
