/*
 * Declares detour events, and the delegate types they carry, for methods of the global
 * tk2dTiledSprite class. Subscribing a hook with += runs an add accessor that finds the target
 * constructor or method by reflection and passes it, with the hook, to HookEndpointManager.Add; -=
 * repeats the lookup and calls Remove. Each hook_X delegate receives an orig_X delegate plus the
 * instance as self. The hook therefore decides whether, when and how often the original body runs
 * by calling orig(self). Nothing here keeps state between calls.
 */
namespace On
{
  public static partial class tk2dTiledSprite
  {
    /// <summary>
    /// Detours the public parameterless constructor; the empty Type array given to GetConstructor
    /// excludes every constructor that takes arguments.
    /// </summary>
    public static event tk2dTiledSprite.hook_ctor ctor
    {
      // Uses Add rather than Modify: the hook wraps the original constructor and receives it as
      // orig, instead of rewriting its IL. The global:: prefix keeps typeof from binding to this
      // On class of the same name.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_ctor>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetConstructor(new System.Type[0]), (System.Delegate) value);
      // Resolves the constructor again rather than caching it; removal relies on this lookup
      // returning the same constructor the add accessor used.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_ctor>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetConstructor(new System.Type[0]), (System.Delegate) value);
    }

    /// <summary>
    /// Awake is looked up among non-public instance methods with no parameters; a public or static
    /// Awake would not be found under these flags.
    /// </summary>
    public static event tk2dTiledSprite.hook_Awake Awake
    {
      // The generic argument hook_Awake is the delegate type declared further down in this class,
      // which ties the event to the signature (orig_Awake, tk2dTiledSprite).
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_Awake>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_Awake>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// OnDestroy is resolved with the same non-public, parameterless lookup as Awake.
    /// </summary>
    public static event tk2dTiledSprite.hook_OnDestroy OnDestroy
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_OnDestroy>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_OnDestroy>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// Build is found with the public-only GetMethod(string, Type[]) overload. It is the only
    /// method lookup in this class that passes no BindingFlags.
    /// </summary>
    public static event tk2dTiledSprite.hook_Build Build
    {
      // Because the lookup is public-only, this event depends on Build staying public; the empty
      // array limits the match to the overload with no parameters.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_Build>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("Build", new System.Type[0]), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_Build>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("Build", new System.Type[0]), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateGeometry and UpdateGeometryImpl have separate events, and each detours only the method
    /// its lookup names.
    /// </summary>
    public static event tk2dTiledSprite.hook_UpdateGeometry UpdateGeometry
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_UpdateGeometry>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateGeometry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_UpdateGeometry>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateGeometry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateColors uses the same non-public instance lookup with no parameters.
    /// </summary>
    public static event tk2dTiledSprite.hook_UpdateColors UpdateColors
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_UpdateColors>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateColors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_UpdateColors>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateColors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateVertices is resolved the same way. A hook here that never calls orig(self) keeps the
    /// original body of this method from running.
    /// </summary>
    public static event tk2dTiledSprite.hook_UpdateVertices UpdateVertices
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_UpdateVertices>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateVertices", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_UpdateVertices>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateVertices", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateColorsImpl is detoured independently of UpdateColors; each lookup uses its exact
    /// method name, so neither event matches the other method.
    /// </summary>
    public static event tk2dTiledSprite.hook_UpdateColorsImpl UpdateColorsImpl
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_UpdateColorsImpl>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_UpdateColorsImpl>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateGeometryImpl is matched by exact name among non-public instance methods with no
    /// parameters.
    /// </summary>
    public static event tk2dTiledSprite.hook_UpdateGeometryImpl UpdateGeometryImpl
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_UpdateGeometryImpl>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_UpdateGeometryImpl>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateCollider and CreateCollider below are non-public parameterless instance methods
    /// resolved the same way.
    /// </summary>
    public static event tk2dTiledSprite.hook_UpdateCollider UpdateCollider
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_UpdateCollider>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateCollider", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_UpdateCollider>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateCollider", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    public static event tk2dTiledSprite.hook_CreateCollider CreateCollider
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_CreateCollider>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("CreateCollider", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_CreateCollider>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("CreateCollider", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// UpdateMaterial follows the same non-public, parameterless lookup pattern as the events
    /// above.
    /// </summary>
    public static event tk2dTiledSprite.hook_UpdateMaterial UpdateMaterial
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_UpdateMaterial>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_UpdateMaterial>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("UpdateMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// GetCurrentVertexCount is looked up by name and an empty parameter list; as with every method
    /// lookup here, the return type plays no part in the match.
    /// </summary>
    public static event tk2dTiledSprite.hook_GetCurrentVertexCount GetCurrentVertexCount
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dTiledSprite.hook_GetCurrentVertexCount>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dTiledSprite.hook_GetCurrentVertexCount>((System.Reflection.MethodBase) typeof (global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
    /// <summary>
    /// orig_Awake is the delegate a hook calls to run the original Awake. Self is passed explicitly
    /// because the target is an instance method. EditorBrowsable(Never) on each delegate hides it
    /// from editor completion lists without affecting its use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::tk2dTiledSprite self);
    /// <summary>
    /// hook_Awake takes orig first and self second; a handler must have this exact signature to be
    /// added to the Awake event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_Build runs the original Build on the given instance; it may be called once, several
    /// times or not at all by the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Build(global::tk2dTiledSprite self);
    /// <summary>
    /// hook_Build is the handler type for the Build event; the instance the hook receives is the
    /// one Build was called on, and the hook passes it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Build(orig_Build orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_CreateCollider invokes the original CreateCollider on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateCollider(global::tk2dTiledSprite self);
    /// <summary>
    /// hook_CreateCollider follows the same orig-then-self parameter order as every other hook
    /// delegate in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateCollider(orig_CreateCollider orig, global::tk2dTiledSprite self);
    /// <summary>
    /// For the constructor, self is the instance under construction. Calling orig(self) runs the
    /// constructor body on it, so fields read before that call have not yet been set by the
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dTiledSprite self);
    /// <summary>
    /// hook_ctor wraps the parameterless constructor; a handler that skips orig leaves the
    /// constructor body unrun for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_GetCurrentVertexCount takes only the instance, matching the empty parameter array used
    /// in its lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetCurrentVertexCount(global::tk2dTiledSprite self);
    /// <summary>
    /// hook_GetCurrentVertexCount receives orig and self like the other hook delegates here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetCurrentVertexCount(orig_GetCurrentVertexCount orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_OnDestroy runs the original OnDestroy on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::tk2dTiledSprite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_UpdateCollider runs the original UpdateCollider on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateCollider(global::tk2dTiledSprite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateCollider(orig_UpdateCollider orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_UpdateColors runs the original UpdateColors; its Impl counterpart has its own separate
    /// delegate pair below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateColors(global::tk2dTiledSprite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateColors(orig_UpdateColors orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_UpdateColorsImpl runs the original UpdateColorsImpl on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateColorsImpl(global::tk2dTiledSprite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateColorsImpl(orig_UpdateColorsImpl orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_UpdateGeometry runs the original UpdateGeometry on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGeometry(global::tk2dTiledSprite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_UpdateGeometryImpl runs the original UpdateGeometryImpl on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGeometryImpl(global::tk2dTiledSprite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGeometryImpl(orig_UpdateGeometryImpl orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_UpdateMaterial runs the original UpdateMaterial on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterial(global::tk2dTiledSprite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::tk2dTiledSprite self);
    /// <summary>
    /// orig_UpdateVertices runs the original UpdateVertices on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVertices(global::tk2dTiledSprite self);
    /// <summary>
    /// hook_UpdateVertices is the last of the hook delegate types. Each is named hook_ plus the
    /// target member and takes the matching orig_ delegate first, which is how the events above
    /// pair handler and original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVertices(orig_UpdateVertices orig, global::tk2dTiledSprite self);
  }
}
