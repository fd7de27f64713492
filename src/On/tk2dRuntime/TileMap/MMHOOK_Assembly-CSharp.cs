/*
 * Exposes events that let other code attach detours and IL rewrites to methods and constructors of
 * the tile-map collider and render-mesh builders, tile-map data, layer and tile info records, and
 * a UI item control base. For each target type, a static class under the On namespace offers
 * events whose add accessor resolves the target member by reflection, using its exact parameter
 * types, and hands the handler to HookEndpointManager.Add. The remove accessor hands it to Remove.
 * A matching class under the IL namespace offers Manipulator events routed to Modify and Unmodify,
 * which edit the target's instructions instead of wrapping the call. No state is kept here: every
 * add and remove repeats the reflection lookup, and the endpoint manager holds whatever is
 * registered.
 */
namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Hooks for the collider-building methods. Each event pairs with an orig_/hook_ delegate pair
    /// declared at the end of the class, and that pair fixes the handler's signature.
    /// </summary>
    public static class ColliderBuilder2D
    {
        /// <summary>
        /// Subscribing detours the two-parameter Build(tk2dTileMap, bool). The handler runs in
        /// place of the original and decides whether and when to call orig, so a handler that never
        /// calls orig leaves the original body unrun for that call.
        /// </summary>
        public static event hook_Build Build
        {
            add
            {
                // GetMethod(string, Type[]) searches public members only, so Build must be public.
                // The type array selects the overload taking exactly a tk2dTileMap followed by a
                // bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", new System.Type[2] { typeof(global::tk2dTileMap), typeof(bool) }), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the identical lookup so it addresses the same method the add
                // registered on. The handler given here should be the delegate instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", new System.Type[2] { typeof(global::tk2dTileMap), typeof(bool) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours BuildForChunk, which takes the map, one SpriteChunk and two int range values.
        /// The hook receives those four arguments after orig and may pass altered values on to it.
        /// </summary>
        public static event hook_BuildForChunk BuildForChunk
        {
            add
            {
                // Four parameter types in declaration order. A wrong type or position makes the
                // lookup match nothing, so the caller's handler would have no method to attach to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", new System.Type[4]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
            remove
            {
                // Same four-type lookup as the add accessor, so both accessors resolve the same
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", new System.Type[4]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CompareDuplicateFaces returns an int, so whatever the hook returns is the result its
        /// caller sees. That value can come from orig or be computed by the hook itself.
        /// </summary>
        public static event hook_CompareDuplicateFaces CompareDuplicateFaces
        {
            add
            {
                // The target is a non-public static method, so this uses the GetMethod overload
                // with BindingFlags Static|NonPublic. The null binder and null modifiers ask for
                // default matching on the parameter types int[], int, int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
                {
                typeof(int[]),
                typeof(int),
                typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same non-public static lookup as the add accessor, so removal targets the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
                {
                typeof(int[]),
                typeof(int),
                typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// RemoveDuplicateEdges takes an int array and returns one. A hook may return orig's array
        /// as is, a filtered copy, or an array of its own.
        /// </summary>
        public static event hook_RemoveDuplicateEdges RemoveDuplicateEdges
        {
            add
            {
                // Non-public static lookup with a single int[] parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion while keeping them
        /// public, since subscribers still name them when writing typed handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dTileMap tileMap, bool createBoxCollider);
        /// <summary>
        /// The hook shape is orig first, then the original parameters. A handler usually calls
        /// orig(tileMap, createBoxCollider) and adds its own work before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dTileMap tileMap, bool createBoxCollider);
        /// <summary>
        /// There is no self parameter, which matches a static target method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildForChunk(global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int minRange, int maxRange);
        /// <summary>
        /// The hook gets the chunk and both range values and forwards them to orig. Passing
        /// different values changes what the original receives without touching its body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildForChunk(orig_BuildForChunk orig, global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int minRange, int maxRange);
        /// <summary>
        /// orig returns the original method's int result for the given array and two face indices.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareDuplicateFaces(int[] indices, int face0index, int face1index);
        /// <summary>
        /// For example, a hook whose body is just "return orig(indices, face0index, face1index);"
        /// behaves exactly like having no hook, and any other return value overrides the comparison
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareDuplicateFaces(orig_CompareDuplicateFaces orig, int[] indices, int face0index, int face1index);
        /// <summary>
        /// orig_RemoveDuplicateEdges yields the array the original method produces for the given
        /// indices.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_RemoveDuplicateEdges(int[] indices);
        /// <summary>
        /// The array this hook returns reaches the caller in place of the original's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_RemoveDuplicateEdges(orig_RemoveDuplicateEdges orig, int[] indices);
    }
}
namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// IL-side counterpart. Its events take ILContext.Manipulator callbacks that edit the
    /// instruction stream of the target method rather than wrapping the call with a handler.
    /// </summary>
    public static class ColliderBuilder2D
    {
        /// <summary>
        /// The manipulator receives an IL context for Build(tk2dTileMap, bool) and can insert,
        /// remove or redirect instructions inside its body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Build
        {
            add
            {
                // The On hook delegate type is only the type argument here. It names the same
                // signature the On event uses, so IL edits and detours for Build refer to one
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", new System.Type[2] { typeof(global::tk2dTileMap), typeof(bool) }), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify takes back the same manipulator. The method is looked up again because
                // nothing is cached between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", new System.Type[2] { typeof(global::tk2dTileMap), typeof(bool) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL access to the collider BuildForChunk, resolved with the same four public parameter
        /// types as its On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildForChunk
        {
            add
            {
                // The type argument is the collider builder's hook_BuildForChunk, not the
                // render-mesh builder's delegate of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", new System.Type[4]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", new System.Type[4]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL access to the non-public static CompareDuplicateFaces.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareDuplicateFaces
        {
            add
            {
                // The flags must match the add lookup in the On class; without NonPublic the
                // private method would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
                {
                typeof(int[]),
                typeof(int),
                typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
                {
                typeof(int[]),
                typeof(int),
                typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL access to the non-public static RemoveDuplicateEdges, with one int[] parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveDuplicateEdges
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Detours for the LayerInfo constructor.
    /// </summary>
    public static class LayerInfo
    {
        /// <summary>
        /// Targets the public parameterless constructor. The hook runs whenever a LayerInfo is
        /// built through it and receives the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the constructor with no parameters.
                // GetConstructor(Type[]) finds only public constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Calling orig runs the original constructor body on self. Code placed after the orig call
        /// sees the fields that body assigned, while code before it sees them unset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.LayerInfo self);
        /// <summary>
        /// A hook that skips orig leaves the object without the original constructor's work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.LayerInfo self);
    }
}
namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// IL access to the LayerInfo parameterless constructor, so manipulators can edit its body.
    /// </summary>
    public static class LayerInfo
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same public, zero-parameter constructor lookup as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.LayerInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.LayerInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Detours for the TileInfo constructor, with the same layout as the LayerInfo class.
    /// </summary>
    public static class TileInfo
    {
        /// <summary>
        /// Targets the public parameterless constructor of TileInfo.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the no-argument overload among public constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// self is the TileInfo under construction; orig runs the original constructor on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.TileInfo self);
        /// <summary>
        /// The hook wraps that construction and can adjust self after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.TileInfo self);
    }
}
namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// IL access to the TileInfo parameterless constructor.
    /// </summary>
    public static class TileInfo
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument ties this manipulator to the same constructor as
                // On.tk2dRuntime.TileMap.TileInfo.ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.TileInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.TileInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detours for tk2dTileMapData, which sits in the global namespace, so its hook class lives
    /// directly under On.
    /// </summary>
    public static class tk2dTileMapData
    {
        /// <summary>
        /// Targets the public parameterless constructor of tk2dTileMapData.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetTileInfoForSprite(int tileId) returns a TileInfo. The hook's return value replaces it
        /// for the caller, so a hook may substitute or wrap the record.
        /// </summary>
        public static event hook_GetTileInfoForSprite GetTileInfoForSprite
        {
            add
            {
                // Resolves the public method taking a single int. A private overload with the same
                // parameters would not be found by this overload of GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetOrCreateTileInfo(int numTiles) returns a TileInfo array. Hooking it lets a handler
        /// inspect or replace the array the caller receives.
        /// </summary>
        public static event hook_GetOrCreateTileInfo GetOrCreateTileInfo
        {
            add
            {
                // Public lookup with one int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetTileOffset reports two floats through out parameters rather than a return value.
        /// </summary>
        public static event hook_GetTileOffset GetTileOffset
        {
            add
            {
                // MakeByRefType turns float into float&, which is how out parameters appear to
                // reflection. Using plain typeof(float) would fail to match the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", new System.Type[2]
                {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }), (global::System.Delegate)value);
            }
            remove
            {
                // Removal needs the same by-ref types to find the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", new System.Type[2]
                {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// InitLayers is a non-public instance method with no parameters.
        /// </summary>
        public static event hook_InitLayers InitLayers
        {
            add
            {
                // The flags NonPublic|Instance with an empty type array select the parameterless
                // private or internal InitLayers; a public or static method of that name would not
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original tk2dTileMapData constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dTileMapData self);
        /// <summary>
        /// The hook surrounds that constructor call and may work on self before or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dTileMapData self);
        /// <summary>
        /// orig_GetTileInfoForSprite returns what the original lookup yields for tileId on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.TileInfo orig_GetTileInfoForSprite(global::tk2dTileMapData self, int tileId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.TileInfo hook_GetTileInfoForSprite(orig_GetTileInfoForSprite orig, global::tk2dTileMapData self, int tileId);
        /// <summary>
        /// orig_GetOrCreateTileInfo returns the original array for numTiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.TileInfo[] orig_GetOrCreateTileInfo(global::tk2dTileMapData self, int numTiles);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.TileInfo[] hook_GetOrCreateTileInfo(orig_GetOrCreateTileInfo orig, global::tk2dTileMapData self, int numTiles);
        /// <summary>
        /// orig fills x and y as the original method does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTileOffset(global::tk2dTileMapData self, out float x, out float y);
        /// <summary>
        /// C# requires the hook to assign both x and y on every return path. Calling orig(self, out
        /// x, out y) satisfies that, after which the hook may overwrite either value, for example
        /// adding 0.5f to x while keeping y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTileOffset(orig_GetTileOffset orig, global::tk2dTileMapData self, out float x, out float y);
        /// <summary>
        /// orig_InitLayers runs the original layer initialisation on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitLayers(global::tk2dTileMapData self);
        /// <summary>
        /// Skipping orig in this hook leaves that initialisation unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitLayers(orig_InitLayers orig, global::tk2dTileMapData self);
    }
}
namespace IL
{
    /// <summary>
    /// IL access to tk2dTileMapData's constructor and methods, mirroring the On class one for one.
    /// </summary>
    public static class tk2dTileMapData
    {
        /// <summary>
        /// Manipulates the public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTileMapData.hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(new System.Type[0]), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulates GetTileInfoForSprite(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTileInfoForSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTileMapData.hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulates GetOrCreateTileInfo(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetOrCreateTileInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTileMapData.hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", new System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulates GetTileOffset, located by its two float&amp; parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTileOffset
        {
            add
            {
                // The by-ref types are required here too; without them the lookup misses the
                // out-parameter signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTileMapData.hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", new System.Type[2]
                {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", new System.Type[2]
                {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulates the non-public InitLayers, with flags matching the On lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitLayers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTileMapData.hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Detours for the render-mesh builder's per-chunk and whole-map build methods.
    /// </summary>
    public static class RenderMeshBuilder
    {
        /// <summary>
        /// Targets the seven-parameter BuildForChunk: map, SpriteChunk, ColorChunk, two bools and
        /// two ints. It shares its name with the collider builder's method but is a separate type
        /// with separate delegates.
        /// </summary>
        public static event hook_BuildForChunk BuildForChunk
        {
            add
            {
                // Because the two bools share a type, as do the two ints, the lookup checks only
                // their count and position. The names skipPosition, skipUVs, minRange and maxRange
                // come from the delegates declared in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", new System.Type[7]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(global::tk2dRuntime.TileMap.ColorChunk),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", new System.Type[7]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(global::tk2dRuntime.TileMap.ColorChunk),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets Build(tk2dTileMap, bool, bool). The three-type array distinguishes it from any
        /// Build overload with a different parameter list.
        /// </summary>
        public static event hook_Build Build
        {
            add
            {
                // Public lookup for the three-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", new System.Type[3]
                {
                    typeof(global::tk2dTileMap),
                    typeof(bool),
                    typeof(bool)
                }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", new System.Type[3]
                {
                    typeof(global::tk2dTileMap),
                    typeof(bool),
                    typeof(bool)
                }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// No self parameter, matching a static target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildForChunk(global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, global::tk2dRuntime.TileMap.ColorChunk colorChunk, bool skipPosition, bool skipUVs, int minRange, int maxRange);
        /// <summary>
        /// The hook gets all seven arguments after orig. It can flip skipPosition or skipUVs before
        /// forwarding to change what the original rebuilds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildForChunk(orig_BuildForChunk orig, global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, global::tk2dRuntime.TileMap.ColorChunk colorChunk, bool skipPosition, bool skipUVs, int minRange, int maxRange);
        /// <summary>
        /// orig_Build runs the original whole-map mesh build with both skip flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dTileMap tileMap, bool skipPosition, bool skipUVs);
        /// <summary>
        /// A handler can, for instance, call orig(tileMap, skipPosition, true) to force the skipUVs
        /// flag on for every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dTileMap tileMap, bool skipPosition, bool skipUVs);
    }
}
namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// IL access to the render-mesh builder methods.
    /// </summary>
    public static class RenderMeshBuilder
    {
        /// <summary>
        /// Manipulates the seven-parameter BuildForChunk, resolved with the same type list as the
        /// On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildForChunk
        {
            add
            {
                // The type argument is RenderMeshBuilder.hook_BuildForChunk, keeping it apart from
                // the collider builder's method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", new System.Type[7]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(global::tk2dRuntime.TileMap.ColorChunk),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", new System.Type[7]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(global::tk2dRuntime.TileMap.ColorChunk),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulates the three-parameter Build.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Build
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", new System.Type[3]
                {
                    typeof(global::tk2dTileMap),
                    typeof(bool),
                    typeof(bool)
                }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", new System.Type[3]
                {
                    typeof(global::tk2dTileMap),
                    typeof(bool),
                    typeof(bool)
                }), (global::System.Delegate)value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detours for tk2dUIBaseItemControl's constructor and message-sending helper.
    /// </summary>
    public static class tk2dUIBaseItemControl
    {
        /// <summary>
        /// The constructor is non-public, so the lookup below uses Instance|NonPublic with no
        /// parameter types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The GetConstructor overload with BindingFlags, a null binder and null modifiers
                // is the one able to see non-public constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIBaseItemControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIBaseItemControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DoSendMessage(string functionName, object contextData) is a non-public instance method.
        /// Hooking it lets a handler observe or suppress each message sent through it.
        /// </summary>
        public static event hook_DoSendMessage DoSendMessage
        {
            add
            {
                // Two parameter types, string then object. A call passing a more specific context
                // type still goes through this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSendMessage>(typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
                {
                    typeof(string),
                    typeof(object)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSendMessage>(typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
                {
                    typeof(string),
                    typeof(object)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIBaseItemControl self);
        /// <summary>
        /// The hook wraps that construction of the control.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIBaseItemControl self);
        /// <summary>
        /// orig forwards functionName and contextData to the original sending logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSendMessage(global::tk2dUIBaseItemControl self, string functionName, object contextData);
        /// <summary>
        /// A hook may rename the function, swap the context object, or return without calling orig
        /// so that nothing is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSendMessage(orig_DoSendMessage orig, global::tk2dUIBaseItemControl self, string functionName, object contextData);
    }
}
