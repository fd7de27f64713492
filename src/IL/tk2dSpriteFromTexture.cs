/*
 * Exposes IL-editing events for the game's tk2dSpriteFromTexture type. Each add passes an
 * ILContext.Manipulator to HookEndpointManager.Modify for a constructor or method found by
 * reflection, and each remove passes it to Unmodify for the same lookup. Public targets use the
 * default GetMethod search, while Awake, OnDestroy and DestroyInternal are searched among
 * non-public instance methods.
 */
namespace IL{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Every typeof below uses global:: because this class hides the game type of the same name
    /// inside namespace IL.
    /// </summary>
    public static class tk2dSpriteFromTexture {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dSpriteFromTexture.hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteFromTexture.hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator Awake {
            // Awake is non-public, so the two-argument GetMethod used for public targets would not
            // find it. This five-argument overload supplies Instance | NonPublic with a null
            // binder and null modifiers.
            add => HookEndpointManager.Modify<On.tk2dSpriteFromTexture.hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteFromTexture.hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        
        public static event ILContext.Manipulator OnDestroy {
            // OnDestroy shares Awake's non-public instance lookup, and add and remove must keep
            // identical flags to resolve the same method.
            add => HookEndpointManager.Modify<On.tk2dSpriteFromTexture.hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteFromTexture.hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        
        public static event ILContext.Manipulator Create {
            // Create is matched on a tk2dSpriteCollectionSize, a UnityEngine.Texture and the
            // nested tk2dBaseSprite.Anchor type, in that order.
            add => HookEndpointManager.Modify<On.tk2dSpriteFromTexture.hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", new Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Texture), typeof(global::tk2dBaseSprite.Anchor) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteFromTexture.hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", new Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Texture), typeof(global::tk2dBaseSprite.Anchor) }), value);
        }
        
        public static event ILContext.Manipulator Clear {
            // Clear and ForceBuild take no arguments, so the empty array matches only their
            // parameterless public forms.
            add => HookEndpointManager.Modify<On.tk2dSpriteFromTexture.hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteFromTexture.hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator ForceBuild {
            add => HookEndpointManager.Modify<On.tk2dSpriteFromTexture.hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteFromTexture.hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator DestroyInternal {
            // With only Instance | NonPublic set, a static or public DestroyInternal would not
            // match this lookup.
            add => HookEndpointManager.Modify<On.tk2dSpriteFromTexture.hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteFromTexture.hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
 
    }
}
