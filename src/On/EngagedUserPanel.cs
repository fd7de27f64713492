/*
 * Gives hook points on EngagedUserPanel's public parameterless constructor and four non-public
 * parameterless instance methods: Awake, OnDestroy, Start and UpdateContent. Adding a hook to one
 * of these events resolves the target by reflection and registers the delegate with
 * HookEndpointManager.Add. Removing it resolves the target again and calls Remove. A registered
 * hook replaces the call to its target. It gets the original as an orig delegate and the panel as
 * self, and it decides whether and when to run the original.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace On {
	public static partial class EngagedUserPanel {
		/// <summary>
		/// The constructor hook matches only a public parameterless constructor, because of the
		/// empty type array passed to GetConstructor.
		/// </summary>
		public static event EngagedUserPanel.hook_ctor ctor {
			add { HookEndpointManager.Add(typeof(global::EngagedUserPanel).GetConstructor(new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::EngagedUserPanel).GetConstructor(new Type[]{}), (Delegate) value); }
		}
		/// <summary>
		/// Awake, OnDestroy, Start and UpdateContent are each looked up with NonPublic and Instance
		/// flags and an empty parameter list. A target that is public, static or takes arguments
		/// would not be matched.
		/// </summary>
		public static event EngagedUserPanel.hook_Awake Awake {
			add { HookEndpointManager.Add(typeof(global::EngagedUserPanel).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::EngagedUserPanel).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		/// <summary>
		/// A hook here that skips orig leaves out whatever the original OnDestroy does.
		/// </summary>
		public static event EngagedUserPanel.hook_OnDestroy OnDestroy {
			add { HookEndpointManager.Add(typeof(global::EngagedUserPanel).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::EngagedUserPanel).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		public static event EngagedUserPanel.hook_Start Start {
			add { HookEndpointManager.Add(typeof(global::EngagedUserPanel).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::EngagedUserPanel).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
		/// <summary>
		/// UpdateContent is resolved like the lifecycle methods above, as a private instance method
		/// with no arguments.
		/// </summary>
		public static event EngagedUserPanel.hook_UpdateContent UpdateContent {
			add { HookEndpointManager.Add(typeof(global::EngagedUserPanel).GetMethod("UpdateContent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::EngagedUserPanel).GetMethod("UpdateContent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
	}
	public static partial class EngagedUserPanel {
		/// <summary>
		/// The order in which these delegate types are declared has no effect. Each event above
		/// refers to its hook type by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::EngagedUserPanel self);
		/// <summary>
		/// The UpdateContent pair follows the same pattern as the others: orig takes the panel, and
		/// hook takes orig followed by the panel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateContent(global::EngagedUserPanel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateContent(orig_UpdateContent orig, global::EngagedUserPanel self);
	}
}
