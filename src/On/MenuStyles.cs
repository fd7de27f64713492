/*
 * Provides On-style hook events for MenuStyles, its nested MenuStyle and that type's nested
 * CameraCurves, together with the delegate types those hooks use. Each add accessor finds the
 * target method or constructor by reflection and registers the given hook_ delegate with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. A hook_
 * delegate receives an orig_ delegate, the instance as self, and the target's own arguments, so a
 * subscriber can run code before or after calling orig or not call it at all. The partial classes
 * mirror the hooked types' nesting, and the global:: qualifiers keep those types apart from these
 * same-named static classes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0067, CS0414, CS1591

namespace On
{
	public static partial class MenuStyles
	{
		/// <summary>
		/// Hooks the public parameterless constructor, and the hook_ctor named here is the one
		/// declared in this class, taking a MenuStyles self, not the same-named delegates nested in
		/// MenuStyle or CameraCurves.
		/// </summary>
		public static event hook_ctor ctor
		{
			// To detach a hook, pass remove the same delegate that was added; the reflection
			// lookup is repeated so both calls name the same target.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuStyles).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuStyles).GetConstructor(Type.EmptyTypes), value);
		}

		/// <summary>
		/// Matches only a non-public instance Awake with no parameters.
		/// </summary>
		public static event hook_Awake Awake
		{
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::MenuStyles).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::MenuStyles).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_Start Start
		{
			add => HookEndpointManager.Add<hook_Start>(typeof(global::MenuStyles).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::MenuStyles).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Public lookup for (bool, bool); the delegate parameters flag and flag1 follow that same
		/// order.
		/// </summary>
		public static event hook_LoadStyle LoadStyle
		{
			add => HookEndpointManager.Add<hook_LoadStyle>(typeof(global::MenuStyles).GetMethod("LoadStyle", new Type[] { typeof(bool), typeof(bool) }), value);
			remove => HookEndpointManager.Remove<hook_LoadStyle>(typeof(global::MenuStyles).GetMethod("LoadStyle", new Type[] { typeof(bool), typeof(bool) }), value);
		}

		public static event hook_OnDestroy OnDestroy
		{
			add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MenuStyles).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MenuStyles).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Public lookup for (int, bool, bool), matching the num, flag and flag1 parameters of
		/// hook_SetStyle.
		/// </summary>
		public static event hook_SetStyle SetStyle
		{
			add => HookEndpointManager.Add<hook_SetStyle>(typeof(global::MenuStyles).GetMethod("SetStyle", new Type[] { typeof(int), typeof(bool), typeof(bool) }), value);
			remove => HookEndpointManager.Remove<hook_SetStyle>(typeof(global::MenuStyles).GetMethod("SetStyle", new Type[] { typeof(int), typeof(bool), typeof(bool) }), value);
		}

		/// <summary>
		/// Non-public instance lookup for (int, bool, int), matching num, flag and num1 in
		/// hook_SwitchStyle.
		/// </summary>
		public static event hook_SwitchStyle SwitchStyle
		{
			add => HookEndpointManager.Add<hook_SwitchStyle>(typeof(global::MenuStyles).GetMethod("SwitchStyle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_SwitchStyle>(typeof(global::MenuStyles).GetMethod("SwitchStyle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
		}

		public static event hook_StopAudio StopAudio
		{
			add => HookEndpointManager.Add<hook_StopAudio>(typeof(global::MenuStyles).GetMethod("StopAudio", Type.EmptyTypes), value);
			remove => HookEndpointManager.Remove<hook_StopAudio>(typeof(global::MenuStyles).GetMethod("StopAudio", Type.EmptyTypes), value);
		}

		/// <summary>
		/// Non-public instance lookup whose only parameter must be AudioSource[].
		/// </summary>
		public static event hook_FadeOutAudio FadeOutAudio
		{
			add => HookEndpointManager.Add<hook_FadeOutAudio>(typeof(global::MenuStyles).GetMethod("FadeOutAudio", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_FadeOutAudio>(typeof(global::MenuStyles).GetMethod("FadeOutAudio", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource[]) }, null), value);
		}

		public static event hook_UnlockFromAchievements UnlockFromAchievements
		{
			add => HookEndpointManager.Add<hook_UnlockFromAchievements>(typeof(global::MenuStyles).GetMethod("UnlockFromAchievements", Type.EmptyTypes), value);
			remove => HookEndpointManager.Remove<hook_UnlockFromAchievements>(typeof(global::MenuStyles).GetMethod("UnlockFromAchievements", Type.EmptyTypes), value);
		}

		/// <summary>
		/// Public parameterless lookup.
		/// </summary>
		public static event hook_UpdateTitle UpdateTitle
		{
			add => HookEndpointManager.Add<hook_UpdateTitle>(typeof(global::MenuStyles).GetMethod("UpdateTitle", Type.EmptyTypes), value);
			remove => HookEndpointManager.Remove<hook_UpdateTitle>(typeof(global::MenuStyles).GetMethod("UpdateTitle", Type.EmptyTypes), value);
		}

		public static partial class MenuStyle
		{
			/// <summary>
			/// Inside this nested class the name hook_ctor resolves to MenuStyle.hook_ctor, whose
			/// self is a MenuStyles.MenuStyle, because the innermost declaration wins.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuStyles.MenuStyle).GetConstructor(Type.EmptyTypes), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuStyles.MenuStyle).GetConstructor(Type.EmptyTypes), value);
			}

			/// <summary>
			/// Public lookup on MenuStyle for a single AudioSource[] parameter.
			/// </summary>
			public static event hook_SetInitialAudioVolumes SetInitialAudioVolumes
			{
				add => HookEndpointManager.Add<hook_SetInitialAudioVolumes>(typeof(global::MenuStyles.MenuStyle).GetMethod("SetInitialAudioVolumes", new Type[] { typeof(AudioSource[]) }), value);
				remove => HookEndpointManager.Remove<hook_SetInitialAudioVolumes>(typeof(global::MenuStyles.MenuStyle).GetMethod("SetInitialAudioVolumes", new Type[] { typeof(AudioSource[]) }), value);
			}

			public static partial class CameraCurves
			{
				/// <summary>
				/// Here hook_ctor resolves to the CameraCurves delegates declared just below, so
				/// self is typed as CameraCurves.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuStyles.MenuStyle.CameraCurves).GetConstructor(Type.EmptyTypes), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuStyles.MenuStyle.CameraCurves).GetConstructor(Type.EmptyTypes), value);
				}
				/// <summary>
				/// Invoking this runs the original constructor body on self; a hook_ctor receives
				/// one and decides whether and when to call it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::MenuStyles.MenuStyle.CameraCurves self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::MenuStyles.MenuStyle.CameraCurves self);
			}
			/// <summary>
			/// orig and hook pair for MenuStyle's constructor; each takes only self, since the
			/// constructor found by the lookup has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MenuStyles.MenuStyle self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MenuStyles.MenuStyle self);
			/// <summary>
			/// The parameters after self line up with the AudioSource[] type array used by the
			/// SetInitialAudioVolumes lookup.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetInitialAudioVolumes(global::MenuStyles.MenuStyle self, AudioSource[] audioSourceArray);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetInitialAudioVolumes(orig_SetInitialAudioVolumes orig, global::MenuStyles.MenuStyle self, AudioSource[] audioSourceArray);
		}
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings, while
		/// leaving them public so hook lambdas can still be typed against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::MenuStyles self);
		/// <summary>
		/// Constructor delegates for the outer MenuStyles type; these are the ones the ctor event
		/// at the top of this class uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MenuStyles self);
		/// <summary>
		/// Parameter order matches the AudioSource[] array passed to the FadeOutAudio lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadeOutAudio(global::MenuStyles self, AudioSource[] audioSourceArray);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadeOutAudio(orig_FadeOutAudio orig, global::MenuStyles self, AudioSource[] audioSourceArray);
		/// <summary>
		/// flag and flag1 keep the same order as the (bool, bool) type array used to find
		/// LoadStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadStyle(global::MenuStyles self, bool flag, bool flag1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadStyle(orig_LoadStyle orig, global::MenuStyles self, bool flag, bool flag1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MenuStyles self);
		/// <summary>
		/// num, flag and flag1 correspond, in order, to the (int, bool, bool) lookup for SetStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStyle(global::MenuStyles self, int num, bool flag, bool flag1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStyle(orig_SetStyle orig, global::MenuStyles self, int num, bool flag, bool flag1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopAudio(global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopAudio(orig_StopAudio orig, global::MenuStyles self);
		/// <summary>
		/// num, flag and num1 correspond, in order, to the (int, bool, int) lookup for SwitchStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwitchStyle(global::MenuStyles self, int num, bool flag, int num1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwitchStyle(orig_SwitchStyle orig, global::MenuStyles self, int num, bool flag, int num1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockFromAchievements(global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockFromAchievements(orig_UnlockFromAchievements orig, global::MenuStyles self);
		/// <summary>
		/// Only self is passed, since the UpdateTitle lookup asks for a parameterless method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateTitle(global::MenuStyles self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTitle(orig_UpdateTitle orig, global::MenuStyles self);
	}
}
