/*
 * Exposes IL manipulator events for the constructor and ten methods of the global PromptMarker
 * type. Each add accessor resolves the target by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup for Unmodify. Each
 * lookup must match the target's exact visibility and parameter list, so public and non-public
 * members use different GetMethod overloads.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
	public static class PromptMarker
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.PromptMarker.hook_ctor>(typeof(global::PromptMarker).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_ctor>(typeof(global::PromptMarker).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				// BindingFlags.Instance | NonPublic limits the search to non-public instance
				// methods, so Awake is found even though it is not public. The empty Type array
				// selects the overload with no parameters.
				HookEndpointManager.Modify<On.PromptMarker.hook_Awake>(typeof(global::PromptMarker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_Awake>(typeof(global::PromptMarker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.PromptMarker.hook_Start>(typeof(global::PromptMarker).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_Start>(typeof(global::PromptMarker).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.PromptMarker.hook_OnDestroy>(typeof(global::PromptMarker).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_OnDestroy>(typeof(global::PromptMarker).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RecycleOnLevelLoad
		{
			add
			{
				// As with Awake, a public or static method with this name would not be found by
				// this lookup.
				HookEndpointManager.Modify<On.PromptMarker.hook_RecycleOnLevelLoad>(typeof(global::PromptMarker).GetMethod("RecycleOnLevelLoad", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_RecycleOnLevelLoad>(typeof(global::PromptMarker).GetMethod("RecycleOnLevelLoad", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.PromptMarker.hook_OnEnable>(typeof(global::PromptMarker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_OnEnable>(typeof(global::PromptMarker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.PromptMarker.hook_Update>(typeof(global::PromptMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_Update>(typeof(global::PromptMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetLabel
		{
			add
			{
				// This GetMethod overload sees only public methods. The one-element array picks
				// the SetLabel(string) overload, so a SetLabel with any other parameter list is
				// not matched.
				HookEndpointManager.Modify<On.PromptMarker.hook_SetLabel>(typeof(global::PromptMarker).GetMethod("SetLabel", new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_SetLabel>(typeof(global::PromptMarker).GetMethod("SetLabel", new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		public static event ILContext.Manipulator Show
		{
			add
			{
				// Show and Hide are looked up as public parameterless methods, the same shape as
				// the members hooked on HidePromptMarker and ShowPromptMarker.
				HookEndpointManager.Modify<On.PromptMarker.hook_Show>(typeof(global::PromptMarker).GetMethod("Show", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_Show>(typeof(global::PromptMarker).GetMethod("Show", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Hide
		{
			add
			{
				HookEndpointManager.Modify<On.PromptMarker.hook_Hide>(typeof(global::PromptMarker).GetMethod("Hide", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PromptMarker.hook_Hide>(typeof(global::PromptMarker).GetMethod("Hide", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator RecycleDelayed
		{
			add
			{
				// Both filters apply here: the method must be a non-public instance method and
				// take a single float. If either fails to match, the lookup returns null.
				HookEndpointManager.Modify<On.PromptMarker.hook_RecycleDelayed>(typeof(global::PromptMarker).GetMethod("RecycleDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup. Changing the binding flags or parameter
				// types in one accessor but not the other would aim add and remove at different
				// members.
				HookEndpointManager.Unmodify<On.PromptMarker.hook_RecycleDelayed>(typeof(global::PromptMarker).GetMethod("RecycleDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
