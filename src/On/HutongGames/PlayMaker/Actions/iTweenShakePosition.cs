/*
 * Lets other code detour or rewrite members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.iTweenShakePosition at run time. The On class offers one static
 * event for each of these members: the parameterless constructor, Reset, OnEnter, OnExit and the
 * non-public DoiTween. Subscribing passes the handler to MonoMod's HookEndpointManager, which runs
 * it in place of the member and hands it a delegate to the original body. The IL class offers
 * matching events that take IL manipulators and edit the member's body instead. Nothing is cached
 * here: every accessor repeats the reflection lookup, and HookEndpointManager keeps the hooks.
 */
using System;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class iTweenShakePosition
	{
		/// <summary>
		/// Hooks the public constructor with no parameters. A handler runs whenever an instance is
		/// built this way and must call orig(self) if the normal initialisation should still
		/// happen.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// new Type[0] selects the overload with an empty parameter list, so constructors
				// that take arguments are never matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal repeats the lookup and should be given the same delegate instance that
				// was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(new Type[0]), value);
			}
		}
		/// <summary>
		/// Reset, OnEnter and OnExit are all found by name with an empty Type array, which binds
		/// only a public method without parameters.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset", new Type[0]), value);
			}
		}
		/// <summary>
		/// A hook_OnEnter handler wraps OnEnter. If it leaves out the call to orig, the original
		/// OnEnter body does not run for that instance.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		public static event hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit", new Type[0]), value);
			}
		}
		/// <summary>
		/// DoiTween is not public, so its lookup takes explicit binding flags.
		/// </summary>
		public static event hook_DoiTween DoiTween
		{
			add
			{
				// Instance | NonPublic limits the search to non-public instance methods; the plain
				// GetMethod(name, types) used above searches public members only and would miss
				// it. The null binder and modifiers leave the choice to the empty parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Each member has a pair of delegates. orig_X matches the original call with only the
		/// instance, and hook_X puts that orig first, so a handler can call through once, several
		/// times or not at all. EditorBrowsable(Never) hides these types from IntelliSense without
		/// changing their access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Twin of the On class under the IL namespace. Each event takes an ILContext.Manipulator that
	/// edits the target's instructions rather than wrapping the call.
	/// </summary>
	public static class iTweenShakePosition
	{
		/// <summary>
		/// Modify and Unmodify are typed by the On hook delegate, which ties each IL edit to the
		/// same member and signature as the matching On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(new Type[0]), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset", new Type[0]), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit", new Type[0]), value);
			}
		}
		/// <summary>
		/// Uses the same Instance | NonPublic lookup as the On event, so both reach the one
		/// non-public DoiTween.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
