/*
 * Lets callers attach ILContext.Manipulator edits to four members of the PlayMaker action
 * SplitTextToArrayList: the ctor, Reset, OnEnter and splitText. Each event resolves its member by
 * reflection and passes the handler to HookEndpointManager.Modify on add or to Unmodify on remove.
 * The type argument is the matching On-side hook delegate, so IL edits and On hooks on one member
 * share an endpoint.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SplitTextToArrayList
	{
		/// <summary>
		/// The empty Type array means only the parameterless constructor is rewritten.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is resolved by name with an empty parameter list on both add and remove.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// splitText is matched by exact, case-sensitive name with no parameters. GetMethod in this
		/// form considers public members only, so the lookup finds nothing if the target is
		/// renamed, made non-public or given parameters.
		/// </summary>
		public static event ILContext.Manipulator splitText
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_splitText>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_splitText>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", new Type[0]), value);
			}
		}
	}
}
