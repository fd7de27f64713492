/*
 * Lets callers rewrite the IL of the top-level DreamPlantOrb type's parameterless constructor and
 * several of its methods. Each event's add accessor finds the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify, so it only undoes an edit when given the manipulator that was added. The type argument
 * on every call is the matching hook delegate declared in On.DreamPlantOrb, which ties each IL
 * edit to the same target the On-side events hook.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// This class has the same name as the type being edited, so every lookup below writes
	/// global::DreamPlantOrb; inside this class an unqualified DreamPlantOrb would mean the class
	/// itself.
	/// </summary>
	public static class DreamPlantOrb
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the public parameterless
				// instance constructor.
				HookEndpointManager.Modify<On.DreamPlantOrb.hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlantOrb.hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The Instance and NonPublic flags limit the search to non-public instance
				// methods, and the empty parameter array picks the overload that takes no
				// arguments.
				HookEndpointManager.Modify<On.DreamPlantOrb.hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlantOrb.hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.DreamPlantOrb.hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlantOrb.hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Show
		{
			add
			{
				// This GetMethod overload searches public members only, unlike the flagged lookups
				// used for Awake and Start.
				HookEndpointManager.Modify<On.DreamPlantOrb.hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlantOrb.hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator SetActive
		{
			add
			{
				// The typeof(bool) entry selects the SetActive overload that takes one bool, which
				// matches the flag parameter of the SetActive delegates in On.DreamPlantOrb.
				HookEndpointManager.Modify<On.DreamPlantOrb.hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlantOrb.hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event ILContext.Manipulator Spread
		{
			add
			{
				HookEndpointManager.Modify<On.DreamPlantOrb.hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlantOrb.hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Disable
		{
			add
			{
				HookEndpointManager.Modify<On.DreamPlantOrb.hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlantOrb.hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
