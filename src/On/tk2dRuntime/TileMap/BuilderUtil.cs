#pragma warning disable CS1591

namespace On.tk2dRuntime.TileMap {
    public static partial class BuilderUtil {
        /// <summary>
        /// Each += wraps InitDataStore(tk2dTileMap), so every later call runs the hook first. The
        /// hook stays active until -= removes the same delegate.
        /// </summary>
        public static event hook_InitDataStore InitDataStore {
            add {
                // The type argument hook_InitDataStore fixes the signature the subscriber must
                // have: orig, then self, then the map. GetMethod without flags finds only public
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitDataStore>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InitDataStore", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
            remove {
                // Repeats the add lookup exactly, so Remove is given the same method and the
                // delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitDataStore>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InitDataStore", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// The hook receives orig followed by the map and three ints. Calling orig with those
        /// values keeps the wrapped behaviour, while passing other values changes what the target
        /// method sees.
        /// </summary>
        public static event hook_GetExistingTilePrefabInstance GetExistingTilePrefabInstance {
            add {
                // NonPublic | Static is needed because the target is a non-public static method.
                // Without both flags, GetMethod finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExistingTilePrefabInstance>(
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
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExistingTilePrefabInstance>(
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
        /// Wraps SpawnPrefabsForChunk. The int[] argument is a reference, so a hook and orig share
        /// the same array, and element changes made by either one are visible to the other and to
        /// the caller.
        /// </summary>
        public static event hook_SpawnPrefabsForChunk SpawnPrefabsForChunk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnPrefabsForChunk>(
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
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnPrefabsForChunk>(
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
        /// Wraps SpawnPrefabs(tk2dTileMap, bool). A hook can pass a different bool to orig to steer
        /// that call without touching the caller.
        /// </summary>
        public static event hook_SpawnPrefabs SpawnPrefabs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(bool),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(bool),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Wraps HideTileMapPrefabs(tk2dTileMap). If the hook returns without calling orig, the
        /// target's body does not run for that call.
        /// </summary>
        public static event hook_HideTileMapPrefabs HideTileMapPrefabs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideTileMapPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("HideTileMapPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideTileMapPrefabs>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("HideTileMapPrefabs", new System.Type[] {
                        typeof(global::tk2dTileMap),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Wraps the non-public static GetTilePosition(tk2dTileMap, int, int), found with the same
        /// flag pair as GetExistingTilePrefabInstance.
        /// </summary>
        public static event hook_GetTilePosition GetTilePosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTilePosition>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTilePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(int),
                        typeof(int),
                    }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTilePosition>(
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
        /// Wraps CreateRenderData. The Dictionary&lt;Layer, bool&gt; argument is a reference, so
        /// entries the hook adds or changes before calling orig are what orig reads.
        /// </summary>
        public static event hook_CreateRenderData CreateRenderData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateRenderData>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("CreateRenderData", new System.Type[] {
                        typeof(global::tk2dTileMap),
                        typeof(bool),
                        typeof(global::System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool>),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateRenderData>(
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
        /// Wraps GetLoopOrder, whose six outputs are out parameters. The hook must see that every
        /// one of them is assigned before it returns.
        /// </summary>
        public static event hook_GetLoopOrder GetLoopOrder {
            add {
                // The six int& entries match the out parameters of hook_GetLoopOrder, because
                // reflection gives out and ref parameters the same by-ref type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLoopOrder>(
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
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLoopOrder>(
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
        /// Wraps GetTileFromRawTile(int). Whatever the hook returns is the value the caller gets.
        /// </summary>
        public static event hook_GetTileFromRawTile GetTileFromRawTile {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileFromRawTile>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTileFromRawTile", new System.Type[] {
                        typeof(int),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileFromRawTile>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTileFromRawTile", new System.Type[] {
                        typeof(int),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Wraps IsRawTileFlagSet. The hook's bool result replaces the answer for every caller
        /// while it is subscribed.
        /// </summary>
        public static event hook_IsRawTileFlagSet IsRawTileFlagSet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRawTileFlagSet>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("IsRawTileFlagSet", new System.Type[] {
                        typeof(int),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRawTileFlagSet>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("IsRawTileFlagSet", new System.Type[] {
                        typeof(int),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Wraps SetRawTileFlag, whose rawTile is passed by reference. The hook and orig both act
        /// on the caller's variable.
        /// </summary>
        public static event hook_SetRawTileFlag SetRawTileFlag {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRawTileFlag>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SetRawTileFlag", new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(global::tk2dTileFlags),
                        typeof(bool),
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRawTileFlag>(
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
        /// Wraps InvertRawTileFlag, which also changes the caller's int through its ref parameter.
        /// </summary>
        public static event hook_InvertRawTileFlag InvertRawTileFlag {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvertRawTileFlag>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InvertRawTileFlag", new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
            remove {
                // Uses the same (ref int, tk2dTileFlags) lookup as add, so Remove finds the
                // registration made there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvertRawTileFlag>(
                    typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InvertRawTileFlag", new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(global::tk2dTileFlags),
                    }),
                    value
                );
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists without
        /// limiting their use. orig_GetLoopOrder has the target's shape: sort method, w, h, then
        /// six out ints, all of which a call to it fills.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLoopOrder(global::tk2dTileMapData.SortMethod sortMethod, int w, int h, out int x0, out int x1, out int dx, out int y0, out int y1, out int dy);
        /// <summary>
        /// C# requires a hook to assign all six out parameters before it returns. It can pass them
        /// straight to orig, as in orig(sortMethod, w, h, out x0, out x1, out dx, out y0, out y1,
        /// out dy), and then adjust some, or it can set all six itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLoopOrder(orig_GetLoopOrder orig, global::tk2dTileMapData.SortMethod sortMethod, int w, int h, out int x0, out int x1, out int dx, out int y0, out int y1, out int dy);
        
        /// <summary>
        /// Calls on to GetTileFromRawTile with a raw tile int and returns its int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileFromRawTile(int rawTile);
        /// <summary>
        /// Returning orig(rawTile) unchanged leaves behaviour as it was. Any other return value
        /// replaces the result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTileFromRawTile(orig_GetTileFromRawTile orig, int rawTile);
        
        /// <summary>
        /// Calls on to IsRawTileFlagSet for a raw tile int and a tk2dTileFlags value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRawTileFlagSet(int rawTile, global::tk2dTileFlags flag);
        /// <summary>
        /// A hook can answer from its own logic, or it can call orig with the same or different
        /// arguments and return or alter that answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRawTileFlagSet(orig_IsRawTileFlagSet orig, int rawTile, global::tk2dTileFlags flag);
        
        /// <summary>
        /// Because rawTile is ref, whatever orig writes to it lands in the variable the hook
        /// passed, which is the caller's own when the hook passes ref rawTile through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRawTileFlag(ref int rawTile, global::tk2dTileFlags flag, bool setValue);
        /// <summary>
        /// A hook can change rawTile before calling orig, so orig starts from the changed value, or
        /// after it, so the caller sees the hook's value last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRawTileFlag(orig_SetRawTileFlag orig, ref int rawTile, global::tk2dTileFlags flag, bool setValue);
        
        /// <summary>
        /// Also works on the caller's int through ref, so the change persists after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvertRawTileFlag(ref int rawTile, global::tk2dTileFlags flag);
        /// <summary>
        /// Calling orig twice in one hook would apply the inversion twice to the same variable,
        /// because each call acts on the value the previous one left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvertRawTileFlag(orig_InvertRawTileFlag orig, ref int rawTile, global::tk2dTileFlags flag);
        /// <summary>
        /// The first parameter, self, is the BuilderUtil instance the call targets, followed by the
        /// map, a bool and the layer dictionary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateRenderData(global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap, bool flag, global::System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool> dictionary);
        /// <summary>
        /// The hook must pass self and the map on to orig for the target body to run against them.
        /// The dictionary is shared by reference with orig and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateRenderData(orig_CreateRenderData orig, global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap, bool flag, global::System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool> dictionary);
        /// <summary>
        /// Takes the map and three ints and returns nothing, which is the shape a hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetExistingTilePrefabInstance(global::tk2dTileMap tk2dTileMap, int num, int num1, int num2);
        /// <summary>
        /// The three ints reach orig only as the hook passes them, so a hook can remap them before
        /// calling on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetExistingTilePrefabInstance(orig_GetExistingTilePrefabInstance orig, global::tk2dTileMap tk2dTileMap, int num, int num1, int num2);
        /// <summary>
        /// Takes the map and two ints, matching the reflected (tk2dTileMap, int, int) signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTilePosition(global::tk2dTileMap tk2dTileMap, int num, int num1);
        /// <summary>
        /// A hook for GetTilePosition gets orig followed by the same three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTilePosition(orig_GetTilePosition orig, global::tk2dTileMap tk2dTileMap, int num, int num1);
        /// <summary>
        /// Takes self and the map.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideTileMapPrefabs(global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap);
        /// <summary>
        /// A hook can run code before or after orig, or skip orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideTileMapPrefabs(orig_HideTileMapPrefabs orig, global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap);
        /// <summary>
        /// Takes self and the map.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitDataStore(global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap);
        /// <summary>
        /// Work done by a hook before orig runs before the target body; work after orig sees
        /// whatever the body set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitDataStore(orig_InitDataStore orig, global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap);
        /// <summary>
        /// Adds the bool to the self and map arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPrefabs(global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap, bool flag);
        /// <summary>
        /// The bool the hook passes to orig is the one the target body sees, which can differ from
        /// what the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPrefabs(orig_SpawnPrefabs orig, global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap, bool flag);
        /// <summary>
        /// Takes self, the map, a SpriteChunk, three ints and an int array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPrefabsForChunk(global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num, int num1, int num2, int[] numArray);
        /// <summary>
        /// All seven arguments after orig are passed on in this order. Reordering the ints when
        /// calling orig would hand the target swapped values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPrefabsForChunk(orig_SpawnPrefabsForChunk orig, global::tk2dRuntime.TileMap.BuilderUtil self, global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num, int num1, int num2, int[] numArray);
    }
}
