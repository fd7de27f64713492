/*
 * Lets mod code attach IL manipulators to the members of tk2dClippedSprite through C# events.
 * Adding a handler finds the target constructor or method by reflection and passes it, with the
 * handler, to HookEndpointManager.Modify; removing one repeats the lookup and calls Unmodify. The
 * lookups run again on every add and remove, and this class keeps no state of its own. Remove a
 * handler with the same delegate instance that was added. Eleven of the thirteen targets are found
 * as non-public instance methods; the constructor and Build are found as public members.
 */
namespace IL {
    /// <summary>
    /// The events are named after the target's members. The generic argument to each Modify and
    /// Unmodify call names the On.tk2dClippedSprite hook delegate for the same member.
    /// </summary>
    public static class tk2dClippedSprite {
        /// <summary>
        /// Targets the public parameterless instance constructor. GetConstructor with an empty Type
        /// array matches only a constructor with no parameters, so a constructor taking arguments
        /// would not be found and the lookup would yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Subscribing with += runs this accessor, which registers the manipulator so it can
            // rewrite the IL of the constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetConstructor(new global::System.Type[]{}), value);
            // Unsubscribing with -= repeats the same reflection lookup, so Unmodify receives the
            // same constructor that the handler was registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Awake is looked up with NonPublic | Instance and no Public flag, so the lookup succeeds
        /// only while Awake stays a non-public instance method. The empty Type array, with null
        /// binder and modifiers, selects the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // If the name or visibility of Awake stops matching, GetMethod returns null, and that
            // null is the MethodBase passed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Uses the same non-public, parameterless instance lookup as Awake, applied to OnDestroy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Build is found differently from its neighbours. GetMethod(string, Type[]) searches
        /// public members only, so Build must be public and parameterless to be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Build {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_Build>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("Build", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_Build>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("Build", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// UpdateGeometry and UpdateGeometryImpl are looked up as separate methods, so a
        /// manipulator added here edits only UpdateGeometry's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGeometry {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_UpdateGeometry>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_UpdateGeometry>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateColors is resolved separately from UpdateColorsImpl, so a manipulator on one
        /// leaves the other's instructions as they were.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateColors {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_UpdateColors>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_UpdateColors>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Non-public parameterless instance lookup; an overload of UpdateVertices that takes
        /// parameters would not match the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateVertices {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_UpdateVertices>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_UpdateVertices>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateColorsImpl has its own entry; subscribe here to change that method's body rather
        /// than the UpdateColors body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateColorsImpl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_UpdateColorsImpl>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_UpdateColorsImpl>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateGeometryImpl has its own entry, found with the same non-public instance flags as
        /// UpdateGeometry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGeometryImpl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_UpdateGeometryImpl>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_UpdateGeometryImpl>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateCollider and CreateCollider are resolved independently, so a manipulator on one
        /// has no effect on the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCollider {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_UpdateCollider>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_UpdateCollider>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// CreateCollider is found only as a non-public, parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateCollider {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_CreateCollider>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_CreateCollider>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateMaterial uses the same lookup pattern; changing it to public or static would make
        /// this GetMethod call return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMaterial {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_UpdateMaterial>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_UpdateMaterial>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetCurrentVertexCount is looked up as a non-public instance method with no parameters;
        /// another overload with arguments under this name would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentVertexCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dClippedSprite.hook_GetCurrentVertexCount>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dClippedSprite.hook_GetCurrentVertexCount>((global::System.Reflection.MethodBase)typeof(global::tk2dClippedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
