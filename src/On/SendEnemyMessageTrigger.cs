/*
 * Lets other code intercept or rewrite three members of the global SendEnemyMessageTrigger type
 * through MonoMod's HookEndpointManager: its public parameterless constructor and its non-public
 * Start and FixedUpdate methods. Events in the On class wrap the target: adding a handler calls
 * HookEndpointManager.Add with the reflected member, and removing it calls Remove. Events in the
 * IL class call Modify and Unmodify instead, so a handler edits the target's instruction stream
 * rather than wrapping the call. Each accessor repeats its own reflection lookup, and nothing is
 * cached or shared between the events.
 */
using System;
using System.Collections.Generic;

namespace On
{
	public static partial class SendEnemyMessageTrigger
	{
		/// <summary>
		/// A handler receives an orig_ctor and the instance under construction, so it can run code
		/// before or after the real constructor body; that body runs only if the handler invokes
		/// orig(self).
		/// </summary>
		public static event SendEnemyMessageTrigger.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a public constructor that
				// takes no parameters, so a constructor overload with arguments is not the one
				// hooked here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SendEnemyMessageTrigger.hook_ctor>(typeof(global::SendEnemyMessageTrigger).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// To unsubscribe, use -= with the same delegate instance that was added; a
				// separately created lambda with identical code is a different instance.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SendEnemyMessageTrigger.hook_ctor>(typeof(global::SendEnemyMessageTrigger).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event SendEnemyMessageTrigger.hook_Start Start
		{
			add
			{
				// The lookup asks for an instance, non-public method named Start that takes no
				// parameters; a public Start or an overload with parameters would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SendEnemyMessageTrigger.hook_Start>(typeof(global::SendEnemyMessageTrigger).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SendEnemyMessageTrigger.hook_Start>(typeof(global::SendEnemyMessageTrigger).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This has the same wrapping shape as Start: the handler gets orig_FixedUpdate and self,
		/// and it decides whether the original runs and whether its own work comes before or after
		/// orig(self).
		/// </summary>
		public static event SendEnemyMessageTrigger.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SendEnemyMessageTrigger.hook_FixedUpdate>(typeof(global::SendEnemyMessageTrigger).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SendEnemyMessageTrigger.hook_FixedUpdate>(typeof(global::SendEnemyMessageTrigger).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// These attributes hide the delegate types from editor completion. The delegate pairs fix
		/// the signatures the events above accept, and each hook_ type takes its matching orig_
		/// type as its first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SendEnemyMessageTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SendEnemyMessageTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::SendEnemyMessageTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SendEnemyMessageTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SendEnemyMessageTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SendEnemyMessageTrigger self);
	}
}

namespace IL
{
	/// <summary>
	/// This class mirrors the On events for the same three members, but each handler receives an
	/// ILContext for rewriting the target's body instead of a wrapper around the call.
	/// </summary>
	public static class SendEnemyMessageTrigger
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is given the On hook delegate type as its type argument, so the IL edit
				// is tied to the same constructor signature that On.ctor uses.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_ctor>(typeof(global::SendEnemyMessageTrigger).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_ctor>(typeof(global::SendEnemyMessageTrigger).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_Start>(typeof(global::SendEnemyMessageTrigger).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_Start>(typeof(global::SendEnemyMessageTrigger).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_FixedUpdate>(typeof(global::SendEnemyMessageTrigger).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_FixedUpdate>(typeof(global::SendEnemyMessageTrigger).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
