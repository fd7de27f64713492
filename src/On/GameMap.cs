/*
 * Exposes methods of the global GameMap type as static events, so callers can wrap them with
 * MonoMod hooks. Subscribing with += passes a hook delegate to HookEndpointManager.Add, and -=
 * passes it to HookEndpointManager.Remove. Each accessor finds its target by reflection on every
 * call, using the method name, an exact parameter-type array and, for non-public members,
 * NonPublic | Instance binding flags. Each orig_ delegate has the target's parameters with self
 * first, and each hook_ delegate takes that orig delegate ahead of the same arguments. No state is
 * kept here; registrations live inside HookEndpointManager, so a remove must repeat the same
 * lookup and pass the delegate that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using GlobalEnums;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static partial class GameMap
	{
		/// <summary>
		/// Subscribing attaches a hook to GameMap's parameterless constructor. The hook runs in
		/// place of the constructor each time an instance is built. If it never calls orig, the
		/// constructor body does not run for that instance.
		/// </summary>
		public static event GameMap.hook_ctor ctor
		{
			// GetConstructor with an empty Type array matches only a public instance constructor
			// that takes no arguments. A non-public or parameterized constructor is not found by
			// this call.
			add
			{
				HookEndpointManager.Add<GameMap.hook_ctor>(typeof(global::GameMap).GetConstructor(new Type[0]), value);
			}
			// Remove repeats the same reflection lookup as add, so both resolve to one
			// constructor. The value passed must be the delegate that was added, or one equal to
			// it, for HookEndpointManager to find and detach that hook.
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_ctor>(typeof(global::GameMap).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnable is looked up with NonPublic | Instance, which excludes public and static
		/// members. Only a non-public instance method with this name and no parameters matches.
		/// </summary>
		public static event GameMap.hook_OnEnable OnEnable
		{
			add
			{
				// The five-argument GetMethod overload is given a null binder and null modifiers,
				// so the default binder applies. The name, the flags and the empty parameter list
				// alone select the method.
				HookEndpointManager.Add<GameMap.hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same non-public, parameterless lookup as OnEnable. The hook replaces the method's entry
		/// point, so an exception the hook throws before or after calling orig reaches whatever
		/// invoked the target.
		/// </summary>
		public static event GameMap.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Start also requires NonPublic | Instance. Every add and remove runs a new reflection
		/// lookup, so subscribing and unsubscribing repeatedly in a loop pays that cost each time.
		/// </summary>
		public static event GameMap.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_Start>(typeof(global::GameMap).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_Start>(typeof(global::GameMap).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This lookup uses the two-argument GetMethod, which searches public members only,
		/// instance or static, unlike the flagged lookups above. The parameter list must be empty.
		/// </summary>
		public static event GameMap.hook_LevelReady LevelReady
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", new Type[0]), value);
			}
		}

		/// <summary>
		/// Only a parameterless non-public instance method named OnLevelWasLoaded matches. Any
		/// overload of that name with parameters is ignored by this lookup.
		/// </summary>
		public static event GameMap.hook_OnLevelWasLoaded OnLevelWasLoaded
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Public, parameterless lookup. A hook attached here receives only orig and self, so it
		/// can run code before or after orig, or skip orig entirely.
		/// </summary>
		public static event GameMap.hook_SetCompassPoint SetCompassPoint
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", new Type[0]), value);
			}
		}

		/// <summary>
		/// The orig and hook delegates for GetDoorValues return void, so a hook attached here
		/// passes no value back to its caller.
		/// </summary>
		public static event GameMap.hook_GetDoorValues GetDoorValues
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", new Type[0]), value);
			}
		}

		/// <summary>
		/// The Type array { typeof(bool) } selects the overload taking one bool. The caller's flag
		/// reaches the hook after orig and self. For example, a hook that calls orig(self, false)
		/// runs the target as if false had been passed, whatever the caller supplied.
		/// </summary>
		public static event GameMap.hook_SetupMap SetupMap
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", new Type[]
				{
					typeof(bool)
				}), value);
			}
			// The remove side builds a new one-element Type array of its own. It must list the
			// same type as the add side, or it resolves to a different method or to none.
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// GetTilemapDimensions is matched as a non-public, parameterless instance method. Its
		/// delegates return void like every other delegate in this class.
		/// </summary>
		public static event GameMap.hook_GetTilemapDimensions GetTilemapDimensions
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// WorldMap is matched as a public method with no parameters. The hook gets only orig and
		/// self.
		/// </summary>
		public static event GameMap.hook_WorldMap WorldMap
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", new Type[0]), value);
			}
		}

		/// <summary>
		/// Each QuickMap event from here through QuickMapWaterways targets a public parameterless
		/// method and differs only in its name string. A misspelled name compiles but makes
		/// GetMethod return null, because names are matched only at run time.
		/// </summary>
		public static event GameMap.hook_QuickMapAncientBasin QuickMapAncientBasin
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", new Type[0]), value);
			}
		}

		/// <summary>
		/// Hooks on different QuickMap methods are independent. Attaching one to QuickMapCity does
		/// not affect calls to any other QuickMap method.
		/// </summary>
		public static event GameMap.hook_QuickMapCity QuickMapCity
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapCliffs QuickMapCliffs
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapCrossroads QuickMapCrossroads
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", new Type[0]), value);
			}
		}

		/// <summary>
		/// When several hooks are attached to QuickMapCrystalPeak, they nest. Each hook's orig
		/// leads to the next hook, and the last one leads to the original body.
		/// </summary>
		public static event GameMap.hook_QuickMapCrystalPeak QuickMapCrystalPeak
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapDeepnest QuickMapDeepnest
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapFogCanyon QuickMapFogCanyon
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapFungalWastes QuickMapFungalWastes
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", new Type[0]), value);
			}
		}

		/// <summary>
		/// Removing a hook from QuickMapGreenpath detaches only the delegate passed in. Any other
		/// hooks on the same method stay attached.
		/// </summary>
		public static event GameMap.hook_QuickMapGreenpath QuickMapGreenpath
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapKingdomsEdge QuickMapKingdomsEdge
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapQueensGardens QuickMapQueensGardens
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapRestingGrounds QuickMapRestingGrounds
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", new Type[0]), value);
			}
		}

		/// <summary>
		/// QuickMapDirtmouth sits between RestingGrounds and Waterways here. The order in which
		/// events are declared has no effect on matching, because each event names its own method.
		/// </summary>
		public static event GameMap.hook_QuickMapDirtmouth QuickMapDirtmouth
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", new Type[0]), value);
			}
		}

		public static event GameMap.hook_QuickMapWaterways QuickMapWaterways
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", new Type[0]), value);
			}
		}

		/// <summary>
		/// CloseQuickMap is matched as a public parameterless method. A hook here runs whenever the
		/// target is invoked, regardless of which QuickMap method ran before it.
		/// </summary>
		public static event GameMap.hook_CloseQuickMap CloseQuickMap
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", new Type[0]), value);
			}
		}

		/// <summary>
		/// Public, parameterless lookup for PositionDreamGateMarker. The hook decides whether the
		/// original body runs by calling or skipping orig(self).
		/// </summary>
		public static event GameMap.hook_PositionDreamGateMarker PositionDreamGateMarker
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", new Type[0]), value);
			}
		}

		/// <summary>
		/// PositionCompass is looked up with one bool parameter, like SetupMap. The bool reaches
		/// the hook as flag and can be forwarded unchanged or replaced in the call to orig.
		/// </summary>
		public static event GameMap.hook_PositionCompass PositionCompass
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// Update is matched as a non-public instance method. A hook here runs on every call to the
		/// target, so any work placed in it runs that often too.
		/// </summary>
		public static event GameMap.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_Update>(typeof(global::GameMap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_Update>(typeof(global::GameMap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DisableMarkers is matched with NonPublic | Instance and an empty parameter list, so a
		/// public method of the same name would not be matched.
		/// </summary>
		public static event GameMap.hook_DisableMarkers DisableMarkers
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The four typeof(float) entries must match the target's parameter list in count and
		/// position. A target of this name with three floats, or with an extra parameter, is a
		/// different overload and is not selected.
		/// </summary>
		public static event GameMap.hook_SetManualTilemap SetManualTilemap
		{
			add
			{
				// The values value, value1, value2 and value3 reach the hook in the same order as
				// these four Type entries, and orig must be called with them in that order.
				HookEndpointManager.Add<GameMap.hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}), value);
			}
		}

		/// <summary>
		/// The Type array lists two floats, then two strings. A caller may pass null for either
		/// string, and the target receives whatever the hook forwards through orig.
		/// </summary>
		public static event GameMap.hook_SetDoorValues SetDoorValues
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// The array position decides the match: floats at indexes 0, 1, 4, 5, 6 and 7, and strings
		/// at 2 and 3. Swapping any float and string entry asks for a different signature, so a
		/// different method, or none, is found.
		/// </summary>
		public static event GameMap.hook_SetCustomCompassPos SetCustomCompassPos
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}), value);
			}
			// The remove array must list the same eight types in the same order as the add array.
			// Otherwise Remove resolves a different method and does not detach the hook that was
			// added.
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}), value);
			}
		}

		/// <summary>
		/// SetInRoom takes one bool, which reaches the hook as flag. A hook can change it before
		/// calling orig so the target sees the changed value.
		/// </summary>
		public static event GameMap.hook_SetInRoom SetInRoom
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// SetCanPan is matched by its one bool parameter. A hook that skips orig leaves the
		/// target's body unexecuted for that call.
		/// </summary>
		public static event GameMap.hook_SetCanPan SetCanPan
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// GetDoorMapZone is matched as a public parameterless method. Its delegates return void,
		/// so a hook here returns nothing to its caller.
		/// </summary>
		public static event GameMap.hook_GetDoorMapZone GetDoorMapZone
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetInRoom is matched as a public, parameterless method with void delegates, so any
		/// result a hook computes has to be kept elsewhere.
		/// </summary>
		public static event GameMap.hook_GetInRoom GetInRoom
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", new Type[0]), value);
			}
		}

		/// <summary>
		/// KeepWithinBounds is matched as a public parameterless method. A hook can run code after
		/// orig returns to act on whatever the original body changed on self.
		/// </summary>
		public static event GameMap.hook_KeepWithinBounds KeepWithinBounds
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", new Type[0]), value);
			}
		}

		/// <summary>
		/// StopPan and StartPan below are separate targets, so hooking one does not intercept calls
		/// to the other.
		/// </summary>
		public static event GameMap.hook_StopPan StopPan
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", new Type[0]), value);
			}
		}

		/// <summary>
		/// StartPan is matched as a public method with no parameters.
		/// </summary>
		public static event GameMap.hook_StartPan StartPan
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", new Type[0]), value);
			}
		}

		/// <summary>
		/// SetupMapMarkers is the last event. Like the others, its remove accessor must receive the
		/// same delegate that its add accessor received.
		/// </summary>
		public static event GameMap.hook_SetupMapMarkers SetupMapMarkers
		{
			add
			{
				HookEndpointManager.Add<GameMap.hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameMap.hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", new Type[0]), value);
			}
		}
		/// <summary>
		/// The orig_/hook_ delegate pairs start here, sorted by target name. EditorBrowsable(Never)
		/// hides them from IDE completion, but they stay public and can be used in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseQuickMap(global::GameMap self);
		/// <summary>
		/// A hook_ delegate receives orig first and self second. Calling orig(self) continues to
		/// the original body, or to the next hook when several are attached to the same method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseQuickMap(orig_CloseQuickMap orig, global::GameMap self);
		/// <summary>
		/// For the constructor, self is the instance being built. Its fields hold default values
		/// until orig runs the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableMarkers(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableMarkers(orig_DisableMarkers orig, global::GameMap self);
		/// <summary>
		/// GetDoorMapZone's orig delegate returns void, so a hook that calls it gets no result back
		/// from the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDoorMapZone(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDoorMapZone(orig_GetDoorMapZone orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDoorValues(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDoorValues(orig_GetDoorValues orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetInRoom(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetInRoom(orig_GetInRoom orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTilemapDimensions(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTilemapDimensions(orig_GetTilemapDimensions orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_KeepWithinBounds(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KeepWithinBounds(orig_KeepWithinBounds orig, global::GameMap self);
		/// <summary>
		/// LevelReady's orig takes only self, matching the empty parameter array used in the
		/// LevelReady event's lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LevelReady(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LevelReady(orig_LevelReady orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLevelWasLoaded(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig, global::GameMap self);
		/// <summary>
		/// The bool is named flag here. Arguments bind by position, so the name plays no part in
		/// matching the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PositionCompass(global::GameMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PositionCompass(orig_PositionCompass orig, global::GameMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PositionDreamGateMarker(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PositionDreamGateMarker(orig_PositionDreamGateMarker orig, global::GameMap self);
		/// <summary>
		/// The QuickMap orig delegates from here on all share the shape (GameMap self) and differ
		/// only in which method they lead to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapAncientBasin(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapAncientBasin(orig_QuickMapAncientBasin orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapCity(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapCity(orig_QuickMapCity orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapCliffs(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapCliffs(orig_QuickMapCliffs orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapCrossroads(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapCrossroads(orig_QuickMapCrossroads orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapCrystalPeak(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapCrystalPeak(orig_QuickMapCrystalPeak orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapDeepnest(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapDeepnest(orig_QuickMapDeepnest orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapDirtmouth(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapDirtmouth(orig_QuickMapDirtmouth orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapFogCanyon(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapFogCanyon(orig_QuickMapFogCanyon orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapFungalWastes(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapFungalWastes(orig_QuickMapFungalWastes orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapGreenpath(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapGreenpath(orig_QuickMapGreenpath orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapKingdomsEdge(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapKingdomsEdge(orig_QuickMapKingdomsEdge orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapQueensGardens(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapQueensGardens(orig_QuickMapQueensGardens orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapRestingGrounds(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapRestingGrounds(orig_QuickMapRestingGrounds orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMapWaterways(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickMapWaterways(orig_QuickMapWaterways orig, global::GameMap self);
		/// <summary>
		/// orig_SetCanPan carries the bool after self, in the same position as the single
		/// typeof(bool) entry in the SetCanPan event's lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCanPan(global::GameMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCanPan(orig_SetCanPan orig, global::GameMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCompassPoint(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCompassPoint(orig_SetCompassPoint orig, global::GameMap self);
		/// <summary>
		/// The parameters follow the eight-entry Type array of the SetCustomCompassPos event:
		/// value, value1, str, str1, and then value2 to value5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCustomCompassPos(global::GameMap self, float value, float value1, string str, string str1, float value2, float value3, float value4, float value5);
		/// <summary>
		/// The hook receives the same eight arguments after orig and self, and must pass all eight,
		/// in order, when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCustomCompassPos(orig_SetCustomCompassPos orig, global::GameMap self, float value, float value1, string str, string str1, float value2, float value3, float value4, float value5);
		/// <summary>
		/// value and value1 are the two floats and str and str1 the two strings, in the order of
		/// the SetDoorValues lookup array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDoorValues(global::GameMap self, float value, float value1, string str, string str1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDoorValues(orig_SetDoorValues orig, global::GameMap self, float value, float value1, string str, string str1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInRoom(global::GameMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInRoom(orig_SetInRoom orig, global::GameMap self, bool flag);
		/// <summary>
		/// The four floats value through value3 line up with the four typeof(float) entries in the
		/// SetManualTilemap event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetManualTilemap(global::GameMap self, float value, float value1, float value2, float value3);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetManualTilemap(orig_SetManualTilemap orig, global::GameMap self, float value, float value1, float value2, float value3);
		/// <summary>
		/// The bool flag is the argument the SetupMap lookup matches by typeof(bool). Passing a
		/// different value to orig changes what the target receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupMap(global::GameMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupMap(orig_SetupMap orig, global::GameMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupMapMarkers(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupMapMarkers(orig_SetupMapMarkers orig, global::GameMap self);
		/// <summary>
		/// Start's delegates take only self, matching the non-public parameterless lookup in the
		/// Start event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartPan(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartPan(orig_StartPan orig, global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopPan(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopPan(orig_StopPan orig, global::GameMap self);
		/// <summary>
		/// Update's orig leads to the non-public Update method resolved in the Update event.
		/// Calling it more than once in one hook runs that body more than once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::GameMap self);
		/// <summary>
		/// The last pair serves WorldMap. Its hook gets orig and self, with no further arguments,
		/// matching the empty Type array in the WorldMap event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WorldMap(global::GameMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WorldMap(orig_WorldMap orig, global::GameMap self);
	}
}
