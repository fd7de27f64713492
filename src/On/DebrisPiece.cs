/*
 * Exposes the parameterless constructor and each listed method of DebrisPiece as static events, so
 * subscribers can wrap that code at runtime without editing it. The On class's events hand a hook
 * delegate to HookEndpointManager.Add, which detours the target so each hook receives an orig
 * delegate that runs the earlier body, plus the instance. The IL class's events hand an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's instructions
 * instead. Every accessor resolves its target by reflection each time it runs, and each remove
 * accessor repeats the lookup its add accessor used.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class DebrisPiece {
		/// <summary>
		/// Subscribing wraps the constructor: the hook receives orig_ctor, which runs the
		/// constructor body, and the instance under construction, so code placed before the orig
		/// call runs before that body does.
		/// </summary>
		public static event hook_ctor ctor {
			// The global:: prefix is needed because inside this namespace the bare name
			// DebrisPiece resolves to this wrapper class, not the real type; an empty Type array
			// selects only the parameterless constructor, and GetConstructor(Type[]) searches
			// public constructors only.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DebrisPiece).GetConstructor(new Type[] {  }), value);
			// Unsubscribing must pass the same delegate instance that was subscribed, so the
			// manager can find and undo that hook.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DebrisPiece).GetConstructor(new Type[] {  }), value);
		}
		/// <summary>
		/// Reset is looked up as a non-public instance method; because the flags omit Public, a
		/// public Reset would not match, and the empty Type array rules out any overload that takes
		/// parameters.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::DebrisPiece).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::DebrisPiece).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Awake and the methods below use the same non-public instance lookup; a hook that returns
		/// without calling orig skips the original body entirely.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::DebrisPiece).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::DebrisPiece).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// The detour patches the method itself rather than one object, so the hook runs for every
		/// DebrisPiece on which OnEnable is called; check self to act on particular pieces.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::DebrisPiece).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DebrisPiece).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Work a hook does after calling orig sees the state the original OnDisable left behind.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::DebrisPiece).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::DebrisPiece).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Only a parameterless non-public instance Launch is wrapped, because of the flags and the
		/// empty signature.
		/// </summary>
		public static event hook_Launch Launch {
			add => HookEndpointManager.Add<hook_Launch>(typeof(global::DebrisPiece).GetMethod("Launch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Launch>(typeof(global::DebrisPiece).GetMethod("Launch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// A FixedUpdate hook runs on every call of that method for every instance, so costly work
		/// inside it adds up per piece.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::DebrisPiece).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::DebrisPiece).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event hook_Spin Spin {
			add => HookEndpointManager.Add<hook_Spin>(typeof(global::DebrisPiece).GetMethod("Spin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Spin>(typeof(global::DebrisPiece).GetMethod("Spin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Each orig_ delegate has the target's shape with the instance first;
		/// EditorBrowsableState.Never keeps these helper types out of code completion while leaving
		/// them usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DebrisPiece self);
		/// <summary>
		/// Each hook_ delegate takes the matching orig_ delegate first and then the same arguments,
		/// which is the signature a subscriber's method must have.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Launch(global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Launch(orig_Launch orig, global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Spin(global::DebrisPiece self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Spin(orig_Spin orig, global::DebrisPiece self);
	}
}
namespace IL {
	/// <summary>
	/// Mirrors the On class event for event, but each event takes an IL manipulator instead of a
	/// hook delegate.
	/// </summary>
	public static class DebrisPiece {
		/// <summary>
		/// The manipulator receives an ILContext for the constructor and can edit its instructions;
		/// Modify is given the matching On hook delegate type as its type argument.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_ctor>(typeof(global::DebrisPiece).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_ctor>(typeof(global::DebrisPiece).GetConstructor(new Type[] {  }), value);
		}
		/// <summary>
		/// The lookup is the same one the On Reset event uses, so both kinds of hook reach the same
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_Reset>(typeof(global::DebrisPiece).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_Reset>(typeof(global::DebrisPiece).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_Awake>(typeof(global::DebrisPiece).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_Awake>(typeof(global::DebrisPiece).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_OnEnable>(typeof(global::DebrisPiece).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_OnEnable>(typeof(global::DebrisPiece).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_OnDisable>(typeof(global::DebrisPiece).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_OnDisable>(typeof(global::DebrisPiece).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Launch {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_Launch>(typeof(global::DebrisPiece).GetMethod("Launch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_Launch>(typeof(global::DebrisPiece).GetMethod("Launch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_FixedUpdate>(typeof(global::DebrisPiece).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_FixedUpdate>(typeof(global::DebrisPiece).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Unmodify must be given the same manipulator instance that Modify received, or nothing is
		/// removed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Spin {
			add => HookEndpointManager.Modify<On.DebrisPiece.hook_Spin>(typeof(global::DebrisPiece).GetMethod("Spin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DebrisPiece.hook_Spin>(typeof(global::DebrisPiece).GetMethod("Spin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
