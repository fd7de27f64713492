/*
 * Lets other code change or wrap the members of the PlayMaker action GetAnimatorBody at runtime
 * through MonoMod's HookEndpointManager. The IL class has one ILContext.Manipulator event per
 * target member. Adding a handler finds that member by reflection and passes it to Modify, which
 * rewrites the member's IL; removing a handler calls Unmodify. The On class pairs an orig_
 * delegate, the original body called with the instance as self, with a hook_ delegate that
 * receives orig and self. Its events pass the hook to Add or Remove, so a hook decides whether and
 * when the original runs.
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
	/// Holds no state. Each accessor runs its reflection lookup again on every add and remove, so
	/// nothing is cached between calls.
	/// </summary>
	public static class GetAnimatorBody {
		/// <summary>
		/// GetConstructor with an empty Type array matches only a public instance constructor that
		/// takes no arguments. Wrapping the result in a one-element MethodBase array and calling
		/// Cast and First gives back that same element, so a null lookup result is passed on rather
		/// than making First throw.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		/// <summary>
		/// A name plus an empty Type array uses the default public binding, so only a public Reset
		/// without parameters is matched, never an overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		/// <summary>
		/// Rewriting the IL changes the shared method, so a manipulator added here affects every
		/// GetAnimatorBody instance, not one object.
		/// </summary>
		public static event ILContext.Manipulator OnActionUpdate {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", new global::System.Type[] {})}.Cast<MethodBase>().First(), value);
		}
		/// <summary>
		/// Instance | NonPublic means DoGetBodyPosition is found only as a non-public instance
		/// method with no parameters. The public-only lookup used for the other members would not
		/// find it.
		/// </summary>
		public static event ILContext.Manipulator DoGetBodyPosition {
			add => HookEndpointManager.Modify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null)}.Cast<MethodBase>().First(), value);
			remove => HookEndpointManager.Unmodify(new System.Reflection.MethodBase[] {typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null)}.Cast<MethodBase>().First(), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Shares its name with the IL class and differs only by namespace. Here each event installs a
	/// detour that wraps the target instead of editing its instructions.
	/// </summary>
	public static class GetAnimatorBody {
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
		/// stay public and serve as the parameter types of hook handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetBodyPosition(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		
		/// <summary>
		/// A handler of this shape must call orig(self) for the original constructor body to run.
		/// If it leaves that call out, the body is replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetBodyPosition(orig_DoGetBodyPosition orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);
		/// <summary>
		/// Adding passes the handler to HookEndpointManager.Add for the public parameterless
		/// constructor. Removing passes the same delegate value to Remove, so only that delegate
		/// instance is detached.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(new global::System.Type[] {}), value);
		}
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", new global::System.Type[] {}), value);
		}
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", new global::System.Type[] {}), value);
		}
		public static event hook_OnActionUpdate OnActionUpdate {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
		}
		/// <summary>
		/// Uses the same Instance | NonPublic lookup as the IL-side DoGetBodyPosition event, so
		/// both resolve the same method.
		/// </summary>
		public static event hook_DoGetBodyPosition DoGetBodyPosition {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
		}
	}
}
