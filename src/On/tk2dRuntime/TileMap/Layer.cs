/*
 * Exposes members of tk2dRuntime.TileMap.Layer (its five-int constructor, the tile, chunk and
 * optimize methods) as static events that MonoMod's HookEndpointManager turns into detours.
 * Subscribing with += passes the handler, together with the member found by reflection, to
 * HookEndpointManager.Add, and -= passes the same pair to HookEndpointManager.Remove. Each handler
 * is typed by a hook_ delegate that receives an orig_ delegate for the original body, the Layer
 * instance as self, and the original arguments. Whatever the handler returns becomes the member's
 * result. The events keep no fields of their own, so all hook state lives inside
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;

namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Shares its simple name with the type it hooks, so every reference uses a global:: prefix.
    /// Inside the On.tk2dRuntime.TileMap namespace, an unqualified tk2dRuntime.TileMap.Layer would
    /// resolve to this static class instead of the real Layer type.
    /// </summary>
    public static class Layer
    {
        /// <summary>
        /// A handler on this event runs in place of the constructor, with self being the object
        /// already allocated and under construction. If the handler never invokes orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_ctor ctor
        {
            // Runs on each +=, so the reflection lookup below is repeated for every subscription
            // rather than cached.
            add
            {
                // GetConstructor matches only a public constructor whose parameter list is exactly
                // five ints in this order; a different count or type yields null instead of a near
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_ctor>(typeof(global::tk2dRuntime.TileMap.Layer).GetConstructor(new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
            // Runs on -=; to detach a handler, pass the same delegate instance that was given to
            // +=, so callers should keep a reference to it instead of writing a fresh lambda.
            remove
            {
                // The type list must stay identical to the one in add; otherwise Remove would be
                // asked about a different member than the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_ctor>(typeof(global::tk2dRuntime.TileMap.Layer).GetConstructor(new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Targets the Init method, whose parameter list matches the constructor's. It is still a
        /// separate member with its own delegate type, so hooking one never hooks the other.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_Init Init
        {
            add
            {
                // GetMethod(string, Type[]) searches only public members, instance or static. That
                // is why this form suffices here but not for the non-public methods further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_Init>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Init", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
            // Mirrors add with the same name and parameter types, so the lookup resolves to the
            // same MethodInfo.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_Init>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Init", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Create method; the handler returns nothing, so any effect must
        /// come from calling orig or from changing self.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_Create Create
        {
            add
            {
                // An empty Type array does not mean "any overload". It matches only a Create
                // overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_Create>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Create", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_Create>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Create", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// The handler's int[] return value is what callers of GetChunkData receive. It can pass on
        /// the array from orig, modify it, or return a different one.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_GetChunkData GetChunkData
        {
            add
            {
                // Two int parameters, passed in the order given by the hook delegate: x, then y.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunkData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunkData", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunkData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunkData", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Hooks GetChunk. A handler here changes which SpriteChunk callers get for an (x, y) pair
        /// without touching the chunk data itself.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_GetChunk GetChunk
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunk", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunk", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// FindChunkAndCoordinate is non-public and hands back a chunk plus an offset through an
        /// out parameter, so its lookup needs both binding flags and a by-ref type.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_FindChunkAndCoordinate FindChunkAndCoordinate
        {
            add
            {
                // Instance | NonPublic is required because the default lookup only sees public
                // members. The null binder selects the default binder, and the trailing null means
                // no parameter modifiers. typeof(int).MakeByRefType() is the reflection form of
                // int&, which stands for both out int and ref int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("FindChunkAndCoordinate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            // Uses the same flags and types as add. Dropping either flag here would find no
            // method, so Remove could not reach the detour that add installed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("FindChunkAndCoordinate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// GetRawTileValue is non-public and returns a bool, while its int result travels through a
        /// ref parameter. Anything the handler writes to value reaches the caller's variable.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTileValue GetRawTileValue
        {
            add
            {
                // The by-ref int here matches a ref parameter, whereas the identical entry for
                // FindChunkAndCoordinate matches an out parameter; reflection does not tell the
                // two apart by type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTileValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTileValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// SetRawTileValue is non-public and takes all three ints by value, unlike GetRawTileValue,
        /// whose last int is by reference.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTileValue SetRawTileValue
        {
            add
            {
                // All three entries are plain typeof(int). Writing MakeByRefType() for the third,
                // by analogy with the getter, would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTileValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTileValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DestroyGameData, which receives the owning tk2dTileMap as its one argument. The
        /// handler sees that map alongside self.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_DestroyGameData DestroyGameData
        {
            add
            {
                // tk2dTileMap lives in the global namespace, hence global::tk2dTileMap with no
                // further qualifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("DestroyGameData", new global::System.Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("DestroyGameData", new global::System.Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
        }

        /// <summary>
        /// Hooks the public GetTile(x, y); the int the handler returns replaces the tile value
        /// callers read.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_GetTile GetTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_GetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_GetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// The handler returns a tk2dTileFlags value, so it can alter the flags callers see for a
        /// tile without changing what is stored.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_GetTileFlags GetTileFlags
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_GetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTileFlags", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_GetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTileFlags", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetRawTile is public and distinct from the non-public GetRawTileValue, which the earlier
        /// event hooks. Hooking one leaves calls to the other untouched.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTile GetRawTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Hooks SetTile(x, y, tile). If the handler skips orig, the write does not happen.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_SetTile SetTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_SetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_SetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// The third parameter is typed tk2dTileFlags rather than int, and the lookup must name
        /// that exact type to find this overload.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_SetTileFlags SetTileFlags
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_SetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTileFlags", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::tk2dTileFlags)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_SetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTileFlags", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::tk2dTileFlags)
                }), value);
            }
        }

        /// <summary>
        /// Hooks ClearTile(x, y); the handler takes no value to write, only the coordinates.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_ClearTile ClearTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_ClearTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_ClearTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Hooks the public SetRawTile, whose third argument is named rawTile in the delegate. This
        /// is separate from the non-public SetRawTileValue event above.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTile SetRawTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTile", new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// CreateChunk is non-public and takes the SpriteChunk to build, so the handler receives
        /// that chunk and can act on it before or after calling orig.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_CreateChunk CreateChunk
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_CreateChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("CreateChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_CreateChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("CreateChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name carries an _SpriteChunk suffix, but the method looked up is still named
        /// "Optimize". The suffix keeps this overload apart from the parameterless Optimize event,
        /// and renaming the string would break the lookup.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_Optimize_SpriteChunk Optimize_SpriteChunk
        {
            add
            {
                // The NonPublic flag and the single SpriteChunk parameter together select this
                // overload. The public parameterless Optimize is excluded by both filters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize_SpriteChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize_SpriteChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless Optimize, a different method from the SpriteChunk
        /// overload despite sharing its name.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_Optimize Optimize
        {
            add
            {
                // The empty Type array ties this event to the overload with no parameters, so it
                // never attaches to Optimize(SpriteChunk).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Hooks OptimizeIncremental, which takes no arguments, so the handler has only orig and
        /// self to work with.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_OptimizeIncremental OptimizeIncremental
        {
            add
            {
                // Same empty-array lookup as Optimize; a public method with this name and no
                // parameters must exist, or the lookup comes back null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_OptimizeIncremental>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("OptimizeIncremental", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_OptimizeIncremental>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("OptimizeIncremental", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Hooks ClearDirtyFlag, another parameterless public method; handlers get only orig and
        /// self.
        /// </summary>
        public static event global::On.tk2dRuntime.TileMap.Layer.hook_ClearDirtyFlag ClearDirtyFlag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.TileMap.Layer.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearDirtyFlag", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.TileMap.Layer.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearDirtyFlag", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion; it stays public and
        /// usable. Like every hook_ delegate here, it takes orig first and the Layer instance
        /// second, followed by the hooked member's own parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDirtyFlag(global::On.tk2dRuntime.TileMap.Layer.orig_ClearDirtyFlag orig, global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// Handler shape for ClearTile: calling orig(self, x, y) runs the original clear, possibly
        /// with changed coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTile(global::On.tk2dRuntime.TileMap.Layer.orig_ClearTile orig, global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// The chunk argument is the same SpriteChunk object the original CreateChunk would
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateChunk(global::On.tk2dRuntime.TileMap.Layer.orig_CreateChunk orig, global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);

        /// <summary>
        /// Because offset is out, C# requires the handler to assign it on every return path.
        /// Calling orig(self, x, y, out offset) satisfies that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk hook_FindChunkAndCoordinate(global::On.tk2dRuntime.TileMap.Layer.orig_FindChunkAndCoordinate orig, global::tk2dRuntime.TileMap.Layer self, int x, int y, out int offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk hook_GetChunk(global::On.tk2dRuntime.TileMap.Layer.orig_GetChunk orig, global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// Returning null from a handler here hands null to every caller of GetChunkData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetChunkData(global::On.tk2dRuntime.TileMap.Layer.orig_GetChunkData orig, global::tk2dRuntime.TileMap.Layer self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRawTile(global::On.tk2dRuntime.TileMap.Layer.orig_GetRawTile orig, global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// The ref value arrives holding the caller's current contents. A handler can forward it
        /// with orig(self, x, y, ref value), and the bool it returns is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRawTileValue(global::On.tk2dRuntime.TileMap.Layer.orig_GetRawTileValue orig, global::tk2dRuntime.TileMap.Layer self, int x, int y, ref int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTile(global::On.tk2dRuntime.TileMap.Layer.orig_GetTile orig, global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// Handler shape for GetTileFlags: it reads x and y and must produce a tk2dTileFlags value,
        /// usually by calling orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dTileFlags hook_GetTileFlags(global::On.tk2dRuntime.TileMap.Layer.orig_GetTileFlags orig, global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// Has the same parameter list as hook_ctor but is a distinct delegate type. A lambda
        /// converts to either one, but an existing hook_Init instance cannot be subscribed to the
        /// ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.tk2dRuntime.TileMap.Layer.orig_Init orig, global::tk2dRuntime.TileMap.Layer self, int hash, int width, int height, int divX, int divY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRawTileValue(global::On.tk2dRuntime.TileMap.Layer.orig_SetRawTileValue orig, global::tk2dRuntime.TileMap.Layer self, int x, int y, int value);

        /// <summary>
        /// The tile argument is passed on unchanged only if the handler forwards it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTile(global::On.tk2dRuntime.TileMap.Layer.orig_SetTile orig, global::tk2dRuntime.TileMap.Layer self, int x, int y, int tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileFlags(global::On.tk2dRuntime.TileMap.Layer.orig_SetTileFlags orig, global::tk2dRuntime.TileMap.Layer self, int x, int y, global::tk2dTileFlags flags);

        /// <summary>
        /// Handler for the constructor: self already exists when it runs, and calling orig with the
        /// five ints runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dRuntime.TileMap.Layer.orig_ctor orig, global::tk2dRuntime.TileMap.Layer self, int hash, int width, int height, int divX, int divY);

        /// <summary>
        /// Handler shape for Create, with no arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(global::On.tk2dRuntime.TileMap.Layer.orig_Create orig, global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// The map argument is the tk2dTileMap the caller passed to DestroyGameData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyGameData(global::On.tk2dRuntime.TileMap.Layer.orig_DestroyGameData orig, global::tk2dRuntime.TileMap.Layer self, global::tk2dTileMap map);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRawTile(global::On.tk2dRuntime.TileMap.Layer.orig_SetRawTile orig, global::tk2dRuntime.TileMap.Layer self, int x, int y, int rawTile);

        /// <summary>
        /// Handler for the non-public Optimize(SpriteChunk); its type name includes the suffix so
        /// it does not clash with hook_Optimize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Optimize_SpriteChunk(global::On.tk2dRuntime.TileMap.Layer.orig_Optimize_SpriteChunk orig, global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Optimize(global::On.tk2dRuntime.TileMap.Layer.orig_Optimize orig, global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// Handler shape for OptimizeIncremental, with no arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptimizeIncremental(global::On.tk2dRuntime.TileMap.Layer.orig_OptimizeIncremental orig, global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// The orig_ delegates mirror the hooked member's signature with the instance made explicit
        /// as the first parameter, which is how a handler calls the original on a specific Layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDirtyFlag(global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// Invoking this inside a handler with different x or y clears a different tile than the
        /// caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTile(global::tk2dRuntime.TileMap.Layer self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// The chunk passed here need not be the one the handler received; the original body uses
        /// whichever chunk is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateChunk(global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);

        /// <summary>
        /// The out offset is filled by the original body, so a handler that calls this gets offset
        /// assigned for free.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk orig_FindChunkAndCoordinate(global::tk2dRuntime.TileMap.Layer self, int x, int y, out int offset);

        /// <summary>
        /// Returns the SpriteChunk the original GetChunk would produce for these coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk orig_GetChunk(global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// Returns the array produced by the original GetChunkData for (x, y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetChunkData(global::tk2dRuntime.TileMap.Layer self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRawTile(global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// Keeps value by reference, so a handler can pass the caller's variable straight through
        /// with ref value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRawTileValue(global::tk2dRuntime.TileMap.Layer self, int x, int y, ref int value);

        /// <summary>
        /// Calling this gives the handler the tile value from the original GetTile before any
        /// change it makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTile(global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// Returns the flags from the original GetTileFlags; the handler may combine or replace
        /// them before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dTileFlags orig_GetTileFlags(global::tk2dRuntime.TileMap.Layer self, int x, int y);

        /// <summary>
        /// Runs the original Init with whatever five ints the handler supplies, which need not be
        /// the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::tk2dRuntime.TileMap.Layer self, int hash, int width, int height, int divX, int divY);

        /// <summary>
        /// Invokes the original parameterless Optimize, which is distinct from
        /// orig_Optimize_SpriteChunk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Optimize(global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// Invokes the original OptimizeIncremental on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptimizeIncremental(global::tk2dRuntime.TileMap.Layer self);

        /// <summary>
        /// Invokes the non-public Optimize overload for one chunk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Optimize_SpriteChunk(global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);

        /// <summary>
        /// The rawTile argument goes to the original SetRawTile unchanged unless the handler alters
        /// it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRawTile(global::tk2dRuntime.TileMap.Layer self, int x, int y, int rawTile);

        /// <summary>
        /// All three ints are by value, matching the reflection lookup that uses three plain int
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRawTileValue(global::tk2dRuntime.TileMap.Layer self, int x, int y, int value);

        /// <summary>
        /// Calling this performs the original tile write; a handler that skips it suppresses the
        /// write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTile(global::tk2dRuntime.TileMap.Layer self, int x, int y, int tile);

        /// <summary>
        /// The flags argument is a tk2dTileFlags value passed on to the original SetTileFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileFlags(global::tk2dRuntime.TileMap.Layer self, int x, int y, global::tk2dTileFlags flags);

        /// <summary>
        /// Invoking this runs the constructor body on the existing self rather than allocating a
        /// new Layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.Layer self, int hash, int width, int height, int divX, int divY);

        /// <summary>
        /// Runs the original DestroyGameData for self with the given map.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyGameData(global::tk2dRuntime.TileMap.Layer self, global::tk2dTileMap map);
    }
}
