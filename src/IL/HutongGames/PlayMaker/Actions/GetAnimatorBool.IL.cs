/*
 * Exposes the members of the PlayMaker action GetAnimatorBool to runtime changes through MonoMod's
 * HookEndpointManager. The IL class turns each subscription into a Modify call with an
 * ILContext.Manipulator that edits the member's instructions, and each unsubscription into
 * Unmodify. The On class declares, for every member, an orig_ delegate for the original call and a
 * hook_ delegate wrapping it. Its events forward those hooks to Add and Remove. Targets are found
 * by reflection on each add and remove, and all of them take no parameters.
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
	/// Stateless; its events are only entry points that forward the manipulator to
	/// HookEndpointManager.
	/// </summary>
	public static class GetAnimatorBool {
		/// <summary>
		/// The empty Type array restricts GetConstructor to the public parameterless constructor.
		/// Cast and First on the one-element array return that single lookup result as a
		/// MethodBase.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		/// <summary>
		/// OnEnter and OnActionUpdate below are found through public-only lookups with no
		/// parameters. A non-public or overloaded method of the same name would not be selected.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		public static event ILContext.Manipulator OnActionUpdate {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		/// <summary>
		/// GetParameter is non-public, so it needs the Instance | NonPublic binding flags and the
		/// overload that takes a binder and modifiers, both passed as null.
		/// </summary>
		public static event ILContext.Manipulator GetParameter {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null)}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null)}.Cast<MethodBase>().First(), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// A hook handler receives orig and self. Calling orig(self) runs the original member, so code
	/// before that call runs first and code after it runs once the original returns.
	/// </summary>
	public static class GetAnimatorBool {
		/// <summary>
		/// Hidden from IDE completion by EditorBrowsableState.Never; these delegate types are still
		/// public and are needed as the hook handlers' parameter types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetParameter(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		/// <summary>
		/// The hook shape for GetParameter follows the same pattern as the public members even
		/// though the target is non-public.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetParameter(orig_GetParameter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
		/// <summary>
		/// Adding registers the handler with HookEndpointManager.Add on the public parameterless
		/// constructor. Removing needs the same delegate value for Remove to detach it.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(new global::System.Type[] {}), value);
		}
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", new global::System.Type[] {}), value);
		}
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", new global::System.Type[] {}), value);
		}
		/// <summary>
		/// A detour on OnActionUpdate applies to every GetAnimatorBool instance, because the method
		/// itself is redirected rather than a single object.
		/// </summary>
		public static event hook_OnActionUpdate OnActionUpdate {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
		}
		/// <summary>
		/// Resolves GetParameter with the same Instance | NonPublic lookup as the IL-side event, so
		/// a hook and a manipulator target the same method.
		/// </summary>
		public static event hook_GetParameter GetParameter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
		}
	}
}
