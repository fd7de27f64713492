/*
 * Lets callers rewrite the IL of five members of the PlayMaker action SetAnimatorPlayBackTime: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoPlaybackTime. Each
 * event finds its target method through reflection. Adding a handler passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, and removing one passes it to Unmodify
 * after the same lookup. The matching On hook delegate type is the generic argument, which ties
 * each IL edit to the hook type for the same method.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System;

using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable 1591
	/// <summary>
	/// The class has no fields, so every registration made through these events is held by
	/// HookEndpointManager.
	/// </summary>
	public static class SetAnimatorPlayBackTime
	{


		/// <summary>
		/// The empty Type array selects the constructor that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				// Unsubscribe with the same delegate instance that was added; a separately written
				// lambda with the same body is a different delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(new Type[]{ }), value);
			}
		}


		/// <summary>
		/// GetMethod(string, Type[]) searches public members only, so Reset must stay public and
		/// parameterless to be resolved here.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}


		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}


		/// <summary>
		/// DoPlaybackTime is a non-public instance method, so this lookup adds
		/// BindingFlags.Instance | BindingFlags.NonPublic, which the name-and-types overload used
		/// above does not search.
		/// </summary>
		public static event ILContext.Manipulator DoPlaybackTime
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
			remove
			{
				// Removal repeats the exact lookup from add, so Unmodify is given the same method
				// that Modify received.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
		}

	}
}
