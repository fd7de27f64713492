/*
 * Lets callers rewrite the IL of the game's GameMap methods by subscribing to static events. Each
 * event's add accessor finds one GameMap method or constructor by reflection and passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify, so subscribing with += and later -= with the same delegate
 * targets the same method. The class keeps no state; registered manipulators live in
 * HookEndpointManager. Each generic argument is the matching On.GameMap hook delegate type, which
 * keeps IL edits and On hooks for one method under the same type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Static, so nothing is ever instantiated. Each event has custom add and remove accessors and
    /// no backing delegate field, so no event here can be raised or enumerated from this class.
    /// Lookups are not cached: every subscribe or unsubscribe runs reflection again, which costs a
    /// little each time but needs no initialization order.
    /// </summary>
    public static class GameMap {
        /// <summary>
        /// Targets GameMap's constructor rather than a named method. The hook delegate type
        /// On.GameMap.hook_ctor is the one paired with it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with Type.EmptyTypes matches only a public parameterless instance
                // constructor. A constructor that takes arguments, or one that is not public, is
                // not found by this call.
                HookEndpointManager.Modify<On.GameMap.hook_ctor>(typeof(global::GameMap).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                // The remove accessor must resolve the same constructor as add. Otherwise Unmodify
                // would look for the manipulator under a different method and leave the original
                // edit in place.
                HookEndpointManager.Unmodify<On.GameMap.hook_ctor>(typeof(global::GameMap).GetConstructor(Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// OnEnable is looked up with NonPublic | Instance. A public GetMethod(name, types) call
        /// would not find a private or protected method.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                // In this five-argument GetMethod overload, the null binder selects the default
                // binder and the null modifiers array is allowed. Type.EmptyTypes restricts the
                // match to a parameterless OnEnable, so an overload taking arguments is never
                // chosen.
                HookEndpointManager.Modify<On.GameMap.hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Same non-public, parameterless lookup as OnEnable. Add and remove both use the
        /// hook_OnDisable delegate type.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Start is also found among non-public instance methods. If the method's access level in
        /// GameMap changed, these flags would have to change with it, or the lookup would return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_Start>(typeof(global::GameMap).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_Start>(typeof(global::GameMap).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// LevelReady uses the two-argument GetMethod overload. It searches only public members,
        /// both instance and static, so the method must be public for this lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator LevelReady {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// OnLevelWasLoaded is matched only in its parameterless, non-public instance form. A
        /// version of that name that takes a parameter would not satisfy Type.EmptyTypes and would
        /// not be found.
        /// </summary>
        public static event ILContext.Manipulator OnLevelWasLoaded {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Public parameterless lookup. The event name, the reflected method name string and the
        /// hook delegate type must all refer to the same method.
        /// </summary>
        public static event ILContext.Manipulator SetCompassPoint {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// GetDoorValues is matched by name and an empty parameter list only. The return type plays
        /// no part in GetMethod's selection, so it is not stated here.
        /// </summary>
        public static event ILContext.Manipulator GetDoorValues {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// SetupMap is selected by its single bool parameter. The Type array has to list parameter
        /// types exactly and in order; with no match GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator SetupMap {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// Private or protected instance method, found with the same flags and parameterless filter
        /// as OnEnable.
        /// </summary>
        public static event ILContext.Manipulator GetTilemapDimensions {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Public parameterless lookup, the same shape as LevelReady.
        /// </summary>
        public static event ILContext.Manipulator WorldMap {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// This event and the QuickMap events after it, down to QuickMapWaterways, all follow one
        /// pattern. Each finds a public parameterless GameMap method whose name string equals the
        /// event name and pairs it with the On.GameMap hook type of the same name. Adding another
        /// one means keeping those three names in step.
        /// </summary>
        public static event ILContext.Manipulator QuickMapAncientBasin {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Same public parameterless pattern, naming QuickMapCity in both accessors.
        /// </summary>
        public static event ILContext.Manipulator QuickMapCity {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapCliffs {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapCrossroads {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapCrystalPeak {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapDeepnest {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapFogCanyon {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapFungalWastes {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapGreenpath {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapKingdomsEdge {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapQueensGardens {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator QuickMapRestingGrounds {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Same pattern for QuickMapDirtmouth. The method-name string is repeated in add and
        /// remove, so a change to one must be copied to the other.
        /// </summary>
        public static event ILContext.Manipulator QuickMapDirtmouth {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// This is the last event in the QuickMap group. It follows the same public, parameterless
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator QuickMapWaterways {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// CloseQuickMap is not one of the QuickMap group's name-matched area methods. It is still
        /// looked up the same way: public with no parameters.
        /// </summary>
        public static event ILContext.Manipulator CloseQuickMap {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Public parameterless lookup for PositionDreamGateMarker, paired with
        /// hook_PositionDreamGateMarker.
        /// </summary>
        public static event ILContext.Manipulator PositionDreamGateMarker {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// PositionCompass is matched by exactly one bool parameter. A parameterless overload of
        /// the same name, if one existed, would be ignored.
        /// </summary>
        public static event ILContext.Manipulator PositionCompass {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// Update is looked up among non-public instance methods with no parameters. A manipulator
        /// attached here changes that method's body for every GameMap instance, since the edit is
        /// made to the method itself.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_Update>(typeof(global::GameMap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_Update>(typeof(global::GameMap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// DisableMarkers needs the NonPublic | Instance flags; the public-only overload used
        /// elsewhere would return null for it.
        /// </summary>
        public static event ILContext.Manipulator DisableMarkers {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Four float parameters must appear in this order. For example, a method of this name
        /// taking (float, float, float) would not match and the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator SetManualTilemap {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        /// <summary>
        /// SetDoorValues is matched by the sequence float, float, string, string. Swapping any two
        /// positions in the array would point at a different overload or at none.
        /// </summary>
        public static event ILContext.Manipulator SetDoorValues {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", new Type[] { typeof(float), typeof(float), typeof(string), typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", new Type[] { typeof(float), typeof(float), typeof(string), typeof(string) }), value);
            }
        }
        /// <summary>
        /// Eight parameters: two floats, two strings, then four floats. This is the longest
        /// signature in the class, so it is the easiest to get out of step between the add and
        /// remove arrays.
        /// </summary>
        public static event ILContext.Manipulator SetCustomCompassPos {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", new Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", new Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        /// <summary>
        /// Selected by one bool parameter, like SetupMap and PositionCompass.
        /// </summary>
        public static event ILContext.Manipulator SetInRoom {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// Same single-bool public lookup. Add and remove build separate but identical Type arrays.
        /// </summary>
        public static event ILContext.Manipulator SetCanPan {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// Public parameterless lookup for GetDoorMapZone, paired with hook_GetDoorMapZone.
        /// </summary>
        public static event ILContext.Manipulator GetDoorMapZone {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// GetInRoom is found as a public method with no parameters. It is distinct from SetInRoom,
        /// which this class finds by its bool parameter.
        /// </summary>
        public static event ILContext.Manipulator GetInRoom {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Public parameterless lookup for KeepWithinBounds.
        /// </summary>
        public static event ILContext.Manipulator KeepWithinBounds {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// StopPan and StartPan are independent entries. The order in which events are declared
        /// here has no effect on when manipulators are applied.
        /// </summary>
        public static event ILContext.Manipulator StopPan {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Public parameterless lookup for StartPan, with the same add/remove symmetry as every
        /// other event.
        /// </summary>
        public static event ILContext.Manipulator StartPan {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// The last entry follows the public, parameterless pattern. Unsubscribing must pass the
        /// same delegate instance that was subscribed for Unmodify to find it.
        /// </summary>
        public static event ILContext.Manipulator SetupMapMarkers {
            add {
                HookEndpointManager.Modify<On.GameMap.hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameMap.hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", Type.EmptyTypes), value);
            }
        }
    }
}
