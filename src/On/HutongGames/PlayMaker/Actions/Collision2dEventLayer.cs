/*
 * Exposes the constructor and the Reset, OnEnter, OnExit and ErrorCheck methods of the PlayMaker
 * Collision2dEventLayer action for hooking at runtime through MonoMod. Each member has an orig_
 * delegate for the original call, a hook_ delegate for a handler that receives orig and the action
 * instance, and an On event whose add and remove call HookEndpointManager.Add and Remove. A
 * parallel IL class offers the same five members as ILContext.Manipulator events routed to Modify
 * and Unmodify. All four methods are resolved through the public-only GetMethod lookup with an
 * empty parameter list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Each delegate pair is declared just above the event that uses it, one group per hooked
	/// member.
	/// </summary>
	public static class Collision2dEventLayer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		/// <summary>
		/// The empty type list matches only a public parameterless constructor. A handler that
		/// skips orig(self) leaves the constructor body unrun.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetConstructor(new Type[] { }), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		/// <summary>
		/// A handler here sees every call to the action's public Reset and can run code before or
		/// after orig(self).
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("Reset", new Type[] { }), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		/// <summary>
		/// Wraps OnEnter. Whatever the original does on entry happens only if the handler calls
		/// orig(self).
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnEnter", new Type[] { }), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		/// <summary>
		/// Wraps OnExit in the same way. Skipping orig(self) skips the original exit logic.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnExit", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnExit", new Type[] { }), value);
			}
		}
		/// <summary>
		/// ErrorCheck is the only member here that returns a value. Its handler must return a
		/// string, either the one from orig(self) or one of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Collision2dEventLayer self);
		public static event hook_ErrorCheck ErrorCheck
		{
			add
			{
				HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("ErrorCheck", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("ErrorCheck", new Type[] { }), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds the IL counterparts of the events above. Each passes a manipulator to Modify or
	/// Unmodify and is typed by the matching On hook delegate.
	/// </summary>
	public static class Collision2dEventLayer
	{
		/// <summary>
		/// Rewrites the IL of the same public parameterless constructor that
		/// On.Collision2dEventLayer.ctor detours.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetConstructor(new Type[] { }), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("Reset", new Type[] { }), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnEnter", new Type[] { }), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnExit", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("OnExit", new Type[] { }), value);
			}
		}
		/// <summary>
		/// Edits the body of the string-returning ErrorCheck. The rewritten IL must still leave a
		/// string to return.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("ErrorCheck", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEventLayer.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEventLayer).GetMethod("ErrorCheck", new Type[] { }), value);
			}
		}
	}
}
