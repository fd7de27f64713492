/*
 * Exposes one static event per member of the global tk2dTileMap component, and one for its nested
 * TilemapPrefabInstance constructor, so callers can rewrite each member's IL with MonoMod.
 * Subscribing with += finds the target constructor or method by reflection and passes it, with the
 * ILContext.Manipulator delegate, to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and calls HookEndpointManager.Unmodify. The generic argument of each call is the
 * matching delegate type from the On.tk2dTileMap namespace, which pairs each IL event with its On
 * counterpart. The events keep no state of their own; HookEndpointManager holds the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
/// <summary>
/// Event names follow the target member's name, so the global:: prefix is needed to reach the real
/// tk2dTileMap type instead of this static class, which has the same name inside namespace IL.
/// </summary>
public static class tk2dTileMap {
    /// <summary>
    /// The target is the public parameterless instance constructor, picked by GetConstructor with
    /// an empty Type array.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // A lambda subscriber cannot be removed later unless the same delegate instance is kept,
        // because remove passes value on to Unmodify for matching.
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(new global::System.Type[] {}), value);
        // The reflection lookup runs again on every remove rather than being cached, so add and
        // remove must name the same member and signature.
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(new global::System.Type[] {}), value);
    }
    /// <summary>
    /// Awake is found with NonPublic | Instance, so it must be a private or protected instance
    /// method; a public or static Awake would not match these flags.
    /// </summary>
    public static event ILContext.Manipulator Awake {
        // The five-argument GetMethod overload passes null for the binder and the parameter
        // modifiers, so default binding applies, and the empty Type array limits the match to the
        // parameterless overload.
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    /// <summary>
    /// OnDestroy uses the same non-public instance lookup as Awake.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    /// <summary>
    /// Build has two overloads. This event takes the parameterless one; Build_BuildFlags below
    /// takes the one with a BuildFlags argument.
    /// </summary>
    public static event ILContext.Manipulator Build {
        // GetMethod(string, Type[]) searches only public members, so this lookup covers public
        // instance or static methods named Build with no parameters.
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", new global::System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", new global::System.Type[] {}), value);
    }
    /// <summary>
    /// ForceBuild is looked up as a public method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ForceBuild {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", new global::System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", new global::System.Type[] {}), value);
    }
    /// <summary>
    /// ClearSpawnedInstances is looked up as a non-public instance method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ClearSpawnedInstances {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    /// <summary>
    /// The lookup for this non-public instance method includes its single bool parameter in the
    /// Type array.
    /// </summary>
    public static event ILContext.Manipulator SetPrefabsRootActive {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
    }
    /// <summary>
    /// The suffix names the parameter type that tells this overload apart. Adding to both Build
    /// events manipulates two separate method bodies, and changing one does not change the other.
    /// </summary>
    public static event ILContext.Manipulator Build_BuildFlags {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", new global::System.Type[] {typeof(global::tk2dTileMap.BuildFlags)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", new global::System.Type[] {typeof(global::tk2dTileMap.BuildFlags)}), value);
    }
    /// <summary>
    /// The signature (int, int) picks out the two-integer overload; an overload with other
    /// parameter types would not match.
    /// </summary>
    public static event ILContext.Manipulator GetTilePosition {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", new global::System.Type[] {typeof(int), typeof(int)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", new global::System.Type[] {typeof(int), typeof(int)}), value);
    }
    /// <summary>
    /// The single int parameter is part of the lookup, so only the GetTileInfoForTileId(int)
    /// overload is targeted.
    /// </summary>
    public static event ILContext.Manipulator GetTileInfoForTileId {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", new global::System.Type[] {typeof(int)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", new global::System.Type[] {typeof(int)}), value);
    }
    /// <summary>
    /// The parameter type is the global tk2dSpriteCollectionData class, written with global:: for
    /// the same reason as the tile map type.
    /// </summary>
    public static event ILContext.Manipulator UsesSpriteCollection {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", new global::System.Type[] {typeof(global::tk2dSpriteCollectionData)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", new global::System.Type[] {typeof(global::tk2dSpriteCollectionData)}), value);
    }
    /// <summary>
    /// EndEditMode is looked up as a public method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator EndEditMode {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", new global::System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", new global::System.Type[] {}), value);
    }
    /// <summary>
    /// TouchMesh and DestroyMesh below are each matched by one UnityEngine.Mesh parameter.
    /// </summary>
    public static event ILContext.Manipulator TouchMesh {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", new global::System.Type[] {typeof(global::UnityEngine.Mesh)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", new global::System.Type[] {typeof(global::UnityEngine.Mesh)}), value);
    }
    public static event ILContext.Manipulator DestroyMesh {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", new global::System.Type[] {typeof(global::UnityEngine.Mesh)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", new global::System.Type[] {typeof(global::UnityEngine.Mesh)}), value);
    }
    /// <summary>
    /// GetTilePrefabsListCount is looked up as a public method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetTilePrefabsListCount {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", new global::System.Type[] {}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", new global::System.Type[] {}), value);
    }
    /// <summary>
    /// GetTile, GetTileFlags and ClearTile share the three-int signature, so each lookup is told
    /// apart only by the method name string.
    /// </summary>
    public static event ILContext.Manipulator GetTile {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", new global::System.Type[] {typeof(int), typeof(int), typeof(int)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", new global::System.Type[] {typeof(int), typeof(int), typeof(int)}), value);
    }
    public static event ILContext.Manipulator GetTileFlags {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", new global::System.Type[] {typeof(int), typeof(int), typeof(int)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", new global::System.Type[] {typeof(int), typeof(int), typeof(int)}), value);
    }
    /// <summary>
    /// SetTile takes four ints, one more than GetTile; all four types must be listed or GetMethod
    /// finds no match.
    /// </summary>
    public static event ILContext.Manipulator SetTile {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int)}), value);
    }
    /// <summary>
    /// The fourth parameter here is tk2dTileFlags rather than int, and that difference is what
    /// separates this signature from SetTile's.
    /// </summary>
    public static event ILContext.Manipulator SetTileFlags {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::tk2dTileFlags)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::tk2dTileFlags)}), value);
    }
    public static event ILContext.Manipulator ClearTile {
        add => HookEndpointManager.Modify<On.tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", new global::System.Type[] {typeof(int), typeof(int), typeof(int)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", new global::System.Type[] {typeof(int), typeof(int), typeof(int)}), value);
    }
    /// <summary>
    /// The nested static class mirrors the nesting of tk2dTileMap.TilemapPrefabInstance, so its
    /// hooks are reached as IL.tk2dTileMap.TilemapPrefabInstance.
    /// </summary>
    public static class TilemapPrefabInstance {
        public static event ILContext.Manipulator ctor {
            // The delegate type comes from the nested On class, and the constructor lookup is on
            // the nested type.
            add => HookEndpointManager.Modify<On.tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(new global::System.Type[] {}), value);
        }
    }
}
}
