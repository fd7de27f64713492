/*
 * Lets callers rewrite the IL body of methods of TMPro.InlineGraphicManager by subscribing an
 * ILContext.Manipulator to a static event named after the target. Each add accessor finds the
 * target by reflection and passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes both to
 * Unmodify. Nothing is cached, so the lookup runs again on every subscribe and unsubscribe. The
 * generic argument is the matching hook delegate type from On.TMPro.InlineGraphicManager, so these
 * IL events rely on those delegate declarations existing with the same names.
 */
using System;
using MonoMod.Cil;

namespace IL.TMPro {
    public static class InlineGraphicManager { 
        /// <summary>
        /// The target is found with GetConstructor and an empty Type array, which matches only a
        /// public parameterless constructor. A manipulator here edits the constructor body,
        /// including any field initializers that C# compiles into it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The cast to MethodBase lets the ConstructorInfo here and the MethodInfo results
            // below go through the same Modify call shape.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_ctor>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetConstructor(new global::System.Type[] {  }), value);
            // Unsubscribing repeats the identical lookup with the same key type, so pass the
            // manipulator delegate that was added, not a new lambda.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_ctor>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetConstructor(new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Awake, OnEnable, OnDisable, OnDestroy and LoadSpriteAsset are looked up with NonPublic |
        /// Instance. The match succeeds only while the target is a non-public instance method;
        /// otherwise GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_Awake>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_Awake>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The lookup differs from Awake only in its name string, which must match the target
        /// exactly because reflection lookups are case-sensitive by default.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_OnEnable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_OnEnable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_OnDisable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_OnDisable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDestroy {
            // OnDestroy uses the same non-public, parameterless lookup, and add and remove must
            // resolve the same method for the pair to refer to one target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator LoadSpriteAsset {
            // The Type array holding TMP_SpriteAsset selects the overload that takes exactly one
            // parameter of that type. A different parameter list on the target would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_LoadSpriteAsset>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_LoadSpriteAsset>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
        }
        public static event ILContext.Manipulator AddInlineGraphicsChild {
            // From here on, GetMethod gets only a name and a Type array, which searches public
            // members only, so these targets must be public. An empty array requires zero
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_AddInlineGraphicsChild>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_AddInlineGraphicsChild>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild", new global::System.Type[] {  }), value);
        }
        public static event ILContext.Manipulator AllocatedVertexBuffers {
            // typeof(int) selects the overload with a single int parameter, matching the int
            // argument in hook_AllocatedVertexBuffers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_AllocatedVertexBuffers>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_AllocatedVertexBuffers>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers", new global::System.Type[] { typeof(int) }), value);
        }
        public static event ILContext.Manipulator ClearUIVertex {
            // ClearUIVertex takes no arguments, but the empty Type array is still needed: it
            // limits the match to the parameterless public overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_ClearUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_ClearUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex", new global::System.Type[] {  }), value);
        }
        public static event ILContext.Manipulator DrawSprite {
            // Parameter types are matched in order, a UIVertex array first and then an int, so the
            // lookup depends on that exact sequence.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_DrawSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]), typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_DrawSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]), typeof(int) }), value);
        }
        public static event ILContext.Manipulator GetSprite {
            // GetSprite is matched by name and its single int parameter. GetMethod ignores the
            // return type, so that does not take part in the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_GetSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_GetSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite", new global::System.Type[] { typeof(int) }), value);
        }
        public static event ILContext.Manipulator GetSpriteIndexByHashCode {
            // GetSpriteIndexByHashCode and GetSpriteIndexByIndex both take one int, so only the
            // name string tells the two lookups apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByHashCode>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByHashCode>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode", new global::System.Type[] { typeof(int) }), value);
        }
        public static event ILContext.Manipulator GetSpriteIndexByIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByIndex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByIndex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex", new global::System.Type[] { typeof(int) }), value);
        }
        public static event ILContext.Manipulator SetUIVertex {
            // The last target takes one UIVertex array, and its manipulator is registered under
            // the hook_SetUIVertex key like the others.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_SetUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_SetUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]) }), value);
        }
    }
}
