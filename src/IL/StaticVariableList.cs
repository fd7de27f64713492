using System.Collections.Generic;
using System;

namespace IL
{
    public static class StaticVariableList {
        /// <summary>
        /// Manipulator for the <see cref="global::StaticVariableList.Clear"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add {
                // Modify registers an IL manipulator that rewrites the body of
                // StaticVariableList.Clear. The On hook type is only a key that ties this
                // manipulator to the same method entry as the On detours. The empty Type array
                // selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StaticVariableList.hook_Clear>(typeof(global::StaticVariableList).GetMethod("Clear", new global::System.Type[0]), value);
            }
            remove {
                // Unmodify undoes a manipulator only when it gets the same delegate instance that
                // was passed to add. A new lambda with the same body will not match, so callers
                // must keep the delegate they subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StaticVariableList.hook_Clear>(typeof(global::StaticVariableList).GetMethod("Clear", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::StaticVariableList.Exists"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Exists {
            add {
                // The lookup matches Exists by its single String parameter. If that parameter list
                // changes, this reflection call stops finding the method, and the event no longer
                // reaches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StaticVariableList.hook_Exists>(typeof(global::StaticVariableList).GetMethod("Exists", new global::System.Type[]{ typeof(global::System.String) }), value);
            }
            remove {
                // The method is looked up again on every remove. This relies on the member
                // signature staying the same between add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StaticVariableList.hook_Exists>(typeof(global::StaticVariableList).GetMethod("Exists", new global::System.Type[]{ typeof(global::System.String) }), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Each event here attaches an On detour, which runs in place of the original member. The hook
    /// receives orig and self and decides whether, when and how often the original body runs. If a
    /// hook never calls orig, the original body is skipped.
    /// </summary>
    public static class SetStaticVariable {
        /// <summary>
        /// Delegate type for the <see cref="global::SetStaticVariable.SetStaticVariable"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetStaticVariable self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::SetStaticVariable.SetStaticVariable"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetStaticVariable self);

        /// <summary>
        /// On-detour an <see cref="global::SetStaticVariable.SetStaticVariable"/> hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the parameterless public
                // constructor. Other constructors of SetStaticVariable are not covered by this
                // hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // Remove needs the same delegate instance that Add received, or the detour stays
                // in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::SetStaticVariable.Reset"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetStaticVariable self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::SetStaticVariable.Reset"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetStaticVariable self);

        /// <summary>
        /// On-detour an <see cref="global::SetStaticVariable.Reset"/> hook.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // An empty Type array limits the match to the Reset overload with no parameters.
                // This lookup form finds only public members, unlike the Awake and Update lookups
                // that pass NonPublic flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::SetStaticVariable.OnEnter"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetStaticVariable self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::SetStaticVariable.OnEnter"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetStaticVariable self);

        /// <summary>
        /// On-detour an <see cref="global::SetStaticVariable.OnEnter"/> hook.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is detoured with the instance as self. A hook that changes fields on
                // self before calling orig changes what the original body reads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                // Detach with the delegate instance that was attached, so this detour is removed
                // and no other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// These manipulators rewrite the IL of the same members that the On class detours. Both kinds
    /// are registered against one method, keyed by the On hook type given as the generic argument.
    /// </summary>
    public static class SetStaticVariable {
        /// <summary>
        /// Manipulator for the <see cref="global::SetStaticVariable.SetStaticVariable"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The hook_ctor type from the On class is the key, so IL changes and On detours on
                // this constructor share one entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetStaticVariable.hook_ctor>(typeof(global::SetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetStaticVariable.hook_ctor>(typeof(global::SetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::SetStaticVariable.Reset"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The IL manipulator is applied to the Reset body itself. Changes here affect
                // every caller, including any orig that an On detour invokes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetStaticVariable.hook_Reset>(typeof(global::SetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetStaticVariable.hook_Reset>(typeof(global::SetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::SetStaticVariable.OnEnter"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Rewrites OnEnter's IL. The argument must match the On delegate's signature, or
                // the entry will not line up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetStaticVariable.hook_OnEnter>(typeof(global::SetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                // Unmodify must receive the manipulator instance that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetStaticVariable.hook_OnEnter>(typeof(global::SetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// The members mirror those on SetStaticVariable: the constructor, Reset and OnEnter, each
    /// detoured with the instance as self.
    /// </summary>
    public static class GetStaticVariable {
        /// <summary>
        /// Delegate type for the <see cref="global::GetStaticVariable.GetStaticVariable"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetStaticVariable self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::GetStaticVariable.GetStaticVariable"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetStaticVariable self);

        /// <summary>
        /// On-detour an <see cref="global::GetStaticVariable.GetStaticVariable"/> hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::GetStaticVariable.Reset"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetStaticVariable self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::GetStaticVariable.Reset"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetStaticVariable self);

        /// <summary>
        /// On-detour an <see cref="global::GetStaticVariable.Reset"/> hook.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Reset with no parameters is the target. An overload that takes arguments would
                // not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::GetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::GetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::GetStaticVariable.OnEnter"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetStaticVariable self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::GetStaticVariable.OnEnter"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetStaticVariable self);

        /// <summary>
        /// On-detour an <see cref="global::GetStaticVariable.OnEnter"/> hook.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is detoured. A hook can replace the value read by running its own code
                // instead of orig, or by changing self after orig returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                // Removal uses the same reflection lookup and must be given the identical
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// These IL manipulators target GetStaticVariable's constructor, Reset and OnEnter, keyed by
    /// the On hook types.
    /// </summary>
    public static class GetStaticVariable {
        /// <summary>
        /// Manipulator for the <see cref="global::GetStaticVariable.GetStaticVariable"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keyed by On.GetStaticVariable.hook_ctor, so it shares the constructor's entry
                // with the On detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetStaticVariable.hook_ctor>(typeof(global::GetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetStaticVariable.hook_ctor>(typeof(global::GetStaticVariable).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::GetStaticVariable.Reset"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Rewrites the IL of the parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetStaticVariable.hook_Reset>(typeof(global::GetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetStaticVariable.hook_Reset>(typeof(global::GetStaticVariable).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::GetStaticVariable.OnEnter"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Rewrites the IL of the parameterless OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetStaticVariable.hook_OnEnter>(typeof(global::GetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetStaticVariable.hook_OnEnter>(typeof(global::GetStaticVariable).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// These On detours cover the constructor, Reset and OnEnter of CheckStaticBool, with the
    /// instance passed as self.
    /// </summary>
    public static class CheckStaticBool {
        /// <summary>
        /// Delegate type for the <see cref="global::CheckStaticBool.CheckStaticBool"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckStaticBool self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::CheckStaticBool.CheckStaticBool"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckStaticBool self);

        /// <summary>
        /// On-detour an <see cref="global::CheckStaticBool.CheckStaticBool"/> hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Matches only the public parameterless constructor of CheckStaticBool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CheckStaticBool).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckStaticBool).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::CheckStaticBool.Reset"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckStaticBool self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::CheckStaticBool.Reset"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckStaticBool self);

        /// <summary>
        /// On-detour an <see cref="global::CheckStaticBool.Reset"/> hook.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Detours the parameterless public Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::CheckStaticBool).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::CheckStaticBool).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::CheckStaticBool.OnEnter"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckStaticBool self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::CheckStaticBool.OnEnter"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckStaticBool self);

        /// <summary>
        /// On-detour an <see cref="global::CheckStaticBool.OnEnter"/> hook.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Detours OnEnter. The outcome of the test depends on whether, and how, the hook
                // calls orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::CheckStaticBool).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                // Pass the same delegate instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CheckStaticBool).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for the same three CheckStaticBool members, keyed by the On hook types.
    /// </summary>
    public static class CheckStaticBool {
        /// <summary>
        /// Manipulator for the <see cref="global::CheckStaticBool.CheckStaticBool"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Shares the constructor's entry with On.CheckStaticBool.ctor through the
                // hook_ctor key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckStaticBool.hook_ctor>(typeof(global::CheckStaticBool).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckStaticBool.hook_ctor>(typeof(global::CheckStaticBool).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::CheckStaticBool.Reset"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Rewrites Reset's IL for every caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckStaticBool.hook_Reset>(typeof(global::CheckStaticBool).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckStaticBool.hook_Reset>(typeof(global::CheckStaticBool).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::CheckStaticBool.OnEnter"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Rewrites OnEnter's IL for every caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckStaticBool.hook_OnEnter>(typeof(global::CheckStaticBool).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckStaticBool.hook_OnEnter>(typeof(global::CheckStaticBool).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// EncryptData and DecryptData have no self parameter in their delegates, so they are static,
    /// and a hook changes their results for every caller. Each hook must return a string, because
    /// the caller receives that string in place of the original result.
    /// </summary>
    public static class StringEncrypt {
        /// <summary>
        /// Delegate type for the <see cref="global::StringEncrypt.StringEncrypt"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StringEncrypt self);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::StringEncrypt.StringEncrypt"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StringEncrypt self);

        /// <summary>
        /// On-detour an <see cref="global::StringEncrypt.StringEncrypt"/> hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Matches only the public parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::StringEncrypt).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::StringEncrypt).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::StringEncrypt.EncryptData"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="toEncrypt">A parameter of this method.</param>
        /// <returns>The value returned by the method (note that modifying this parameter does not modify the returned value).</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EncryptData(string toEncrypt);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::StringEncrypt.EncryptData"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="toEncrypt">A parameter of this method.</param>
        /// <returns>The value returned by the method (note that modifying this parameter does not modify the returned value).</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EncryptData(orig_EncryptData orig, string toEncrypt);

        /// <summary>
        /// On-detour an <see cref="global::StringEncrypt.EncryptData"/> hook.
        /// </summary>
        public static event hook_EncryptData EncryptData {
            add {
                // The lookup matches EncryptData by its single String parameter. A hook that
                // returns without calling orig replaces the output entirely.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
            remove {
                // Detach with the same delegate instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
        }


        /// <summary>
        /// Delegate type for the <see cref="global::StringEncrypt.DecryptData"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="toDecrypt">A parameter of this method.</param>
        /// <returns>The value returned by the method (note that modifying this parameter does not modify the returned value).</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DecryptData(string toDecrypt);

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::StringEncrypt.DecryptData"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        /// <param name="toDecrypt">A parameter of this method.</param>
        /// <returns>The value returned by the method (note that modifying this parameter does not modify the returned value).</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DecryptData(orig_DecryptData orig, string toDecrypt);

        /// <summary>
        /// On-detour an <see cref="global::StringEncrypt.DecryptData"/> hook.
        /// </summary>
        public static event hook_DecryptData DecryptData {
            add {
                // The DecryptData lookup uses the same single String signature. If encryption is
                // hooked and decryption is not, or the other way round, text may not round-trip.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
            remove {
                // Remove must receive the identical delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="global::StringEncrypt.StringEncrypt"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate type for hooks of the <see cref="global::StringEncrypt.StringEncrypt"/> method.
        /// </summary>
        /// <param name="orig">The original method that can be called by this hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for the StringEncrypt constructor, EncryptData and DecryptData, keyed by the
    /// On hook types.
    /// </summary>
    public static class StringEncrypt {
        /// <summary>
        /// Manipulator for the <see cref="global::StringEncrypt.StringEncrypt"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StringEncrypt.hook_ctor>(typeof(global::StringEncrypt).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StringEncrypt.hook_ctor>(typeof(global::StringEncrypt).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::StringEncrypt.EncryptData"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EncryptData {
            add {
                // Rewrites the IL of EncryptData(String).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StringEncrypt.hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StringEncrypt.hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::StringEncrypt.DecryptData"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DecryptData {
            add {
                // Rewrites the IL of DecryptData(String).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StringEncrypt.hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StringEncrypt.hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", new global::System.Type[] { typeof(global::System.String) }), value);
            }
        }
    }
}
namespace On {
    public static partial class TimeScaleIndependentUpdate {
        /// <summary>
        /// On-detour an <see cref="global::TimeScaleIndependentUpdate.TimeScaleIndependentUpdate"/> hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Matches only the public parameterless constructor of TimeScaleIndependentUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// On-detour an <see cref="global::TimeScaleIndependentUpdate.Awake"/> hook.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Awake is found with NonPublic and Instance flags, so it is a private instance
                // method. A lookup without these flags would not find it. The null binder and null
                // modifiers select the default binding, and the empty Type array picks the
                // parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// On-detour an <see cref="global::TimeScaleIndependentUpdate.Update"/> hook.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Update is looked up the same way as Awake, as a non-public instance method with
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// On-detour an <see cref="global::TimeScaleIndependentUpdate.TimeScaleIndependentWaitForSeconds"/> hook.
        /// </summary>
        public static event hook_TimeScaleIndependentWaitForSeconds TimeScaleIndependentWaitForSeconds {
            add {
                // TimeScaleIndependentWaitForSeconds is matched by one Single parameter. The
                // public lookup form means the method is expected to be public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TimeScaleIndependentWaitForSeconds>(typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", new global::System.Type[] { typeof(global::System.Single) }), value);
            }
            remove {
                // Remove with the delegate instance that Add received, or the detour stays in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TimeScaleIndependentWaitForSeconds>(typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", new global::System.Type[] { typeof(global::System.Single) }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TimeScaleIndependentUpdate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TimeScaleIndependentUpdate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TimeScaleIndependentUpdate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TimeScaleIndependentUpdate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimeScaleIndependentWaitForSeconds(global::TimeScaleIndependentUpdate self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TimeScaleIndependentWaitForSeconds(orig_TimeScaleIndependentWaitForSeconds orig, global::TimeScaleIndependentUpdate self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TimeScaleIndependentUpdate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TimeScaleIndependentUpdate self);
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for the constructor, Awake, Update and TimeScaleIndependentWaitForSeconds,
    /// keyed by the On hook types.
    /// </summary>
    public static class TimeScaleIndependentUpdate {
        /// <summary>
        /// Manipulator for the <see cref="global::TimeScaleIndependentUpdate.TimeScaleIndependentUpdate"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keyed by On.TimeScaleIndependentUpdate.hook_ctor, so it shares the constructor's
                // entry with the On detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeScaleIndependentUpdate.hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeScaleIndependentUpdate.hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::TimeScaleIndependentUpdate.Awake"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Uses the same non-public instance lookup as the On Awake event. Both must
                // resolve to the same method for the keys to line up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeScaleIndependentUpdate.hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeScaleIndependentUpdate.hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::TimeScaleIndependentUpdate.Update"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Uses the same non-public instance lookup as the On Update event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeScaleIndependentUpdate.hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeScaleIndependentUpdate.hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for the <see cref="global::TimeScaleIndependentUpdate.TimeScaleIndependentWaitForSeconds"/> method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TimeScaleIndependentWaitForSeconds {
            add {
                // Rewrites the IL of the Single-parameter wait method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeScaleIndependentUpdate.hook_TimeScaleIndependentWaitForSeconds>(typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", new global::System.Type[] { typeof(global::System.Single) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeScaleIndependentUpdate.hook_TimeScaleIndependentWaitForSeconds>(typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", new global::System.Type[] { typeof(global::System.Single) }), value);
            }
        }
    }
}
