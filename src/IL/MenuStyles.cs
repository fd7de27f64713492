/*
 * Exposes IL-manipulation events for the MenuStyles type and for its nested MenuStyle and
 * CameraCurves types, with one event per hooked method or constructor. Subscribing an
 * ILContext.Manipulator finds the target through reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes the target to
 * Unmodify. The generic argument of each call names the matching hook delegate type declared in
 * the On namespace. No state is kept here, because every active manipulator is tracked by
 * HookEndpointManager.
 */
namespace IL {
	using global::System;
	using global::System.ComponentModel;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::UnityEngine;

	/// <summary>
	/// Every reference to the hooked type is written as global::MenuStyles, because inside
	/// namespace IL the bare name MenuStyles would resolve to this static class instead.
	/// </summary>
	public static class MenuStyles
	{
		/// <summary>
		/// Targets the public parameterless constructor, which GetConstructor(Type.EmptyTypes)
		/// finds; the event is named ctor here since a constructor has no method name to reuse.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Add calls Modify and remove calls Unmodify, and both run the same reflection lookup,
			// so a manipulator is detached from the same method it was attached to.
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_ctor>(typeof(global::MenuStyles).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_ctor>(typeof(global::MenuStyles).GetConstructor(Type.EmptyTypes), value);
		}

		/// <summary>
		/// NonPublic | Instance limits the search to non-public instance methods, and the empty
		/// type array selects the parameterless overload, so a public Awake would not be found by
		/// this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_Awake>(typeof(global::MenuStyles).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_Awake>(typeof(global::MenuStyles).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_Start>(typeof(global::MenuStyles).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_Start>(typeof(global::MenuStyles).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// The GetMethod(string, Type[]) overload searches only public members, so this needs a
		/// public LoadStyle whose parameters are exactly (bool, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadStyle
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_LoadStyle>(typeof(global::MenuStyles).GetMethod("LoadStyle", new Type[] { typeof(bool), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_LoadStyle>(typeof(global::MenuStyles).GetMethod("LoadStyle", new Type[] { typeof(bool), typeof(bool) }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_OnDestroy>(typeof(global::MenuStyles).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_OnDestroy>(typeof(global::MenuStyles).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Public lookup with parameters matched exactly and in order: int, bool, bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetStyle
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_SetStyle>(typeof(global::MenuStyles).GetMethod("SetStyle", new Type[] { typeof(int), typeof(bool), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_SetStyle>(typeof(global::MenuStyles).GetMethod("SetStyle", new Type[] { typeof(int), typeof(bool), typeof(bool) }), value);
		}

		/// <summary>
		/// Non-public instance lookup for parameters (int, bool, int), so swapping the order or
		/// changing a type would no longer match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SwitchStyle
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_SwitchStyle>(typeof(global::MenuStyles).GetMethod("SwitchStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_SwitchStyle>(typeof(global::MenuStyles).GetMethod("SwitchStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
		}

		/// <summary>
		/// Public parameterless lookup, so it finds only a StopAudio overload that has no
		/// arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StopAudio
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_StopAudio>(typeof(global::MenuStyles).GetMethod("StopAudio", Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_StopAudio>(typeof(global::MenuStyles).GetMethod("StopAudio", Type.EmptyTypes), value);
		}

		/// <summary>
		/// Non-public instance lookup whose single parameter must be exactly AudioSource[].
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FadeOutAudio
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_FadeOutAudio>(typeof(global::MenuStyles).GetMethod("FadeOutAudio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AudioSource[]) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_FadeOutAudio>(typeof(global::MenuStyles).GetMethod("FadeOutAudio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AudioSource[]) }, null), value);
		}

		/// <summary>
		/// Public parameterless lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnlockFromAchievements
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_UnlockFromAchievements>(typeof(global::MenuStyles).GetMethod("UnlockFromAchievements", Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_UnlockFromAchievements>(typeof(global::MenuStyles).GetMethod("UnlockFromAchievements", Type.EmptyTypes), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTitle
		{
			add => HookEndpointManager.Modify<global::On.MenuStyles.hook_UpdateTitle>(typeof(global::MenuStyles).GetMethod("UpdateTitle", Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<global::On.MenuStyles.hook_UpdateTitle>(typeof(global::MenuStyles).GetMethod("UpdateTitle", Type.EmptyTypes), value);
		}

		/// <summary>
		/// Nesting mirrors the hooked type's layout, so the target here is
		/// global::MenuStyles.MenuStyle and its hook types live under On.MenuStyles.MenuStyle.
		/// </summary>
		public static class MenuStyle
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.MenuStyles.MenuStyle.hook_ctor>(typeof(global::MenuStyles.MenuStyle).GetConstructor(Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify<global::On.MenuStyles.MenuStyle.hook_ctor>(typeof(global::MenuStyles.MenuStyle).GetConstructor(Type.EmptyTypes), value);
			}

			/// <summary>
			/// Public lookup on the nested MenuStyle type for a method taking one AudioSource[].
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetInitialAudioVolumes
			{
				add => HookEndpointManager.Modify<global::On.MenuStyles.MenuStyle.hook_SetInitialAudioVolumes>(typeof(global::MenuStyles.MenuStyle).GetMethod("SetInitialAudioVolumes", new Type[] { typeof(AudioSource[]) }), value);
				remove => HookEndpointManager.Unmodify<global::On.MenuStyles.MenuStyle.hook_SetInitialAudioVolumes>(typeof(global::MenuStyles.MenuStyle).GetMethod("SetInitialAudioVolumes", new Type[] { typeof(AudioSource[]) }), value);
			}

			/// <summary>
			/// Third level of nesting, covering only the public parameterless constructor of
			/// CameraCurves.
			/// </summary>
			public static class CameraCurves
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.MenuStyles.MenuStyle.CameraCurves.hook_ctor>(typeof(global::MenuStyles.MenuStyle.CameraCurves).GetConstructor(Type.EmptyTypes), value);
					remove => HookEndpointManager.Unmodify<global::On.MenuStyles.MenuStyle.CameraCurves.hook_ctor>(typeof(global::MenuStyles.MenuStyle.CameraCurves).GetConstructor(Type.EmptyTypes), value);
				}
			}
		}
	}
}
