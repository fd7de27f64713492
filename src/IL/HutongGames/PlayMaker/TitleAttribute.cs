/*
 * Lets callers attach or detach IL manipulators on the TitleAttribute constructor that takes one
 * string, through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker
{
	public static class TitleAttribute
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Searches public and non-public instance constructors for one with a single
				// string parameter, then registers the manipulator to rewrite its IL.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.TitleAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.TitleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Matches the add lookup exactly so the same constructor loses the manipulator.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.TitleAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.TitleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
