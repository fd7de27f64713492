/*
 * Exposes detour events around members of the PlayMaker action SetHingeJoint2dProperties: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public SetProperties. For every
 * member, an orig delegate stands for the wrapped code and a hook delegate defines a handler that
 * takes orig and the instance. Adding to an event resolves the member by reflection and hands the
 * handler to HookEndpointManager.Add, and removing it calls Remove. A handler chooses whether the
 * wrapped member runs, and in what order relative to its own code, by where it calls orig(self).
 */
using On.HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetHingeJoint2dProperties
	{
		/// <summary>
		/// Represents the wrapped constructor, taking only the instance under construction. The
		/// attribute only hides the delegate from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// The handler receives orig and the new instance; omitting orig(self) means the
		/// constructor's own body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// Attaches to the public constructor with no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Represents Reset on a given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// Calling orig(self) before adjusting fields keeps the handler's values in place once
		/// Reset has assigned its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// Reset is resolved as a public parameterless method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Represents OnEnter on a given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// An OnEnter handler runs each time the wrapped OnEnter would be invoked, and it wraps
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// OnEnter is found among public methods with no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Represents OnUpdate on a given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// An OnUpdate handler runs on every invocation of OnUpdate, so work placed here repeats as
		/// often as the method is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// OnUpdate is resolved like OnEnter but is a separate target, so hooking one does not
		/// affect the other.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Represents the non-public SetProperties method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetProperties(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// A SetProperties handler can skip the wrapped body by not calling orig, or it can change
		/// the action's fields before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetProperties(global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.orig_SetProperties orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

		/// <summary>
		/// SetProperties is non-public, so it can only be reached through a lookup that names the
		/// Instance and NonPublic flags.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_SetProperties SetProperties
		{
			add
			{
				// Add receives the handler and the member found with those flags and an empty
				// parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove repeats the identical lookup and needs the same delegate that was added
				// in order to detach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
