/*
 * Lets callers attach or detach IL manipulators on the HelpUrlAttribute constructor that takes one
 * string. Both registration and removal go through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker
{
	public static class HelpUrlAttribute
	{
		/// <summary>
		/// Subscribing with += hands the manipulator to HookEndpointManager.Modify so it can
		/// rewrite that constructor's IL, and -= hands it to Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.HelpUrlAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.HelpUrlAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Finds the constructor with the same flags and parameter list as add, so removal
				// aims at the same method the manipulator was registered on.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.HelpUrlAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.HelpUrlAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
