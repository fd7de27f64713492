/*
 * Lets code wrap or rewrite six members of the global ChangeFontByLanguage class at runtime
 * through MonoMod. Subscribing to an On event passes the handler to HookEndpointManager.Add, which
 * detours the resolved constructor or method so the handler runs in its place with an orig
 * delegate and the instance. Unsubscribing calls Remove on the same target. The IL events instead
 * hand an ILContext.Manipulator to Modify and Unmodify, which rewrite the method body. Every add
 * and remove looks up its target by reflection again, so a hook binds only while the name,
 * visibility and parameter list still match.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace On
{
	public static partial class ChangeFontByLanguage
	{
		/// <summary>
		/// Resolves the public parameterless instance constructor. A handler must call orig(self)
		/// for the constructor body to run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::ChangeFontByLanguage).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ChangeFontByLanguage).GetConstructor(new Type[] { }), value);
			}
		}
		/// <summary>
		/// Awake is looked up only as a non-public instance method with no parameters, so a public
		/// Awake or one taking arguments is not found by this lookup.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::ChangeFontByLanguage).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::ChangeFontByLanguage).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Start uses the same non-public, parameterless lookup as Awake and binds only while Start
		/// keeps that visibility and signature.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::ChangeFontByLanguage).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::ChangeFontByLanguage).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// A handler added here runs each time OnEnable would be entered, and the original
		/// behaviour happens only if the handler calls orig(self).
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::ChangeFontByLanguage).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ChangeFontByLanguage).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Unlike Awake, Start and OnEnable, SetFont is found with the public-only GetMethod
		/// overload. It resolves only while SetFont stays a public, parameterless method.
		/// </summary>
		public static event hook_SetFont SetFont
		{
			add
			{
				HookEndpointManager.Add<hook_SetFont>(typeof(global::ChangeFontByLanguage).GetMethod("SetFont", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetFont>(typeof(global::ChangeFontByLanguage).GetMethod("SetFont", new Type[] { }), value);
			}
		}
		/// <summary>
		/// Resolved by its single string parameter. The handler receives that string as str and
		/// forwards it to orig, so it can inspect or replace the string before the original runs.
		/// </summary>
		public static event hook_GetFontScale GetFontScale
		{
			add
			{
				HookEndpointManager.Add<hook_GetFontScale>(typeof(global::ChangeFontByLanguage).GetMethod("GetFontScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFontScale>(typeof(global::ChangeFontByLanguage).GetMethod("GetFontScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Each orig_ delegate stands for the original member, or the next hook in the chain, and
		/// takes the instance as self. Each hook_ delegate is the handler shape, with orig first.
		/// Marking them never-browsable hides them from completion lists without changing how they
		/// compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ChangeFontByLanguage self);
		/// <summary>
		/// The GetFontScale pair returns nothing, so a handler here only forwards or withholds the
		/// call; it has no result to pass back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetFontScale(global::ChangeFontByLanguage self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFontScale(orig_GetFontScale orig, global::ChangeFontByLanguage self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFont(global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFont(orig_SetFont orig, global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ChangeFontByLanguage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ChangeFontByLanguage self);
	}
}
namespace IL
{
	/// <summary>
	/// Mirrors the On events above, but each accessor passes a manipulator that edits the target's
	/// IL instead of wrapping the call. The generic argument names the matching On hook delegate
	/// type.
	/// </summary>
	public static class ChangeFontByLanguage
	{
		/// <summary>
		/// Targets the same public parameterless constructor as On.ChangeFontByLanguage.ctor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ChangeFontByLanguage.hook_ctor>(typeof(global::ChangeFontByLanguage).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ChangeFontByLanguage.hook_ctor>(typeof(global::ChangeFontByLanguage).GetConstructor(new Type[] { }), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.ChangeFontByLanguage.hook_Awake>(typeof(global::ChangeFontByLanguage).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ChangeFontByLanguage.hook_Awake>(typeof(global::ChangeFontByLanguage).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.ChangeFontByLanguage.hook_Start>(typeof(global::ChangeFontByLanguage).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ChangeFontByLanguage.hook_Start>(typeof(global::ChangeFontByLanguage).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.ChangeFontByLanguage.hook_OnEnable>(typeof(global::ChangeFontByLanguage).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ChangeFontByLanguage.hook_OnEnable>(typeof(global::ChangeFontByLanguage).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Uses the same public-only lookup as On.SetFont, so both events resolve the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetFont
		{
			add
			{
				HookEndpointManager.Modify<On.ChangeFontByLanguage.hook_SetFont>(typeof(global::ChangeFontByLanguage).GetMethod("SetFont", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ChangeFontByLanguage.hook_SetFont>(typeof(global::ChangeFontByLanguage).GetMethod("SetFont", new Type[] { }), value);
			}
		}
		/// <summary>
		/// Uses the same non-public, single-string lookup as On.GetFontScale, so IL edits and
		/// detours land on one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFontScale
		{
			add
			{
				HookEndpointManager.Modify<On.ChangeFontByLanguage.hook_GetFontScale>(typeof(global::ChangeFontByLanguage).GetMethod("GetFontScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ChangeFontByLanguage.hook_GetFontScale>(typeof(global::ChangeFontByLanguage).GetMethod("GetFontScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
	}
}
