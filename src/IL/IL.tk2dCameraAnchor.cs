/*
 * Lets callers rewrite the IL of five members of the global tk2dCameraAnchor type: its
 * parameterless constructor and four parameterless methods, Start, UpdateTransform,
 * ForceUpdateTransform and LateUpdate. Each event's add accessor looks up its target by reflection
 * and passes the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify, so both accessors resolve the same method from the same arguments.
 */
using On;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
namespace IL {
	public static class tk2dCameraAnchor {
		public static event ILContext.Manipulator ctor {
			// The empty Type array selects the parameterless constructor. The type argument is the
			// matching hook delegate from the On namespace, so an IL edit and an On hook on this
			// constructor name the same delegate type.
			add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(new Type[] {}), value);
			// Unmodify takes out only a manipulator equal to the one that was added, so
			// unsubscribe with the same delegate instance rather than a fresh lambda.
			remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(new Type[] {}), value);
		}
		public static event ILContext.Manipulator Start {
			// Instance | NonPublic limits the search, so Start is matched only as a non-public
			// instance method that takes no arguments.
			add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
		}
		public static event ILContext.Manipulator UpdateTransform {
			add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
		}
		public static event ILContext.Manipulator ForceUpdateTransform {
			// Unlike its neighbours, ForceUpdateTransform is looked up without binding flags, and
			// that overload of GetMethod searches only public methods.
			add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", new Type[] {}), value);
		}
		public static event ILContext.Manipulator LateUpdate {
			add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
		}
	}
}
