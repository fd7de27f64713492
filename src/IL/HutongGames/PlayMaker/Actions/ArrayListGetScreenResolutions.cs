/*
 * Exposes IL-level hooks on the PlayMaker action ArrayListGetScreenResolutions, with one static
 * event for each member of that action. Subscribing an ILContext.Manipulator asks MonoMod's
 * HookEndpointManager to rewrite that member's IL body, and unsubscribing undoes the rewrite. The
 * target member is found by reflection each time add or remove runs. The type argument of Modify
 * and Unmodify names the matching On-side hook delegate, which ties the IL edit to the endpoint
 * that On hooks use. Removal passes the handler itself, so detaching needs the delegate value that
 * was attached.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{

	public static class ArrayListGetScreenResolutions
	{
		/// <summary>
		/// The empty Type array selects the parameterless constructor, so only that overload is
		/// ever targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// getResolutions is looked up by its exact name with no parameters. GetMethod with a name
		/// and a Type array searches public members only, so renaming the target or giving it
		/// parameters makes the lookup find nothing.
		/// </summary>
		public static event ILContext.Manipulator getResolutions
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_getResolutions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("getResolutions", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_getResolutions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("getResolutions", new Type[0]), value);
			}
		}
	}
}
