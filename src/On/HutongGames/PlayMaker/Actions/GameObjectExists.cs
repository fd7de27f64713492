/*
 * Lets a caller wrap four members of the GameObjectExists action with detour hooks subscribed to
 * static events. These are its parameterless constructor, Reset, OnEnter and ErrorCheck. Each add
 * accessor resolves the target by reflection and hands it, with the hook, to
 * HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. Every
 * hook_ delegate receives an orig_ delegate for the unhooked member plus the instance. This lets
 * the hook run in place of the member and decide when, or whether, the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GameObjectExists
	{
		/// <summary>
		/// HookEndpointManager.Add takes the hook as a plain Delegate, so the generic argument is
		/// what fixes it to the hook_ctor signature. The remove accessor has to resolve the
		/// identical constructor for Remove to pair with the earlier Add.
		/// </summary>
		public static event GameObjectExists.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameObjectExists.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameObjectExists.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(new Type[0]), (Delegate)value);
			}
		}

		public static event GameObjectExists.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameObjectExists.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameObjectExists.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
		}

		public static event GameObjectExists.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameObjectExists.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameObjectExists.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
		}

		public static event GameObjectExists.hook_ErrorCheck ErrorCheck
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameObjectExists.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameObjectExists.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// The hook receives the constructor's own body as orig. If it never calls orig(self), that
		/// body does not run for the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameObjectExists.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GameObjectExists.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GameObjectExists.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		/// <summary>
		/// The string this hook returns is what callers of ErrorCheck get back. Returning
		/// orig(self) keeps the original check, and returning anything else replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(GameObjectExists.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		/// <summary>
		/// Each orig_ delegate mirrors its target's signature, with the instance moved into an
		/// explicit first parameter. EditorBrowsable(Never) only hides these types from editor
		/// completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GameObjectExists self);
	}
}
