/*
 * Lets IL manipulators be attached to and detached from the constructor, Start and OnEnable of the
 * global RoughMapRoom type. Each accessor resolves its target by reflection and passes it to
 * HookEndpointManager.Modify or Unmodify, with the matching On.RoughMapRoom hook type as the
 * generic argument.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL {
	public static class RoughMapRoom {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.RoughMapRoom.hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify<On.RoughMapRoom.hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(new Type[]{}), value);
		}
		/// <summary>
		/// Start and OnEnable are looked up among non-public instance methods with no parameters,
		/// so a public or parameterized version would not be found.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.RoughMapRoom.hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoughMapRoom.hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		public static event ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<On.RoughMapRoom.hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoughMapRoom.hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
	}
}
