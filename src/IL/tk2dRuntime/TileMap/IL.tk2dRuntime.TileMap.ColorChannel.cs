/*
 * Exposes one static event for each listed constructor or method of the tile map ColorChannel
 * class, letting callers attach IL manipulators to that member. Adding a handler resolves the
 * target member through reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Modify. Removing a handler makes the same lookup and calls Unmodify. The
 * class keeps no state of its own, because each accessor repeats its reflection lookup. Overloads
 * are told apart by the Type array given to each lookup, so each event is tied to one signature.
 */
using MonoMod;

namespace IL.tk2dRuntime.TileMap {
  /// <summary>
  /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel"/>
  /// </summary>
  public static class ColorChannel {
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.ColorChannel(int, int, int, int)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int {
      // Attaching resolves the four-int constructor by its exact parameter types and registers the
      // manipulator against it. The generic argument names the On hook delegate type for that same
      // signature, which HookEndpointManager receives alongside the member.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) } ), value);
      // Detaching repeats the same lookup, so both accessors name the same constructor. C# event
      // removal hands over the caller's delegate, and that delegate goes straight to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.ColorChannel()"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // An empty Type array selects the parameterless constructor. That keeps this event separate
      // from the four-int overload above, because GetConstructor matches on the number of
      // parameters and their types.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new System.Type[] {  } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(new System.Type[] {  } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.Init(int, int, int, int)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Init {
      // Init has the same four-int parameter list as the constructor. It is looked up by name with
      // GetMethod, so it targets the method rather than either constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.FindChunkAndCoordinate(int, int, out int)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FindChunkAndCoordinate {
      // The out int parameter is written as typeof(int).MakeByRefType(). Reflection treats out and
      // ref parameters as by-ref types, so a plain typeof(int) in the third slot would not match
      // this signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", new System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", new System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.GetColor(int, int)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetColor {
      // GetColor is matched on two ints. The plain GetMethod(name, types) overload searches public
      // members only, so this lookup relies on the target being public.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", new System.Type[] { typeof(int), typeof(int) } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", new System.Type[] { typeof(int), typeof(int) } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.InitChunk(global::tk2dRuntime.TileMap.ColorChunk)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitChunk {
      // InitChunk is found with the Instance and NonPublic binding flags, unlike the public
      // lookups. The two-argument GetMethod overload would not see a non-public method. The null
      // arguments leave the binder and parameter modifiers at their defaults.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.GetChunk(int, int)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetChunk_int_int {
      // GetChunk has two overloads, so the name alone cannot pick one. This Type array of two ints
      // selects GetChunk(int, int) and leaves the three-argument form to the next event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new System.Type[] { typeof(int), typeof(int) } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new System.Type[] { typeof(int), typeof(int) } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.GetChunk(int, int, bool)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetChunk_int_int_bool {
      // Adding bool as a third type selects the other GetChunk overload. The event names carry a
      // parameter suffix so that each overload can be hooked on its own.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new System.Type[] { typeof(int), typeof(int), typeof(bool) } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", new System.Type[] { typeof(int), typeof(int), typeof(bool) } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.ClearChunk(global::tk2dRuntime.TileMap.ColorChunk)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearChunk {
      // ClearChunk takes a ColorChunk, so its lookup names that type from the same tile map
      // namespace. It is resolved as a public method through the default GetMethod search.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", new System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", new System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.ClearDirtyFlag()"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearDirtyFlag {
      // ClearDirtyFlag has no parameters but still passes an empty Type array. This makes
      // GetMethod match the zero-argument signature exactly, not any method of that name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", new System.Type[] {  } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", new System.Type[] {  } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.Delete()"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Delete {
      // Delete follows the same pattern: add and remove each run a fresh reflection lookup. No
      // MethodInfo is kept between attaching and detaching.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", new System.Type[] {  } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", new System.Type[] {  } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.Create()"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create {
      // Create is resolved as a public parameterless method through an empty Type array, in the
      // same way as Delete and ClearDirtyFlag above.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", new System.Type[] {  } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", new System.Type[] {  } ), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.Optimize(global::tk2dRuntime.TileMap.ColorChunk)"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Optimize_ColorChunk {
      // Optimize(ColorChunk) is non-public, so it uses the lookup with binding flags. Its event
      // name adds a _ColorChunk suffix to set it apart from the public parameterless Optimize
      // event below.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
    }
    /// <summary>
    /// Manipulator for <see cref="global::tk2dRuntime.TileMap.ColorChannel.Optimize()"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Optimize {
      // The public Optimize() overload is found with an empty Type array and the default public
      // search. That search cannot return the non-public Optimize(ColorChunk) hooked by the event
      // above.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", new System.Type[] {  } ), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", new System.Type[] {  } ), value);
    }
  }
}
