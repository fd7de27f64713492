/*
 * Exposes runtime hooks on the static TMPro.ShaderUtilities methods that look up shader property
 * IDs, update shader ratios, read font extents, test masking and compute padding. Each On event
 * pairs a hook_ delegate, which gets the original as orig plus the arguments, with a
 * HookEndpointManager.Add or Remove call on the method found by reflection. Each IL event passes
 * an ILContext.Manipulator to Modify or Unmodify for the same method. Every add and remove repeats
 * the GetMethod lookup, so both accessors must use the same name and Type array to target one
 * method.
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
    public static partial class ShaderUtilities
    {
		/// <summary>
		/// Hooks the parameterless GetShaderPropertyIDs; a hook that does not invoke orig stops the
		/// original body from running at all.
		/// </summary>
		public static event hook_GetShaderPropertyIDs GetShaderPropertyIDs
		{
			add
			{
				HookEndpointManager.Add<hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", new global::System.Type[] { }), value);
			}
		}
		public static event hook_UpdateShaderRatios UpdateShaderRatios
		{
			add
			{
				// The Type array (Material, bool) must match the parameter list of
				// UpdateShaderRatios exactly and in order, because GetMethod returns null rather
				// than a near match when it differs.
				HookEndpointManager.Add<hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool) }), value);
			}
		}
		public static event hook_GetFontExtent GetFontExtent
		{
			add
			{
				HookEndpointManager.Add<hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
		}
		public static event hook_IsMaskingEnabled IsMaskingEnabled
		{
			add
			{
				// Looks up IsMaskingEnabled by its single Material parameter; the bool that a hook
				// returns is what callers of IsMaskingEnabled receive.
				HookEndpointManager.Add<hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
		}
		/// <summary>
		/// GetPadding has two public overloads, so this event's name carries the parameter types
		/// and its Type array picks the single-Material form. Without the array, GetMethod would
		/// throw AmbiguousMatchException.
		/// </summary>
		public static event hook_GetPadding_Material_bool_bool GetPadding_Material_bool_bool
		{
			add
			{
				HookEndpointManager.Add<hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool), typeof(bool) }), value);
			}
		}
		public static event hook_GetPadding_MaterialArray_bool_bool GetPadding_MaterialArray_bool_bool
		{
			add
			{
				// typeof(Material[]) selects the array overload of GetPadding, which is distinct
				// from the single-Material overload hooked above.
				HookEndpointManager.Add<hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetShaderPropertyIDs();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetShaderPropertyIDs(orig_GetShaderPropertyIDs orig);

		/// <summary>
		/// Calling orig forwards to the original UpdateShaderRatios, or to the next hook in the
		/// chain, with whatever mat and isBold the hook passes, so a hook can substitute arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateShaderRatios(Material mat, bool isBold);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateShaderRatios(orig_UpdateShaderRatios orig, Material mat, bool isBold);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsMaskingEnabled(Material material);

		/// <summary>
		/// A hook that returns false without calling orig makes every IsMaskingEnabled call report
		/// false for as long as the hook stays attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsMaskingEnabled(orig_IsMaskingEnabled orig, Material material);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetPadding_Material_bool_bool(Material material, bool enableExtraPadding, bool isBold);

		/// <summary>
		/// A hook can post-process the padding: for example, it calls orig, gets 4.0, and returns
		/// 4.0 plus its own margin. Callers see only the final float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetPadding_Material_bool_bool(orig_GetPadding_Material_bool_bool orig, Material material, bool enableExtraPadding, bool isBold);

		/// <summary>
		/// Same shape as the single-material form but with the whole Material array; a hook may
		/// inspect or replace the array before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetPadding_MaterialArray_bool_bool(Material[] materials, bool enableExtraPadding, bool isBold);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetPadding_MaterialArray_bool_bool(orig_GetPadding_MaterialArray_bool_bool orig, Material[] materials, bool enableExtraPadding, bool isBold);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetFontExtent(global::TMPro.ShaderUtilities self, global::UnityEngine.Material material);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetFontExtent(orig_GetFontExtent orig, global::TMPro.ShaderUtilities self, global::UnityEngine.Material material);
	}
}

namespace IL.TMPro
{
	/// <summary>
	/// These are the IL-level counterparts. Each event hands an ILContext.Manipulator to
	/// HookEndpointManager.Modify, which rewrites the target's body rather than wrapping it, and
	/// Unmodify reverses that for the same manipulator instance.
	/// </summary>
	public static class ShaderUtilities
	{
		public static event ILContext.Manipulator GetShaderPropertyIDs
		{
			add
			{
				// The generic argument names the On hook delegate type for the same method, and
				// the lookup arguments mirror the matching On event exactly.
				HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", new global::System.Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator UpdateShaderRatios
		{
			add
			{
				// This lookup must stay in sync with UpdateShaderRatios in the On class, since
				// both reflect on (Material, bool) independently.
				HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool) }), value);
			}
		}

		public static event ILContext.Manipulator GetFontExtent
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
		}

		public static event ILContext.Manipulator IsMaskingEnabled
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", new global::System.Type[] { typeof(global::UnityEngine.Material) }), value);
			}
		}

		public static event ILContext.Manipulator GetPadding_Material_bool_bool
		{
			add
			{
				// Modifies only the single-Material GetPadding; the array overload has its own
				// event below, so manipulating one leaves the other's body untouched.
				HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(bool), typeof(bool) }), value);
			}
		}

		public static event ILContext.Manipulator GetPadding_MaterialArray_bool_bool
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", new global::System.Type[] { typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool) }), value);
			}
		}
	}
}
