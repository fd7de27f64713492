/*
 * Exposes IL-rewrite entry points for methods of the global tk2dStaticSpriteBatcher class as
 * static events. Subscribing a MonoMod ILContext.Manipulator with += runs the event's add
 * accessor. That accessor finds the target method or constructor by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup
 * and calls Unmodify. No state is kept, so each accessor must use the same name, binding flags and
 * parameter type array as its partner for a removal to reach the method the addition changed.
 */
namespace IL
{
  /// <summary>
  /// Every typeof here is written with global:: because, inside namespace IL, the bare name
  /// tk2dStaticSpriteBatcher would bind to this static class rather than to the component whose
  /// methods are rewritten.
  /// </summary>
  public static class tk2dStaticSpriteBatcher
  {
    /// <summary>
    /// Targets the public parameterless constructor: GetConstructor with an empty Type array
    /// matches only a constructor taking no arguments, so overloads with parameters are never
    /// selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      // The generic argument is the hook delegate type declared in the On namespace for the same
      // member, which pairs this IL event with its On counterpart.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_ctor>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetConstructor(new System.Type[0]), (System.Delegate) value);
      // Performs the same constructor lookup as add instead of caching the result, so the class
      // needs no fields. The manipulator passed to -= should be the same delegate instance that
      // was added.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_ctor>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetConstructor(new System.Type[0]), (System.Delegate) value);
    }

    /// <summary>
    /// CheckFlag is found through the GetMethod(string, Type[]) overload, which searches public
    /// members only, so this lookup succeeds only while CheckFlag stays public.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CheckFlag
    {
      // The one-element array names the Flags type nested in the target class. A CheckFlag
      // overload with any other parameter list is not matched.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_CheckFlag>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("CheckFlag", new System.Type[1]
      {
        typeof (global::tk2dStaticSpriteBatcher.Flags)
      }), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_CheckFlag>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("CheckFlag", new System.Type[1]
      {
        typeof (global::tk2dStaticSpriteBatcher.Flags)
      }), (System.Delegate) value);
    }

    /// <summary>
    /// SetFlag is selected by its exact parameter pair, Flags then bool. The array must follow the
    /// declared parameter order, so swapping the two entries would match nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetFlag
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_SetFlag>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("SetFlag", new System.Type[2]
      {
        typeof (global::tk2dStaticSpriteBatcher.Flags),
        typeof (bool)
      }), (System.Delegate) value);
      // Mirrors the add lookup entry for entry; editing one array without the other would make -=
      // act on a different method, or on none.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_SetFlag>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("SetFlag", new System.Type[2]
      {
        typeof (global::tk2dStaticSpriteBatcher.Flags),
        typeof (bool)
      }), (System.Delegate) value);
    }

    /// <summary>
    /// Awake is not public, so this lookup uses the five-argument GetMethod with Instance |
    /// NonPublic. Public or static methods of that name are excluded by these flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake
    {
      // A null Binder selects the default binder, and a null ParameterModifier array specifies no
      // by-ref modifiers. The empty Type array restricts the match to a parameterless Awake.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_Awake>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_Awake>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpgradeData uses the same non-public instance lookup as Awake and matches only a
    /// parameterless overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpgradeData
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_UpgradeData>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("UpgradeData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_UpgradeData>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("UpgradeData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// OnDestroy is resolved like Awake and UpgradeData. A manipulator subscribed here edits the IL
    /// of that existing non-public method rather than adding an override.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_OnDestroy>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_OnDestroy>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateMatrices, like Build and ForceBuild below, uses the public-only overload, so these
    /// three events depend on their target methods remaining public.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateMatrices
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_UpdateMatrices>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("UpdateMatrices", new System.Type[0]), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_UpdateMatrices>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("UpdateMatrices", new System.Type[0]), (System.Delegate) value);
    }

    /// <summary>
    /// Build is matched as a public method with no parameters. The return type plays no part in the
    /// lookup; only the name and the empty parameter list identify it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Build
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_Build>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("Build", new System.Type[0]), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_Build>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("Build", new System.Type[0]), (System.Delegate) value);
    }

    /// <summary>
    /// SortBatchedSprites is reached through the non-public instance lookup with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SortBatchedSprites
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_SortBatchedSprites>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("SortBatchedSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_SortBatchedSprites>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("SortBatchedSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// GetMaterial is identified by a single tk2dBatchedSprite parameter under the non-public
    /// instance flags, and both conditions must hold for the lookup to find it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMaterial
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_GetMaterial>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("GetMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[1]
      {
        typeof (global::tk2dBatchedSprite)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_GetMaterial>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("GetMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[1]
      {
        typeof (global::tk2dBatchedSprite)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// BuildRenderMesh and BuildPhysicsMesh below are both non-public parameterless instance
    /// methods and are resolved the same way.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BuildRenderMesh
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildRenderMesh>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildRenderMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildRenderMesh>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildRenderMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator BuildPhysicsMesh
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// BuildPhysicsMesh2D is picked by an EdgeCollider2D array followed by an int. The entry must
    /// be the array type, since a single EdgeCollider2D parameter is a different signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BuildPhysicsMesh2D
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh2D>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh2D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[2]
      {
        typeof (global::UnityEngine.EdgeCollider2D[]),
        typeof (int)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh2D>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh2D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[2]
      {
        typeof (global::UnityEngine.EdgeCollider2D[]),
        typeof (int)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// BuildPhysicsMesh3D is matched by four parameters in the order MeshCollider, bool, int, int;
    /// the lookup only succeeds if every position matches.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BuildPhysicsMesh3D
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh3D>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh3D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[4]
      {
        typeof (global::UnityEngine.MeshCollider),
        typeof (bool),
        typeof (int),
        typeof (int)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh3D>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh3D", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[4]
      {
        typeof (global::UnityEngine.MeshCollider),
        typeof (bool),
        typeof (int),
        typeof (int)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UsesSpriteCollection is public and is looked up by its single tk2dSpriteCollectionData
    /// parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UsesSpriteCollection
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_UsesSpriteCollection>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("UsesSpriteCollection", new System.Type[1]
      {
        typeof (global::tk2dSpriteCollectionData)
      }), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_UsesSpriteCollection>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("UsesSpriteCollection", new System.Type[1]
      {
        typeof (global::tk2dSpriteCollectionData)
      }), (System.Delegate) value);
    }

    /// <summary>
    /// ForceBuild is a public parameterless method and is resolved the same way as Build.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ForceBuild
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_ForceBuild>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("ForceBuild", new System.Type[0]), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_ForceBuild>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("ForceBuild", new System.Type[0]), (System.Delegate) value);
    }

    /// <summary>
    /// Here the event name differs from the reflected method name. The lookup targets a static
    /// non-public method named cuj with two tk2dBatchedSprite parameters, and the generic argument
    /// is On.tk2dStaticSpriteBatcher.aap rather than a hook_ type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CompareBatchedSprites
    {
      // BindingFlags.Static replaces Instance, so an instance method named cuj would not be
      // matched. Subscribers see only the event name CompareBatchedSprites.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.aap>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("cuj", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[2]
      {
        typeof (global::tk2dBatchedSprite),
        typeof (global::tk2dBatchedSprite)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Uses the same static lookup and the same aap type argument as add; if the target is
      // renamed, the method name and type argument must be changed in both accessors together.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.aap>((System.Reflection.MethodBase) typeof (global::tk2dStaticSpriteBatcher).GetMethod("cuj", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[2]
      {
        typeof (global::tk2dBatchedSprite),
        typeof (global::tk2dBatchedSprite)
      }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
