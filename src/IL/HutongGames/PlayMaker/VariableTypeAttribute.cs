/*
 * Lets callers attach or detach IL manipulators on the VariableTypeAttribute constructor that
 * takes a PlayMaker VariableType value. Registration goes through HookEndpointManager.Modify and
 * removal through Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker
{
	public static class VariableTypeAttribute
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Chooses the instance constructor, public or not, whose single parameter is
				// exactly VariableType. The manipulator is then registered to rewrite its IL.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.VariableTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.VariableTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HutongGames.PlayMaker.VariableType)
				}, null), value);
			}
			remove
			{
				// Same flags and parameter list as add, so removal hits the constructor the
				// manipulator was attached to.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.VariableTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.VariableTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HutongGames.PlayMaker.VariableType)
				}, null), value);
			}
		}
	}
}
