/*
 * Lets callers attach or detach IL manipulators on the MatchFieldTypeAttribute constructor that
 * takes a single string. Registration goes through HookEndpointManager.Modify and removal through
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker
{
	public static class MatchFieldTypeAttribute
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Selects the instance constructor, public or not, whose only parameter is a
				// string. The manipulator is then registered against it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.MatchFieldTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.MatchFieldTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Repeats the lookup from add so the manipulator is detached from that same
				// constructor.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.MatchFieldTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.MatchFieldTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
