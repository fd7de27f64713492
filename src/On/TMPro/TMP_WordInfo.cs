/*
 * Exposes a detour hook and an IL manipulator hook on the parameterless
 * TMPro.TMP_WordInfo.GetWord. Both resolve the method by reflection each time a handler is added
 * or removed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On.TMPro
{
    public static class TMP_WordInfo
    {
		public static event hook_GetWord GetWord
		{
			add
			{
				HookEndpointManager.Add<hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// self is passed by ref, so a hook can read or change the word info in place. The string a
		/// hook returns replaces the result of GetWord for every caller while the hook is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetWord(ref global::TMPro.TMP_WordInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetWord(orig_GetWord orig, ref global::TMPro.TMP_WordInfo self);
	}
}

namespace IL.TMPro
{
	public static class TMP_WordInfo
	{
		public static event ILContext.Manipulator GetWord
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_WordInfo.hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_WordInfo.hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", new global::System.Type[] { }), value);
			}
		}
	}
}
