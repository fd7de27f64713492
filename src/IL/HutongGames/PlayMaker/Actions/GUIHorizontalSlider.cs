/*
 * Lets code attach IL manipulators to three members of the PlayMaker GUIHorizontalSlider action:
 * its public parameterless constructor, Reset and OnGUI. Each event's add accessor finds the
 * target by reflection and passes it, with the caller's manipulator, to
 * HookEndpointManager.Modify. Each remove accessor passes the same target and manipulator to
 * Unmodify. No state is held here, and the reflection lookup runs again on every add and remove.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUIHorizontalSlider
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On-side hook_ctor type serves only as the generic argument; the handler
				// itself is an ILContext.Manipulator. Type.EmptyTypes limits the lookup to the
				// public constructor that takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod with Type.EmptyTypes picks the public Reset that takes no arguments,
				// so an overload with parameters would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
