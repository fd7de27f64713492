/*
 * Provides IL manipulator events for five members of RadialLayoutUI: the parameterless
 * constructor, the non-public Update and OnTransformChildrenChanged, and the public
 * HasValueChanged and UpdateUI. Adding a manipulator hands it and the reflected member to
 * HookEndpointManager.Modify, and removing hands the same lookup to Unmodify, so the two accessors
 * of each event must keep identical lookup arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class RadialLayoutUI
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// global:: picks the game type rather than this same-named class in the IL
				// namespace.
				HookEndpointManager.Modify<On.RadialLayoutUI.hook_ctor>(typeof(global::RadialLayoutUI).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RadialLayoutUI.hook_ctor>(typeof(global::RadialLayoutUI).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update and OnTransformChildrenChanged are searched with NonPublic | Instance,
				// which excludes public members; if the method were public, the lookup would
				// return null.
				HookEndpointManager.Modify<On.RadialLayoutUI.hook_Update>(typeof(global::RadialLayoutUI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RadialLayoutUI.hook_Update>(typeof(global::RadialLayoutUI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnTransformChildrenChanged
		{
			add
			{
				HookEndpointManager.Modify<On.RadialLayoutUI.hook_OnTransformChildrenChanged>(typeof(global::RadialLayoutUI).GetMethod("OnTransformChildrenChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RadialLayoutUI.hook_OnTransformChildrenChanged>(typeof(global::RadialLayoutUI).GetMethod("OnTransformChildrenChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator HasValueChanged
		{
			add
			{
				// The two-argument GetMethod searches public members only, and the empty Type
				// array restricts the match to the parameterless overload.
				HookEndpointManager.Modify<On.RadialLayoutUI.hook_HasValueChanged>(typeof(global::RadialLayoutUI).GetMethod("HasValueChanged", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RadialLayoutUI.hook_HasValueChanged>(typeof(global::RadialLayoutUI).GetMethod("HasValueChanged", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator UpdateUI
		{
			add
			{
				HookEndpointManager.Modify<On.RadialLayoutUI.hook_UpdateUI>(typeof(global::RadialLayoutUI).GetMethod("UpdateUI", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RadialLayoutUI.hook_UpdateUI>(typeof(global::RadialLayoutUI).GetMethod("UpdateUI", new Type[0]), value);
			}
		}
	}
}
