/*
 * Exposes one event per ColorChannel member so callers can install detour hooks on it: both
 * constructors, Init, the chunk and color lookups, chunk init, clearing and optimizing, Create,
 * Delete and ClearDirtyFlag. Each add accessor finds its target by reflection with an exact
 * parameter-type list and passes the handler to HookEndpointManager.Add. Each remove accessor
 * repeats that lookup and calls Remove. Every hook delegate takes an orig delegate first, then the
 * instance, then the target's own arguments. Overloads get suffixed event names, such as
 * GetChunk_int_int and GetChunk_int_int_bool.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.tk2dRuntime.TileMap {
    public static partial class ColorChannel {
        /// <summary>
        /// Hooks the constructor taking four ints. The Type array must list exactly four int types
        /// in this order, or GetConstructor resolves a different overload or none.
        /// </summary>
        public static event ColorChannel.hook_ctor_int_int_int_int ctor_int_int_int_int
        {
            // The reflection lookup runs on every add and every remove rather than once, so both
            // accessors must describe the same constructor for Remove to act on what Add hooked.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor. The empty Type array, an empty parameter list, is
        /// all that separates this event from the four-int overload above.
        /// </summary>
        public static event ColorChannel.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Hooks the public Init method. Its four int parameters reach the hook as width, height,
        /// divX and divY, in the same order as the reflected types.
        /// </summary>
        public static event ColorChannel.hook_Init Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Hooks FindChunkAndCoordinate, which returns a ColorChunk and also writes an int through
        /// its third parameter.
        /// </summary>
        public static event ColorChannel.hook_FindChunkAndCoordinate FindChunkAndCoordinate
        {
            add
            {
                // MakeByRefType turns int into int&, the reflection type of an out int parameter.
                // A plain typeof(int) in this slot would not match the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }), value);
            }
        }

        /// <summary>
        /// Hooks GetColor, found among public methods by its exact (int, int) parameter list.
        /// </summary>
        public static event ColorChannel.hook_GetColor GetColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", new Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", new Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// InitChunk is not public. The binding flags limit the search to non-public instance
        /// methods, and the two null arguments leave the binder and parameter modifiers at their
        /// defaults.
        /// </summary>
        public static event ColorChannel.hook_InitChunk InitChunk
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.ColorChunk)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.ColorChunk)
                }, null), value);
            }
        }

        /// <summary>
        /// GetChunk is overloaded, so this event and the next differ only in their Type arrays: two
        /// ints here, and two ints plus a bool below. Hooking one overload does not hook the other.
        /// </summary>
        public static event ColorChannel.hook_GetChunk_int_int GetChunk_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new Type[]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Hooks the three-argument GetChunk overload. Its extra bool reaches the hook as init.
        /// </summary>
        public static event ColorChannel.hook_GetChunk_int_int_bool GetChunk_int_int_bool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// Hooks ClearChunk, which takes a ColorChunk. It is found without binding flags, so this
        /// lookup matches only a public method.
        /// </summary>
        public static event ColorChannel.hook_ClearChunk ClearChunk
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", new Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.ColorChunk)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", new Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.ColorChunk)
                }), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ClearDirtyFlag. As with Delete, Create and the public Optimize
        /// below, the empty Type array selects the overload with no parameters.
        /// </summary>
        public static event ColorChannel.hook_ClearDirtyFlag ClearDirtyFlag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", new Type[0]), value);
            }
        }

        public static event ColorChannel.hook_Delete Delete
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", new Type[0]), value);
            }
        }

        public static event ColorChannel.hook_Create Create
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", new Type[0]), value);
            }
        }

        /// <summary>
        /// Optimize has two overloads. This event hooks the non-public one taking a ColorChunk,
        /// found with Instance | NonPublic, while the Optimize event below hooks the public
        /// parameterless one.
        /// </summary>
        public static event ColorChannel.hook_Optimize_ColorChunk Optimize_ColorChunk
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.ColorChunk)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dRuntime.TileMap.ColorChunk)
                }, null), value);
            }
        }

        /// <summary>
        /// GetMethod with an empty Type array and no binding flags searches public members only, so
        /// it cannot match the non-public ColorChunk overload hooked above.
        /// </summary>
        public static event ColorChannel.hook_Optimize Optimize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChannel.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChannel.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", new Type[0]), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public so handlers can be typed against them. A ClearChunk handler receives orig,
        /// the instance and the chunk. The original runs only if the handler invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearChunk(ColorChannel.orig_ClearChunk orig, global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk chunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDirtyFlag(ColorChannel.orig_ClearDirtyFlag orig, global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Create(ColorChannel.orig_Create orig, global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Delete(ColorChannel.orig_Delete orig, global::tk2dRuntime.TileMap.ColorChannel self);

        /// <summary>
        /// A FindChunkAndCoordinate handler must assign offset on every return path, as C# requires
        /// for out parameters. Calling orig with out offset forwards the original's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk hook_FindChunkAndCoordinate(ColorChannel.orig_FindChunkAndCoordinate orig, global::tk2dRuntime.TileMap.ColorChannel self, int x, int y, out int offset);

        /// <summary>
        /// Whatever the handler returns is what the caller of GetChunk(int, int) receives. A
        /// handler that wraps orig should return orig's result unless it means to replace the
        /// chunk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk hook_GetChunk_int_int(ColorChannel.orig_GetChunk_int_int orig, global::tk2dRuntime.TileMap.ColorChannel self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk hook_GetChunk_int_int_bool(ColorChannel.orig_GetChunk_int_int_bool orig, global::tk2dRuntime.TileMap.ColorChannel self, int x, int y, bool init);

        /// <summary>
        /// An Init handler can inspect or change width, height, divX and divY before passing them
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(ColorChannel.orig_Init orig, global::tk2dRuntime.TileMap.ColorChannel self, int width, int height, int divX, int divY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitChunk(ColorChannel.orig_InitChunk orig, global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk chunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Optimize(ColorChannel.orig_Optimize orig, global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Optimize_ColorChunk(ColorChannel.orig_Optimize_ColorChunk orig, global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk chunk);

        /// <summary>
        /// In a constructor hook, self is the object under construction. The constructor body runs
        /// only when the handler calls orig(self), so fields it sets are not ready before that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ColorChannel.orig_ctor orig, global::tk2dRuntime.TileMap.ColorChannel self);

        /// <summary>
        /// Four-int constructor hook. The same rule holds: the constructor body with width, height,
        /// divX and divY runs only through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(ColorChannel.orig_ctor_int_int_int_int orig, global::tk2dRuntime.TileMap.ColorChannel self, int width, int height, int divX, int divY);

        /// <summary>
        /// Each orig delegate mirrors its target's signature with the instance made explicit as the
        /// first parameter, so orig(self, chunk) runs the original ClearChunk on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearChunk(global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk chunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDirtyFlag(global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Create(global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Delete(global::tk2dRuntime.TileMap.ColorChannel self);

        /// <summary>
        /// This orig form keeps the out parameter, so a hook gets the original offset by calling
        /// orig(self, x, y, out offset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk orig_FindChunkAndCoordinate(global::tk2dRuntime.TileMap.ColorChannel self, int x, int y, out int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk orig_GetChunk_int_int(global::tk2dRuntime.TileMap.ColorChannel self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk orig_GetChunk_int_int_bool(global::tk2dRuntime.TileMap.ColorChannel self, int x, int y, bool init);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::tk2dRuntime.TileMap.ColorChannel self, int width, int height, int divX, int divY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitChunk(global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk chunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Optimize(global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Optimize_ColorChunk(global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk chunk);

        /// <summary>
        /// Each orig delegate invokes the next hook or the original member itself, so handlers on
        /// the same target form a chain through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::tk2dRuntime.TileMap.ColorChannel self, int width, int height, int divX, int divY);
        /// <summary>
        /// Delegate pair for GetColor. The hook receives orig_GetColor, the instance and both int
        /// arguments, in the order GetColor declares them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColor(global::tk2dRuntime.TileMap.ColorChannel self, int num, int num1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColor(orig_GetColor orig, global::tk2dRuntime.TileMap.ColorChannel self, int num, int num1);
    }
}
