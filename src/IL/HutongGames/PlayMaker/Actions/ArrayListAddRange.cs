/*
 * Exposes the IL of the ArrayListAddRange action for editing: its no-argument constructor, Reset,
 * OnEnter and DoArrayListAddRange. Adding a manipulator to an event looks up the target member
 * through reflection and registers the edit with HookEndpointManager.Modify. Removing it performs
 * the same lookup and calls Unmodify. The type argument on each call is the hook delegate declared
 * for the same member under the On namespace, which keeps IL edits and ordinary hooks for one
 * method in step.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayListAddRange
	{
		/// <summary>
		/// The constructor is located by its empty parameter list, so only a public parameterless
		/// constructor is matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoArrayListAddRange is looked up as a public method with no parameters; a manipulator
		/// attached here changes that method's body.
		/// </summary>
		public static event ILContext.Manipulator DoArrayListAddRange
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_DoArrayListAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", new Type[0]), value);
			}
			remove
			{
				// Removal repeats the same reflection query, so it resolves to the member that
				// Modify was given when the manipulator was added.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_DoArrayListAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", new Type[0]), value);
			}
		}
	}
}
