/*
 * Exposes static events that attach or detach IL manipulators on the PlayMaker action
 * GetAnimatorPlayBackSpeed. The targets are its parameterless constructor, Reset, OnEnter,
 * OnUpdate and the non-public GetPlayBackSpeed. Each add accessor resolves its member by
 * reflection at the moment of subscription and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor passes the same pair to Unmodify. Nothing is
 * cached, so every subscription and removal repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using HutongGames.PlayMaker;


namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hidden from editor completion by EditorBrowsableState.Never; this has no effect on what
	/// compiled code may call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class GetAnimatorPlayBackSpeed
	{
		/// <summary>
		/// Both accessors build a new empty Type array, so GetConstructor selects the public
		/// no-argument constructor, or yields null if that constructor does not exist.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(new Type[0]), value);
            }
			remove
            {
                // Removal must use the same manipulator instance that was added, because Unmodify
                // receives value unchanged for the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(new Type[0]), value);
            }
		}

		/// <summary>
		/// The type argument is the On-side hook_Reset delegate, which ties this manipulator to the
		/// same Reset that the On.GetAnimatorPlayBackSpeed.Reset event targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[0]), value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[0]), value);
            }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[0]), value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[0]), value);
            }
		}

		/// <summary>
		/// The lookup is by name with no parameter types, so it finds only a public OnUpdate that
		/// takes no arguments; if that signature changes, the lookup returns null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[0]), value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[0]), value);
            }
		}

		/// <summary>
		/// Instance and NonPublic are needed because GetPlayBackSpeed is not public, and the
		/// name-only overload of GetMethod would not see it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayBackSpeed
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
            {
                // The remove accessor repeats the flagged lookup from add; if the two lookups ever
                // diverge, Unmodify would be handed a different member than the one Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}
	}
}
