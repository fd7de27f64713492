/*
 * Exposes IL-editing events for the game's tk2dSpriteCollectionSize type. Adding an
 * ILContext.Manipulator to an event passes it, with the constructor or method that event names, to
 * HookEndpointManager.Modify so the handler can rewrite that body's instructions. Removing it
 * passes the same pair to Unmodify. The target is located by reflection on every add and every
 * remove, by name and exact parameter types, and the class keeps no fields of its own.
 */
namespace IL{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Shares its name with the game type, so each typeof below is written with global::. Without
    /// it, typeof(tk2dSpriteCollectionSize) inside namespace IL would resolve to this static class
    /// and the lookup would search the wrong type.
    /// </summary>
    public static class tk2dSpriteCollectionSize {
        /// <summary>
        /// An empty Type array makes GetConstructor match only the public parameterless
        /// constructor, so a constructor that takes arguments is not reached by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The type argument is the hook_ctor delegate from On.tk2dSpriteCollectionSize, so the
            // IL and On events of one name refer to the same signature.
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_ctor>(typeof(global::tk2dSpriteCollectionSize).GetConstructor(new Type[] {  }), value);
            // Remove repeats the add lookup argument for argument. If the two drift apart, a
            // handler is detached from a different target than the one it was attached to.
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_ctor>(typeof(global::tk2dSpriteCollectionSize).GetConstructor(new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator Explicit {
            // Without binding flags GetMethod searches public members, static and instance alike,
            // and the float, float array picks the two-argument Explicit.
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_Explicit>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", new Type[] { typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_Explicit>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", new Type[] { typeof(float), typeof(float) }), value);
        }
        
        public static event ILContext.Manipulator PixelsPerMeter {
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_PixelsPerMeter>(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_PixelsPerMeter>(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", new Type[] { typeof(float) }), value);
        }
        
        public static event ILContext.Manipulator ForResolution {
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_ForResolution>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_ForResolution>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }
        
        public static event ILContext.Manipulator ForTk2dCamera {
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_ForTk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_ForTk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator ForTk2dCamera_tk2dCamera {
            // The tk2dCamera entry is what separates this overload from the parameterless
            // ForTk2dCamera above; the name suffix only keeps the two event names distinct.
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_ForTk2dCamera_tk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] { typeof(global::tk2dCamera) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_ForTk2dCamera_tk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] { typeof(global::tk2dCamera) }), value);
        }
        
        public static event ILContext.Manipulator Default {
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_Default>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_Default>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator CopyFromLegacy {
            // The array must list bool, float, float in the declared parameter order, because a
            // reordered array makes GetMethod return null.
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_CopyFromLegacy>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", new Type[] { typeof(bool), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_CopyFromLegacy>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", new Type[] { typeof(bool), typeof(float), typeof(float) }), value);
        }
        
        public static event ILContext.Manipulator CopyFrom {
            add => HookEndpointManager.Modify<On.tk2dSpriteCollectionSize.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteCollectionSize) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionSize.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteCollectionSize) }), value);
        }
 
    }
}
