/*
 * Lets a caller wrap five members of the GetAngleBetweenPoints action with detour hooks through
 * static events. These are its parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoGetAngle. Subscribing resolves the member by reflection and passes it, with the
 * hook, to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. Each
 * hook_ delegate gets the matching orig_ delegate and the action instance, so the hook can run
 * code before or after calling orig(self), or skip the original entirely. All five targets return
 * void, so a hook here can change state but has no result to replace.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAngleBetweenPoints
	{
		/// <summary>
		/// The constructor lookup uses an empty type array, so only a public constructor with no
		/// parameters is hooked.
		/// </summary>
		public static event GetAngleBetweenPoints.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAngleBetweenPoints.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAngleBetweenPoints.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(new Type[0]), (Delegate)value);
			}
		}

		public static event GetAngleBetweenPoints.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAngleBetweenPoints.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAngleBetweenPoints.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
		}

		public static event GetAngleBetweenPoints.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAngleBetweenPoints.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAngleBetweenPoints.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// OnUpdate uses the same public no-argument lookup as Reset and OnEnter. A hook added here
		/// wraps the method for every instance of the action, not for one object.
		/// </summary>
		public static event GetAngleBetweenPoints.hook_OnUpdate OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAngleBetweenPoints.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAngleBetweenPoints.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// DoGetAngle is non-public, so both accessors pass Instance | NonPublic, a null binder, no
		/// parameter types and null modifiers. The plain GetMethod(name, Type[]) form used above
		/// searches public members only.
		/// </summary>
		public static event GetAngleBetweenPoints.hook_DoGetAngle DoGetAngle
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAngleBetweenPoints.hook_DoGetAngle>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAngleBetweenPoints.hook_DoGetAngle>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// The hook_ctor delegate takes the original constructor body and the new instance. Calling
		/// orig(self) runs that body, and omitting the call leaves it unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAngleBetweenPoints.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAngleBetweenPoints.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAngleBetweenPoints.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		/// <summary>
		/// If an OnUpdate hook does not call orig(self), the original OnUpdate body is skipped on
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetAngleBetweenPoints.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		/// <summary>
		/// A DoGetAngle hook can wrap this helper directly, apart from the public methods that the
		/// names suggest lead to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetAngle(GetAngleBetweenPoints.orig_DoGetAngle orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		/// <summary>
		/// Each orig_ delegate has the target's parameters with the instance made explicit as self.
		/// It is the form in which the hook_ delegates above receive the unhooked member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion; it has no
		/// effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetAngle(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);
	}
}
