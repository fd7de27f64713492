/*
 * Lets callers wrap the parameterless HideTypeFilter constructor with their own hook through
 * HookEndpointManager. A hook gets the original constructor as a delegate plus the new instance,
 * and can run code around calling it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
	public static class HideTypeFilter
	{
		/// <summary>
		/// The original constructor as a hook sees it: only the instance under construction, since
		/// there are no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.HideTypeFilter self);
		/// <summary>
		/// A hook takes orig and self; if it never calls orig, the original constructor body does
		/// not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.HideTypeFilter.orig_ctor orig, global::HutongGames.PlayMaker.HideTypeFilter self);
		public static event global::On.HutongGames.PlayMaker.HideTypeFilter.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.HideTypeFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.HideTypeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Same empty parameter list as add, so removal targets the same constructor.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.HideTypeFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.HideTypeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
