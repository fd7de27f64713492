/*
 * Gives run-time hooks into the PlayMaker action
 * HutongGames.PlayMaker.Actions.iTweenShakeRotation. Subscribing to an event of the On class
 * registers a detour with HookEndpointManager for one member: the parameterless constructor,
 * Reset, OnEnter, OnExit or the non-public DoiTween. The handler then receives the original as a
 * delegate along with the instance. Subscribing to the same-named event of the IL class registers
 * an IL manipulator for that member instead. Unsubscribing undoes the registration, and each
 * accessor resolves the member by reflection anew each time.
 */
using System;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class iTweenShakeRotation
	{
		/// <summary>
		/// A handler attached here runs for each new iTweenShakeRotation created through the
		/// no-argument constructor; orig(self) performs the usual construction work.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array resolves only the public parameterless
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(new Type[0]), value);
			}
		}
		/// <summary>
		/// Reset is looked up as a public method with no parameters. A handler that skips orig
		/// stops the original reset logic from running.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset", new Type[0]), value);
			}
		}
		/// <summary>
		/// OnEnter is hooked the same way. self is the action instance the call was made on, and
		/// the handler must pass it on to orig.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		public static event hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit", new Type[0]), value);
			}
			// Removing needs the delegate instance that was added here.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit", new Type[0]), value);
			}
		}
		/// <summary>
		/// DoiTween needs a different lookup because it is not public.
		/// </summary>
		public static event hook_DoiTween DoiTween
		{
			add
			{
				// Without BindingFlags.NonPublic the search would cover public members only and
				// miss DoiTween; Instance excludes static methods of that name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_X describes the original member called with just the instance. hook_X adds that
		/// orig as the first argument, so the handler decides whether and when the original runs.
		/// EditorBrowsable(Never) only hides the types from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Counterpart of the On class for IL editing. Each event takes an ILContext.Manipulator, which
	/// HookEndpointManager.Modify applies to the target member's body.
	/// </summary>
	public static class iTweenShakeRotation
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On hook_ctor type parameter names the signature, so the IL edit and an On
				// detour of the constructor address the same member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify with the same manipulator delegate withdraws the edit.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(new Type[0]), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset", new Type[0]), value);
			}
		}
		/// <summary>
		/// Manipulators for OnEnter, like those for Reset and OnExit, resolve a public no-argument
		/// method by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit", new Type[0]), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
		{
			add
			{
				// Uses the same Instance | NonPublic lookup as the On DoiTween event, so both work
				// on the one non-public method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
