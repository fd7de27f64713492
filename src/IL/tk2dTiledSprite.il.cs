/*
 * Exposes IL-manipulation events for methods of the global tk2dTiledSprite type. Subscribing an
 * ILContext.Manipulator to one of these events finds the target constructor or method by
 * reflection and registers the manipulator with HookEndpointManager.Modify, keyed by the matching
 * On hook delegate type. Unsubscribing finds the same member again and passes it to Unmodify. The
 * class keeps no state: every add and remove does its own lookup, so the two accessors of an event
 * must keep identical lookup arguments, or a removal will target a different member than the one
 * that was modified.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using static On.tk2dTiledSprite;

namespace IL {
    /// <summary>
    /// Being static and named like the patched type lets callers write IL.tk2dTiledSprite.Awake +=
    /// manipulator, while the global:: prefix inside reaches the game class rather than this one.
    /// </summary>
    public static class tk2dTiledSprite {
        /// <summary>
        /// The add and remove accessors supply += and -= syntax with no backing delegate field, so
        /// the event cannot be raised or enumerated from here.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the public parameterless
            // instance constructor. Static constructors and constructors that take parameters are
            // not matched.
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_ctor>(typeof(global::tk2dTiledSprite).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_ctor>(typeof(global::tk2dTiledSprite).GetConstructor(new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator Awake {
            // NonPublic | Instance limits the search to non-public instance methods, so a public
            // Awake would not be found, and the empty Type array picks the parameterless overload.
            // GetMethod returns null when nothing matches, and that null is what reaches Modify.
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_Awake>(typeof(global::tk2dTiledSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            // The removal repeats the add lookup exactly, so Unmodify receives the same MethodBase
            // the manipulator was registered against.
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_Awake>(typeof(global::tk2dTiledSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_OnDestroy>(typeof(global::tk2dTiledSprite).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_OnDestroy>(typeof(global::tk2dTiledSprite).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator Build {
            // Unlike its neighbours, Build is looked up with the public-only GetMethod overload,
            // which matches a public static or instance Build that takes no parameters.
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_Build>(typeof(global::tk2dTiledSprite).GetMethod("Build", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_Build>(typeof(global::tk2dTiledSprite).GetMethod("Build", new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator UpdateGeometry {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateGeometry>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateGeometry>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator UpdateColors {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateColors>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColors", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateColors>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColors", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator UpdateVertices {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateVertices>(typeof(global::tk2dTiledSprite).GetMethod("UpdateVertices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateVertices>(typeof(global::tk2dTiledSprite).GetMethod("UpdateVertices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// UpdateColorsImpl and UpdateColors are separate members, and each event edits only the
        /// body of the method it names. A manipulator on one leaves the other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator UpdateColorsImpl {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateColorsImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateColorsImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator UpdateGeometryImpl {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// UpdateCollider and CreateCollider are looked up independently, so patching one does not
        /// touch the other method's IL.
        /// </summary>
        public static event ILContext.Manipulator UpdateCollider {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateCollider>(typeof(global::tk2dTiledSprite).GetMethod("UpdateCollider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateCollider>(typeof(global::tk2dTiledSprite).GetMethod("UpdateCollider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator CreateCollider {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_CreateCollider>(typeof(global::tk2dTiledSprite).GetMethod("CreateCollider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_CreateCollider>(typeof(global::tk2dTiledSprite).GetMethod("CreateCollider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator UpdateMaterial {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateMaterial>(typeof(global::tk2dTiledSprite).GetMethod("UpdateMaterial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateMaterial>(typeof(global::tk2dTiledSprite).GetMethod("UpdateMaterial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// The generic argument only names the hook delegate type paired with the member. The
        /// manipulator itself receives an ILContext for the method body, whatever that method
        /// returns.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentVertexCount {
            add => HookEndpointManager.Modify<On.tk2dTiledSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
