/*
 * Exposes IL-level hooks on tk2dBaseSprite members as static events. Each add or remove accessor
 * passes a MonoMod ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. Before that,
 * the accessor resolves its target by reflection, using the member name plus an exact parameter
 * type list, and hands over the resulting MethodBase. No event has a backing field, so += applies
 * a manipulator, -= withdraws it, and nothing can raise or read these events. Each remove repeats
 * its add's lookup exactly, which is what lets a removal reach the same method the manipulator was
 * attached to.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Keeps no fields and every member is an event, so the class holds no state of its own;
    /// whatever tracks applied manipulators sits behind HookEndpointManager.
    /// </summary>
    public static class tk2dBaseSprite {
        /// <summary>
        /// Looks up the constructor with Instance | NonPublic and an empty Type array, so only a
        /// non-public parameterless instance constructor matches. The type argument is the
        /// hook_ctor delegate of On.tk2dBaseSprite, pairing this IL hook with the same-named detour
        /// hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_ctor>(typeof(global::tk2dBaseSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_ctor>(typeof(global::tk2dBaseSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// InitInstance is resolved with Instance | NonPublic, so a public or static method of that
        /// name would not be found. The empty Type array restricts the match to the parameterless
        /// form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitInstance {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_InitInstance>(typeof(global::tk2dBaseSprite).GetMethod("InitInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_InitInstance>(typeof(global::tk2dBaseSprite).GetMethod("InitInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetSprite is overloaded, so the Type array picks the overload taking a single int. The
        /// name suffix records that choice. GetMethod without binding flags searches public members
        /// only, instance and static alike.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSprite_int {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_SetSprite_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_SetSprite_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Same name as the int overload. The single string parameter makes the lookup land on a
        /// different method body, so a manipulator here does not touch SetSprite(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSprite_string {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_SetSprite_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(string) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_SetSprite_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(string) }), value);
        }

        /// <summary>
        /// Parameter order is part of the match: a method declared as (int,
        /// tk2dSpriteCollectionData) would not be selected by this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSprite_tk2dSpriteCollectionData_int {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_SetSprite_tk2dSpriteCollectionData_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_SetSprite_tk2dSpriteCollectionData_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(int) }), value);
        }

        /// <summary>
        /// Selects the two-argument overload ending in string; of the four SetSprite events, each
        /// names a distinct parameter list, so no two of them resolve to the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSprite_tk2dSpriteCollectionData_string {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_SetSprite_tk2dSpriteCollectionData_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(string) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_SetSprite_tk2dSpriteCollectionData_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(string) }), value);
        }

        /// <summary>
        /// The empty Type array means only a public parameterless MakePixelPerfect matches; an
        /// overload with arguments would need its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MakePixelPerfect {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_MakePixelPerfect>(typeof(global::tk2dBaseSprite).GetMethod("MakePixelPerfect", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_MakePixelPerfect>(typeof(global::tk2dBaseSprite).GetMethod("MakePixelPerfect", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Resolved as a public method taking one string, so the manipulator edits the body that
        /// maps a name to an id, not any caller of it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIdByName {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_GetSpriteIdByName>(typeof(global::tk2dBaseSprite).GetMethod("GetSpriteIdByName", new global::System.Type[] { typeof(string) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_GetSpriteIdByName>(typeof(global::tk2dBaseSprite).GetMethod("GetSpriteIdByName", new global::System.Type[] { typeof(string) }), value);
        }

        /// <summary>
        /// GetNumVertices is searched among non-public instance methods only, unlike the public
        /// lookups used for SetSprite or GetBounds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumVertices {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_GetNumVertices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_GetNumVertices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Uses the same non-public, parameterless lookup as GetNumVertices; the two are hooked
        /// independently, so editing one body leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumIndices {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_GetNumIndices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_GetNumIndices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Public parameterless lookup; GetUntrimmedBounds below is a separate method and needs its
        /// own manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBounds {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_GetBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetBounds", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_GetBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetBounds", new global::System.Type[] { }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetUntrimmedBounds {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_GetUntrimmedBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetUntrimmedBounds", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_GetUntrimmedBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetUntrimmedBounds", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Matches the public overload taking a UnityEngine.Bounds followed by an int, in that
        /// order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AdjustedMeshBounds {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_AdjustedMeshBounds>(typeof(global::tk2dBaseSprite).GetMethod("AdjustedMeshBounds", new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_AdjustedMeshBounds>(typeof(global::tk2dBaseSprite).GetMethod("AdjustedMeshBounds", new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int) }), value);
        }

        /// <summary>
        /// Public lookup with no parameters; the manipulator changes the method's body, and every
        /// call site reaches it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentSpriteDef {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_GetCurrentSpriteDef>(typeof(global::tk2dBaseSprite).GetMethod("GetCurrentSpriteDef", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_GetCurrentSpriteDef>(typeof(global::tk2dBaseSprite).GetMethod("GetCurrentSpriteDef", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// NeedBoxCollider is resolved among non-public instance methods, as are UpdateCollider and
        /// CreateCollider below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NeedBoxCollider {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_NeedBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_NeedBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpdateCollider {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_UpdateCollider>(typeof(global::tk2dBaseSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_UpdateCollider>(typeof(global::tk2dBaseSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public lookup; CreateSimpleBoxCollider further down is public and resolved with the
        /// default flags instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateCollider {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_CreateCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_CreateCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Awake is searched as a non-public instance method; a public Awake would not satisfy this
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_Awake>(typeof(global::tk2dBaseSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_Awake>(typeof(global::tk2dBaseSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreateSimpleBoxCollider {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_CreateSimpleBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateSimpleBoxCollider", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_CreateSimpleBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateSimpleBoxCollider", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Takes one tk2dSpriteCollectionData argument, and the Type array must list exactly that
        /// for the public lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UsesSpriteCollection {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_UsesSpriteCollection>(typeof(global::tk2dBaseSprite).GetMethod("UsesSpriteCollection", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_UsesSpriteCollection>(typeof(global::tk2dBaseSprite).GetMethod("UsesSpriteCollection", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData) }), value);
        }

        /// <summary>
        /// Public parameterless lookup, ending the list of tk2dBaseSprite members this class can
        /// edit at IL level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceBuild {
            add => HookEndpointManager.Modify<On.tk2dBaseSprite.hook_ForceBuild>(typeof(global::tk2dBaseSprite).GetMethod("ForceBuild", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dBaseSprite.hook_ForceBuild>(typeof(global::tk2dBaseSprite).GetMethod("ForceBuild", new global::System.Type[] { }), value);
        }
    }
}
