/*
 * Exposes events that attach and detach MonoMod detours on the members of the Unity component
 * BossDoorChallengeCompleteUI and its nested BindingIcon type. The On classes pair each hooked
 * member with two delegate types. orig_X matches the member's own call shape with the instance
 * first as self, and hook_X takes that orig plus the same arguments. Subscribing with += finds the
 * target constructor or method by reflection and passes it with the handler to
 * HookEndpointManager.Add, and -= passes the same pair to Remove. The IL classes repeat the same
 * lookups but hand an ILContext.Manipulator to Modify and Unmodify, naming the matching On hook
 * type as the generic argument.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace On
{
    public static partial class BossDoorChallengeCompleteUI
    {
        /// <summary>
        /// Handlers wrap the parameterless constructor. GetConstructor with an empty Type array
        /// matches only a public instance constructor that takes no arguments, so a constructor
        /// with parameters is never the target.
        /// </summary>
        public static event global::On.BossDoorChallengeCompleteUI.hook_ctor ctor
        {
            // Runs on +=. The member is looked up again on every subscription rather than cached,
            // so each add and each remove resolves it afresh.
            add
            {
                // The type is written with global:: because inside namespace On the bare name
                // BossDoorChallengeCompleteUI would bind to this static class instead of the
                // component being hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI).GetConstructor(new global::System.Type[0]), value);
            }
            // Runs on -=. Pass the same delegate instance that was used with +=, for example one
            // kept in a field, because a second lambda with the same body is a different delegate.
            remove
            {
                // Resolves the constructor exactly as add does, so Remove receives the same
                // constructor that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Start is matched only as a non-public instance method. The flags exclude public and
        /// static methods, so if Start were public this lookup would return null.
        /// </summary>
        public static event global::On.BossDoorChallengeCompleteUI.hook_Start Start
        {
            add
            {
                // The empty Type array limits the match to an overload with no parameters. The two
                // null arguments select the default binder and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.hook_Start>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.hook_Start>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update uses the same non-public, parameterless lookup as Start. A handler wraps every
        /// call of Update, which Unity makes once per frame while the component is enabled, so work
        /// added here repeats each frame.
        /// </summary>
        public static event global::On.BossDoorChallengeCompleteUI.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.hook_Update>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.hook_Update>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShowAchievements is found through the same non-public, parameterless lookup. A
        /// hook_ShowAchievements handler receives orig and self and decides whether and when orig
        /// runs.
        /// </summary>
        public static event global::On.BossDoorChallengeCompleteUI.hook_ShowAchievements ShowAchievements
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.hook_ShowAchievements>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("ShowAchievements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.hook_ShowAchievements>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("ShowAchievements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Sequence is resolved as a non-public instance method with no parameters, in the same way
        /// as Start and Update.
        /// </summary>
        public static event global::On.BossDoorChallengeCompleteUI.hook_Sequence Sequence
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.hook_Sequence>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Sequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.hook_Sequence>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Sequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetBindingIcon is the only member of the outer class looked up with a parameter. The
        /// Type array { typeof(int) } matches exactly one int parameter, so an overload taking a
        /// long or two ints would not be chosen.
        /// </summary>
        public static event global::On.BossDoorChallengeCompleteUI.hook_GetBindingIcon GetBindingIcon
        {
            add
            {
                // The int given to the original call reaches handlers as num, as the delegate
                // types further down declare.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.hook_GetBindingIcon>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("GetBindingIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.hook_GetBindingIcon>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("GetBindingIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static partial class BindingIcon
        {
            /// <summary>
            /// These events do the same for the nested type, written in full as
            /// global::BossDoorChallengeCompleteUI.BindingIcon. Its constructor hook also matches
            /// only a public parameterless constructor.
            /// </summary>
            public static event global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetConstructor(new global::System.Type[0]), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetConstructor(new global::System.Type[0]), value);
                }
            }

            /// <summary>
            /// SetAlreadyVisible is looked up with GetMethod(string, Type[]), which searches public
            /// methods. SetAllUnlocked below is found with the NonPublic | Instance flags instead.
            /// </summary>
            public static event global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAlreadyVisible SetAlreadyVisible
            {
                add
                {
                    // The two typeof(bool) entries must match the parameter list in count and
                    // order. Handlers receive the two values as flag and flag1.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAlreadyVisible>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAlreadyVisible", new global::System.Type[]
                    {
                        typeof(bool),
                        typeof(bool)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAlreadyVisible>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAlreadyVisible", new global::System.Type[]
                    {
                        typeof(bool),
                        typeof(bool)
                    }), value);
                }
            }

            /// <summary>
            /// DoAppearAnim is matched as a public method taking a single float, which handlers
            /// receive as value.
            /// </summary>
            public static event global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAppearAnim DoAppearAnim
            {
                add
                {
                    // A new Type array is built on each add and remove. It only describes the
                    // signature for the lookup and is not kept.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
            }

            /// <summary>
            /// DoAllAppearAnim has the same public, single-float lookup as DoAppearAnim. Only the
            /// name string tells the two apart, so each event must pass its own name.
            /// </summary>
            public static event global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAllAppearAnim DoAllAppearAnim
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAllAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAllAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAllAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAllAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
            }

            /// <summary>
            /// SetAllUnlocked is the one BindingIcon method found with NonPublic | Instance and no
            /// parameters, the same way the outer class finds Start.
            /// </summary>
            public static event global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAllUnlocked SetAllUnlocked
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAllUnlocked>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAllUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAllUnlocked>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAllUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
        public static partial class BindingIcon
        {
            /// <summary>
            /// EditorBrowsable with Never keeps these delegate types out of code completion in
            /// editors that honour the attribute. They still appear as the parameter types of hook
            /// handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossDoorChallengeCompleteUI.BindingIcon self);
            /// <summary>
            /// A hook_ctor handler receives orig_ctor and the instance being constructed. The
            /// original constructor body runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeCompleteUI.BindingIcon self);
            /// <summary>
            /// DoAllAppearAnim's orig and hook delegates share the float parameter value. A handler
            /// can pass a different number to orig, for example value * 2, to change what the
            /// original receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoAllAppearAnim(global::BossDoorChallengeCompleteUI.BindingIcon self, float value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoAllAppearAnim(orig_DoAllAppearAnim orig, global::BossDoorChallengeCompleteUI.BindingIcon self, float value);
            /// <summary>
            /// Same shape as the DoAllAppearAnim pair, with the float again named value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoAppearAnim(global::BossDoorChallengeCompleteUI.BindingIcon self, float value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoAppearAnim(orig_DoAppearAnim orig, global::BossDoorChallengeCompleteUI.BindingIcon self, float value);
            /// <summary>
            /// SetAllUnlocked takes nothing beyond self, so its hook receives only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetAllUnlocked(global::BossDoorChallengeCompleteUI.BindingIcon self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAllUnlocked(orig_SetAllUnlocked orig, global::BossDoorChallengeCompleteUI.BindingIcon self);
            /// <summary>
            /// flag and flag1 follow the order of the two bool types given to GetMethod for
            /// SetAlreadyVisible.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetAlreadyVisible(global::BossDoorChallengeCompleteUI.BindingIcon self, bool flag, bool flag1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAlreadyVisible(orig_SetAlreadyVisible orig, global::BossDoorChallengeCompleteUI.BindingIcon self, bool flag, bool flag1);
        }
    }
    public static partial class BossDoorChallengeCompleteUI
    {
        /// <summary>
        /// These delegate types are the hook_X types the On events above subscribe with, and the
        /// generic arguments the IL events below pass. Changing the shape of one means updating
        /// both places.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossDoorChallengeCompleteUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeCompleteUI self);
        /// <summary>
        /// num corresponds to the typeof(int) entry in the GetBindingIcon lookup, and a handler
        /// passes it on when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBindingIcon(global::BossDoorChallengeCompleteUI self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBindingIcon(orig_GetBindingIcon orig, global::BossDoorChallengeCompleteUI self, int num);
        /// <summary>
        /// orig_Sequence, orig_ShowAchievements, orig_Start and orig_Update take only self, which
        /// matches the empty Type arrays used to find those methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sequence(global::BossDoorChallengeCompleteUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sequence(orig_Sequence orig, global::BossDoorChallengeCompleteUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowAchievements(global::BossDoorChallengeCompleteUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowAchievements(orig_ShowAchievements orig, global::BossDoorChallengeCompleteUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossDoorChallengeCompleteUI self);
        /// <summary>
        /// A hook_Start handler that returns without calling orig leaves the original Start body
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossDoorChallengeCompleteUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BossDoorChallengeCompleteUI self);
        /// <summary>
        /// Code in a hook_Update handler runs on every Update call, either before or after the
        /// original depending on where the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BossDoorChallengeCompleteUI self);
    }
}
namespace IL
{
    /// <summary>
    /// The IL class holds only events and is not partial. It finds each member exactly as the On
    /// class does, so changing a lookup in one namespace but not the other would leave the two
    /// pointing at different signatures.
    /// </summary>
    public static class BossDoorChallengeCompleteUI
    {
        /// <summary>
        /// An ILContext.Manipulator is given an ILContext and edits the body's instructions instead
        /// of wrapping the call. Modify receives the same constructor as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor delegate type even though the handler
                // here is a Manipulator, so both namespaces use that one delegate type for this
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Unmodify receives the constructor resolved the same way and the Manipulator.
                // Detaching needs the same Manipulator instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Start is found with the same non-public, parameterless lookup as the On Start event,
        /// with hook_Start as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.hook_Start>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.hook_Start>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update, and ShowAchievements and Sequence below, follow the Start pattern. Each passes
        /// its own hook_X type as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.hook_Update>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.hook_Update>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A Manipulator attached here changes the body of ShowAchievements itself, so it runs on
        /// every call of that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowAchievements
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.hook_ShowAchievements>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("ShowAchievements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.hook_ShowAchievements>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("ShowAchievements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Sequence is resolved with the same flags and empty parameter list as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Sequence
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.hook_Sequence>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Sequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.hook_Sequence>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Sequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// As with the On event, only a non-public instance GetBindingIcon taking exactly one int
        /// is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBindingIcon
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.hook_GetBindingIcon>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("GetBindingIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.hook_GetBindingIcon>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("GetBindingIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL events for the nested BindingIcon type. This class is static and declared once,
        /// unlike its On counterpart, which is split over two partial declarations.
        /// </summary>
        public static class BindingIcon
        {
            /// <summary>
            /// Targets the same public parameterless BindingIcon constructor as the On ctor event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetConstructor(new global::System.Type[0]), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_ctor>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetConstructor(new global::System.Type[0]), value);
                }
            }

            /// <summary>
            /// Public lookup by name with two bool parameters, the same as the On SetAlreadyVisible
            /// event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetAlreadyVisible
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAlreadyVisible>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAlreadyVisible", new global::System.Type[]
                    {
                        typeof(bool),
                        typeof(bool)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAlreadyVisible>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAlreadyVisible", new global::System.Type[]
                    {
                        typeof(bool),
                        typeof(bool)
                    }), value);
                }
            }

            /// <summary>
            /// Public lookup taking one float, so the Manipulator edits the same DoAppearAnim that
            /// On handlers wrap.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoAppearAnim
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
            }

            /// <summary>
            /// Same single-float public lookup as DoAppearAnim. Only the name string selects
            /// DoAllAppearAnim.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoAllAppearAnim
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAllAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAllAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_DoAllAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAllAppearAnim", new global::System.Type[]
                    {
                        typeof(float)
                    }), value);
                }
            }

            /// <summary>
            /// SetAllUnlocked keeps the NonPublic | Instance lookup here too. Without those flags
            /// the search would cover public methods instead.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetAllUnlocked
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAllUnlocked>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAllUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Unmodify repeats Modify's lookup, so the Manipulator is detached from the
                    // same SetAllUnlocked method it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorChallengeCompleteUI.BindingIcon.hook_SetAllUnlocked>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAllUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
