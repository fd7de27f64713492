/*
 * Lets callers attach and detach IL manipulators on the CameraFadeIn action's parameterless
 * constructor and on its Reset, OnEnter, OnUpdate and OnGUI methods. Each time a handler is added
 * or removed, its event finds the target by reflection. It then passes that target and the
 * manipulator to HookEndpointManager.Modify or Unmodify, typed with the matching On hook delegate.
 * This class keeps no state; the registrations are held by HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CameraFadeIn
	{
			/// <summary>
			/// GetConstructor with an empty Type array selects only the public parameterless
			/// instance constructor, so constructors that take arguments are never edited through
			/// this event.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetConstructor(new Type[]
					{
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetConstructor(new Type[]
					{
					}), value);
				}
			}

			/// <summary>
			/// GetMethod with a name and an empty Type array searches public methods only and
			/// matches the overload with no parameters, so a non-public Reset would resolve to null
			/// here.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Reset
			{
				add
				{
					HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("Reset", new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("Reset", new Type[0]), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnEnter", new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnEnter", new Type[0]), value);
				}
			}

			/// <summary>
			/// Unlike Reset and OnEnter, OnUpdate and OnGUI are looked up by name alone, so
			/// GetMethod throws AmbiguousMatchException if more than one public method carries that
			/// name.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnUpdate"), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnUpdate"), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator OnGUI
			{
				add
				{
					HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnGUI"), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnGUI"), value);
				}
			}
		}
	
}
