/*
 * Provides runtime hooks on the TMPro.TMP_LinkInfo methods that set a link ID from a character
 * range and read back the link ID and link text. On events install detours through
 * HookEndpointManager.Add and Remove, and IL events install body manipulators through Modify and
 * Unmodify. Both kinds resolve the same methods by reflection on every subscription. Every
 * delegate takes self by ref, so a hook works on the caller's instance directly.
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
    public static class TMP_LinkInfo
    {
		public static event hook_SetLinkID SetLinkID
		{
			add
			{
				// SetLinkID is a non-public instance method, and GetMethod with only a name and
				// types sees public members, so the explicit NonPublic | Instance flags are what
				// let this lookup find it.
				HookEndpointManager.Add<hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
			}
		}
		public static event hook_GetLinkText GetLinkText
		{
			add
			{
				// GetLinkText and GetLinkID are public and parameterless, so the short GetMethod
				// form with an empty Type array is enough to find them.
				HookEndpointManager.Add<hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", new global::System.Type[] { }), value);
			}
		}
		public static event hook_GetLinkID GetLinkID
		{
			add
			{
				HookEndpointManager.Add<hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Because self is a ref, a hook that writes to its fields alters the instance the caller
		/// holds rather than a copy, and orig takes that same ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetLinkID(ref global::TMPro.TMP_LinkInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLinkID(orig_GetLinkID orig, ref global::TMPro.TMP_LinkInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetLinkText(ref global::TMPro.TMP_LinkInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLinkText(orig_GetLinkText orig, ref global::TMPro.TMP_LinkInfo self);

		/// <summary>
		/// The hook forwards text, startIndex and length to orig either unchanged or altered, and
		/// the original then runs with whatever values it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLinkID(ref global::TMPro.TMP_LinkInfo self, char[] text, int startIndex, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLinkID(orig_SetLinkID orig, ref global::TMPro.TMP_LinkInfo self, char[] text, int startIndex, int length);
	}
}

namespace IL.TMPro
{
	public static class TMP_LinkInfo
	{
		public static event ILContext.Manipulator SetLinkID
		{
			add
			{
				// Repeats the NonPublic | Instance lookup from the On side; without these flags,
				// GetMethod here would return null.
				HookEndpointManager.Modify<On.TMPro.TMP_LinkInfo.hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_LinkInfo.hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator GetLinkText
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_LinkInfo.hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_LinkInfo.hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", new global::System.Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator GetLinkID
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_LinkInfo.hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_LinkInfo.hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", new global::System.Type[] { }), value);
			}
		}
	}
}
