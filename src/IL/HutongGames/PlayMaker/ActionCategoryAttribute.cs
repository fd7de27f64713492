/*
 * Lets mod code hook the two constructors of PlayMaker's ActionCategoryAttribute: one takes a
 * string, the other an ActionCategory value. The IL class takes ILContext.Manipulator callbacks
 * that rewrite a constructor's body and hands them to HookEndpointManager.Modify and Unmodify. The
 * On class takes hook delegates that run around the constructor and hands them to Add and Remove.
 * Every accessor looks the constructor up again by reflection from its exact parameter types. Each
 * IL event names the On hook delegate of the same name as its generic argument, so both kinds of
 * hook for one constructor use one signature.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {
    public static class ActionCategoryAttribute {
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            // Public, NonPublic and Instance together find the constructor whatever its access.
            // The Type array holding only string picks this overload, and GetConstructor returns
            // null if no constructor has exactly these parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_string>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null),
                value);
            // Unmodify repeats the same lookup. Pass the same manipulator instance that was
            // subscribed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_string>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null),
                value);
        }

        /// <summary>
        /// Same pattern as ctor_string, but the single ActionCategory parameter type selects the
        /// other constructor overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ActionCategory {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_ActionCategory>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionCategory)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_ActionCategory>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionCategory)}, null),
                value);
        }

    }
}

namespace On.HutongGames.PlayMaker {
    public static class ActionCategoryAttribute {
        public static event hook_ctor_string ctor_string {
            // Add installs the hook around the string constructor. The hook gets an orig delegate
            // it can call to run the original constructor body.
            add => HookEndpointManager.Add<hook_ctor_string>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null),
                value);
            // Remove looks the constructor up again. Pass the hook instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor_string>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null),
                value);
        }

        public static event hook_ctor_ActionCategory ctor_ActionCategory {
            add => HookEndpointManager.Add<hook_ctor_ActionCategory>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionCategory)}, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor_ActionCategory>(
                typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionCategory)}, null),
                value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists; they
        /// only give the hook signatures their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.ActionCategoryAttribute self, global::System.String category);
        /// <summary>
        /// A hook receives orig first, then the instance under construction and the category
        /// string. Not calling orig skips the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.ActionCategoryAttribute self, global::System.String category);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ActionCategory(global::HutongGames.PlayMaker.ActionCategoryAttribute self, global::HutongGames.PlayMaker.ActionCategory category);
        /// <summary>
        /// Same shape for the ActionCategory overload: orig, then self, then the enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ActionCategory(orig_ctor_ActionCategory orig, global::HutongGames.PlayMaker.ActionCategoryAttribute self, global::HutongGames.PlayMaker.ActionCategory category);
    }
}
