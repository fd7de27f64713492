/*
 * Provides detour events and delegate types for the game's tk2dSpriteFromTexture type. Adding a
 * hook_ delegate calls HookEndpointManager.Add on the constructor or method found by reflection,
 * and removing it calls Remove on the same lookup. At run time the hook receives an orig_ delegate
 * followed by the instance. Every delegate here takes self after orig and returns void, so all
 * seven targets are instance members and none hands a value back to its caller.
 */
namespace On
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class tk2dSpriteFromTexture
    {
        /// <summary>
        /// Only the public parameterless constructor matches an empty Type array. global:: is
        /// required because this partial class shares the game type's name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(new Type[] {  }), value);
        }

        public static event hook_Awake Awake
        {
            // Instance | NonPublic is needed because Awake is not public; the plain
            // GetMethod(name, types) form used for Create or Clear would return null for it.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// OnDestroy is found the same way as Awake, and remove must keep the same flags so it
        /// resolves the method that add attached to.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks on Create receive the size, texture and anchor after self, in the order fixed by
        /// this lookup array.
        /// </summary>
        public static event hook_Create Create
        {
            add => HookEndpointManager.Add<hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", new Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Texture), typeof(global::tk2dBaseSprite.Anchor) }), value);
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", new Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Texture), typeof(global::tk2dBaseSprite.Anchor) }), value);
        }

        /// <summary>
        /// Clear and ForceBuild are looked up as public, parameterless members.
        /// </summary>
        public static event hook_Clear Clear
        {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", new Type[] {  }), value);
        }

        public static event hook_ForceBuild ForceBuild
        {
            add => HookEndpointManager.Add<hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", new Type[] {  }), value);
        }

        /// <summary>
        /// DestroyInternal is matched only as a non-public instance method, so a static or public
        /// method of that name would be skipped by these flags.
        /// </summary>
        public static event hook_DestroyInternal DestroyInternal
        {
            add => HookEndpointManager.Add<hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// System.ComponentModel is not imported in this file, so the attribute carries its full
        /// global:: name. It hides the delegate from editor completion lists without affecting
        /// compilation or calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dSpriteFromTexture self);
        /// <summary>
        /// A hook that does not call orig stops Awake's own body from running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dSpriteFromTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::tk2dSpriteFromTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::tk2dSpriteFromTexture self);
        /// <summary>
        /// orig_Create takes self plus the three Create arguments, so a hook may pass orig a
        /// different size, texture or anchor than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(global::tk2dSpriteFromTexture self, global::tk2dSpriteCollectionSize tk2dSpriteCollectionSize, global::UnityEngine.Texture texture, global::tk2dBaseSprite.Anchor anchor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::tk2dSpriteFromTexture self, global::tk2dSpriteCollectionSize tk2dSpriteCollectionSize, global::UnityEngine.Texture texture, global::tk2dBaseSprite.Anchor anchor);
        /// <summary>
        /// Calling orig_ctor from a hook runs the constructor body on self, and code placed before
        /// the call runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteFromTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteFromTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyInternal(global::tk2dSpriteFromTexture self);
        /// <summary>
        /// A hook on DestroyInternal can reach the non-public original only through its orig
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyInternal(orig_DestroyInternal orig, global::tk2dSpriteFromTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dSpriteFromTexture self);
        /// <summary>
        /// Skipping orig in a ForceBuild hook means the original ForceBuild body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dSpriteFromTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dSpriteFromTexture self);
        /// <summary>
        /// Like the other hooks here, the OnDestroy hook returns void, so the caller sees only its
        /// side effects on self and elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dSpriteFromTexture self);
    }
}
