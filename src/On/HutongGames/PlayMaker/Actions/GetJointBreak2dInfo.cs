/*
 * Exposes detour events around members of the PlayMaker action GetJointBreak2dInfo: its
 * parameterless constructor, Reset, the non-public StoreInfo and OnEnter. For each member, an orig
 * delegate stands for the code being wrapped, and a hook delegate gives the handler signature,
 * which receives that orig plus the action instance. Adding a handler passes it and the reflected
 * member to HookEndpointManager.Add, and removing it calls Remove with the same lookup. A handler
 * decides whether and when the wrapped code runs by calling orig(self), so its own work can go
 * before or after that call.
 */
using On.HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetJointBreak2dInfo
	{
		/// <summary>
		/// Signature of the wrapped constructor, which takes only the instance being built. The
		/// attribute hides these delegates from editor completion lists and does not change runtime
		/// behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		/// <summary>
		/// A constructor handler gets orig and self. Calling orig(self) runs the wrapped
		/// constructor, and leaving that call out skips the constructor's body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		/// <summary>
		/// Subscribing with += attaches a handler to the public parameterless constructor, and -=
		/// with the same delegate detaches it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Remove resolves the constructor again with the same empty signature, so it
				// targets the member that Add used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Stands for Reset as called on a given action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		/// <summary>
		/// A Reset handler can call orig(self) first and then overwrite fields, so the values it
		/// assigns replace the ones Reset set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		/// <summary>
		/// Reset is found as a public method with no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Stands for the non-public StoreInfo method on a given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StoreInfo(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StoreInfo(global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.orig_StoreInfo orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		/// <summary>
		/// StoreInfo can only be found with the Instance and NonPublic flags, because the plain
		/// GetMethod overload searches public members only.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_StoreInfo StoreInfo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Stands for OnEnter on a given action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		/// <summary>
		/// Code that an OnEnter handler runs before orig(self) sees the action's state before the
		/// wrapped method changes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);

		/// <summary>
		/// OnEnter is resolved as a public parameterless method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
