/*
 * Lets other code change or wrap members of the PlayMaker action GetAnimatorBoneGameObject through
 * MonoMod. In the IL class, adding an ILContext.Manipulator finds the target by reflection and
 * hands it to HookEndpointManager.Modify; removing the manipulator calls Unmodify. In the On
 * class, orig_ delegates represent the untouched member and hook_ delegates take that orig plus
 * the instance. The events register those hooks with Add and Remove, so a hook can run code around
 * the original or replace it.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.ComponentModel;
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Reflection runs inside every accessor, so the target member is looked up again on each add
	/// and remove.
	/// </summary>
	public static class GetAnimatorBoneGameObject {
		/// <summary>
		/// Only a public constructor with no parameters is matched. The one-element array with Cast
		/// and First returns that lookup result unchanged, including when it is null.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		/// <summary>
		/// The default binding of GetMethod with an empty Type array matches only a public Reset
		/// taking no arguments.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		/// <summary>
		/// GetBoneTransform is looked up as a non-public instance method with no parameters. Unlike
		/// Reset and OnEnter, it cannot be found through the public-only overload.
		/// </summary>
		public static event ILContext.Manipulator GetBoneTransform {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null)}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null)}.Cast<MethodBase>().First(), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Each hook_ delegate receives the matching orig_ delegate first and the instance second.
	/// Calling orig(self) inside the hook runs the original body, and skipping the call replaces
	/// it.
	/// </summary>
	public static class GetAnimatorBoneGameObject {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetBoneTransform(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		
		/// <summary>
		/// EditorBrowsableState.Never keeps these hook delegate types out of completion lists
		/// without limiting their use as handler types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetBoneTransform(orig_GetBoneTransform orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(new global::System.Type[] {}), value);
		}
		/// <summary>
		/// Removing a handler with a delegate equal to the one that was added undoes that hook.
		/// Other hooks on Reset stay in place.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", new global::System.Type[] {}), value);
		}
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", new global::System.Type[] {}), value);
		}
		/// <summary>
		/// Same Instance | NonPublic lookup as the IL-side GetBoneTransform event, so a detour and
		/// an IL manipulator here act on the same method.
		/// </summary>
		public static event hook_GetBoneTransform GetBoneTransform {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
		}
	}
}
