/*
 * Lets callers attach IL manipulators to methods of tk2dRuntime.TileMap.BuilderUtil through
 * ordinary C# events, so that subscribing rewrites how those methods run. Each event's add
 * accessor finds its target method by reflection, using the name and the exact parameter types. It
 * then passes that method and the subscriber's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and hands the same
 * delegate to Unmodify. The generic argument on every call names the matching hook delegate type
 * declared in On.tk2dRuntime.TileMap.BuilderUtil, and all registrations are held by
 * HookEndpointManager rather than here.
 */
namespace IL.tk2dRuntime.TileMap {
    /// <summary>
    /// Holds only events and no fields, so this class keeps no record of who subscribed. Pairing
    /// each manipulator with its reflected method is left entirely to HookEndpointManager.
    /// </summary>
    public static class BuilderUtil {
        /// <summary>
        /// Each += runs this add accessor once for one manipulator. The manipulator receives an
        /// ILContext for InitDataStore(tk2dTileMap) and edits its instruction stream, and the edit
        /// stays in force until -= removes the same delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitDataStore {
            add {
                // GetMethod(string, Type[]) without binding flags searches only public methods.
                // This lookup therefore depends on InitDataStore being public and taking exactly
                // one tk2dTileMap parameter; any other parameter list finds no match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_InitDataStore>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InitDataStore", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
            remove {
                // Removal repeats the add accessor's lookup exactly, so Unmodify is handed the
                // same method and must be given the same delegate that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_InitDataStore>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InitDataStore", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// GetExistingTilePrefabInstance is looked up with NonPublic | Static, so the target must
        /// be a non-public static method taking (tk2dTileMap, int, int, int). The public-only
        /// overload used by the other events would not see it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetExistingTilePrefabInstance {
            add {
                // The five-argument GetMethod overload takes null for the binder, which selects
                // the default binder. It also takes null for the parameter modifiers, so only the
                // flags, name and Type array decide the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetExistingTilePrefabInstance>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetExistingTilePrefabInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                    }, null),
                    value
                );
            }
            remove {
                // Must keep the same flags and parameter types as the add accessor, or the lookup
                // resolves to a different method or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetExistingTilePrefabInstance>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetExistingTilePrefabInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                    }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Targets SpawnPrefabsForChunk(tk2dTileMap, SpriteChunk, int, int, int, int[]).
        /// typeof(int[]) is the single-dimension array type, so a parameter declared as int[,] or
        /// as a collection would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnPrefabsForChunk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabsForChunk>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabsForChunk", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int[]),
                    }),
                    value
                );
            }
            remove {
                // Repeats the six-entry type list from add. A change to one list must also be made
                // to the other, or removal targets a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabsForChunk>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabsForChunk", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int[]),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Targets the public SpawnPrefabs(tk2dTileMap, bool). A manipulator edits the body of that
        /// one overload only, because the bool in the Type array excludes any other overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnPrefabs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(bool),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(bool),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Targets the public HideTileMapPrefabs(tk2dTileMap), found by the same public-only lookup
        /// as InitDataStore.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HideTileMapPrefabs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_HideTileMapPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("HideTileMapPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_HideTileMapPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("HideTileMapPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Like GetExistingTilePrefabInstance, GetTilePosition is found as a non-public static
        /// method. Leaving Static out of the flags would find nothing, because reflection needs
        /// Static or Instance whenever flags are given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTilePosition {
            add {
                // Matches (tk2dTileMap, int, int) exactly, so a manipulator sees a three-argument
                // method whose first argument is the map.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTilePosition>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTilePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(int),
                        typeof(int),
                    }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTilePosition>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTilePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(int),
                        typeof(int),
                    }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// CreateRenderData's third parameter must be exactly Dictionary&lt;Layer, bool&gt;. The
        /// closed generic type is compared, so an IDictionary or a dictionary with other type
        /// arguments would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateRenderData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_CreateRenderData>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("CreateRenderData", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(bool),
                        typeof(global::System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool>),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_CreateRenderData>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("CreateRenderData", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(bool),
                        typeof(global::System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool>),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// GetLoopOrder takes (SortMethod, int, int) followed by six by-reference ints, so its
        /// manipulator works on a nine-argument method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLoopOrder {
            add {
                // MakeByRefType yields int&, the type reflection uses for both out and ref
                // parameters. This lets it match the six out parameters that the On delegate
                // declares.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetLoopOrder>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetLoopOrder", new System.Type[] {
                        typeof(global::tk2dTileMapData.SortMethod),
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                    }),
                    value
                );
            }
            remove {
                // Has to rebuild all six int& entries just as add does, or Unmodify receives a
                // different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetLoopOrder>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetLoopOrder", new System.Type[] {
                        typeof(global::tk2dTileMapData.SortMethod),
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Targets the public GetTileFromRawTile(int), which returns an int, so a manipulator must
        /// leave an int on the stack at every ret.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTileFromRawTile {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTileFromRawTile>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTileFromRawTile", new System.Type[] {
                        typeof(int),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTileFromRawTile>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTileFromRawTile", new System.Type[] {
                        typeof(int),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// The second Type entry is the tk2dTileFlags enum type itself and not int. A method taking
        /// a plain int flag would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsRawTileFlagSet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_IsRawTileFlagSet>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("IsRawTileFlagSet", new System.Type[] {
                        typeof(int),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_IsRawTileFlagSet>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("IsRawTileFlagSet", new System.Type[] {
                        typeof(int),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// SetRawTileFlag takes its int by reference. In its IL the first argument is an int&amp;
        /// address, so a manipulator reads or writes the caller's value through indirect loads and
        /// stores.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRawTileFlag {
            add {
                // The by-ref int comes first, followed by tk2dTileFlags and bool, the same order
                // as orig_SetRawTileFlag.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_SetRawTileFlag>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SetRawTileFlag", new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(global::tk2dTileFlags),
                        typeof(bool),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_SetRawTileFlag>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SetRawTileFlag", new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(global::tk2dTileFlags),
                        typeof(bool),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// InvertRawTileFlag also takes (ref int, tk2dTileFlags). The same indirect-access point
        /// applies to manipulators that touch its first argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvertRawTileFlag {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_InvertRawTileFlag>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InvertRawTileFlag", new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
            remove {
                // Repeats the two-entry list from add so that Unmodify receives the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.BuilderUtil.hook_InvertRawTileFlag>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InvertRawTileFlag", new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
        }
    }
}
