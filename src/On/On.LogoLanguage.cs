/*
 * Declares orig and hook delegate pairs for LogoLanguage's constructor, OnEnable and SetSprite,
 * and exposes IL-rewrite events for the same three members. Each IL event passes a manipulator to
 * HookEndpointManager, together with the member found by reflection and the matching On hook
 * delegate type as the type argument.
 */
namespace On {
    public static partial class LogoLanguage {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LogoLanguage self);

        /// <summary>
        /// Unlike the orig delegates, the hook delegates here have no EditorBrowsable attribute, so
        /// they stay visible in editor completion.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::LogoLanguage self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LogoLanguage self);

        public delegate void hook_OnEnable(orig_OnEnable orig, global::LogoLanguage self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprite(global::LogoLanguage self);

        public delegate void hook_SetSprite(orig_SetSprite orig, global::LogoLanguage self);
    }
}

namespace IL {
    public static class LogoLanguage {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the public constructor with no parameters, typed by the On hook_ctor
                // delegate declared above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LogoLanguage.hook_ctor>(typeof(global::LogoLanguage).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that the add accessor passed to
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LogoLanguage.hook_ctor>(typeof(global::LogoLanguage).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // OnEnable is located as a non-public instance method with no parameters, so this
                // lookup would not match a public OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LogoLanguage.hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LogoLanguage.hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetSprite
        {
            add
            {
                // SetSprite uses the plain public lookup and requires an overload with zero
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LogoLanguage.hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", new global::System.Type[0]), value);
            }
            remove
            {
                // Removal repeats the public zero-parameter lookup so it targets the method that
                // was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LogoLanguage.hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", new global::System.Type[0]), value);
            }
        }
    }
}
