/*
 * Lets callers attach and detach IL manipulators to methods of the game's ShopItemStats class
 * using ordinary C# event syntax. Each event's add accessor finds the target constructor or method
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which has the
 * manipulator rewrite that method's IL. The remove accessor finds the same method again and calls
 * Unmodify. The class stores no state of its own; the manager keeps every registered manipulator,
 * so an event's add and remove lookups must name the same method and parameter list for a detach
 * to match its attach.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MethodBody = Mono.Cecil.Cil.MethodBody;

namespace IL {
    /// <summary>
    /// A static class made up only of events and named after the game type ShopItemStats. Outside
    /// code reaches it as IL.ShopItemStats, while global::ShopItemStats and
    /// global::On.ShopItemStats in the bodies point at the patched type and its On hook delegates.
    /// </summary>
    public static class ShopItemStats {
        /// <summary>
        /// Subscribing with += hands over a manipulator that edits the IL of the parameterless
        /// constructor. GetConstructor with an empty Type array and no BindingFlags finds only a
        /// public instance constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty array and the reflection lookup are built again on every add, so each
                // subscription costs one reflection call. Nothing found here is cached for the
                // matching remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_ctor>((System.Reflection.MethodBase)typeof(global::ShopItemStats).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                // Unmodify must receive the same delegate that was passed to add. A lambda written
                // a second time elsewhere compiles to a separate method and does not compare
                // equal, so keep the reference and unsubscribe with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_ctor>((System.Reflection.MethodBase)typeof(global::ShopItemStats).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Awake is looked up with NonPublic | Instance, so only a non-public instance method of
        /// that name matches. The two-argument GetMethod used for the getters further down searches
        /// public methods only and would not see it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The first null is the binder, so the default binder is used. The last null is
                // the parameter modifiers, so none are given. The empty Type array limits the
                // match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
            remove {
                // Removal repeats the add accessor's lookup exactly. If the name, flags or Type
                // array change in one accessor but not the other, Unmodify looks under a different
                // method from the one Modify used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// OnEnable uses the same non-public, instance, parameterless lookup as Awake. The
        /// manipulator edits the shared method body, not one object, so a change here affects every
        /// call of OnEnable on any ShopItemStats instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// Update is resolved like Awake and OnEnable. As an ILContext.Manipulator, the handler
        /// receives an ILContext for the method and rewrites its instructions, rather than wrapping
        /// the call as an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// From here on, the two-argument GetMethod(string, Type[]) is used, and it searches public
        /// methods only. The empty array selects the GetCost overload with no parameters, unlike
        /// ShopMenuStock.GetCost, which is looked up with one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetCost>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetCost", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetCost>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetCost", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetNotchCost is matched by name and an empty parameter list among public methods. If the
        /// type also had a public overload with parameters, the empty array would still pick the
        /// parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNotchCost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetNotchCost>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetNotchCost", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetNotchCost>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetNotchCost", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetCharmsRequired is public and parameterless. The same Type array appears in both
        /// accessors so that Modify and Unmodify resolve the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharmsRequired {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetCharmsRequired>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetCharmsRequired>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetRelicNumber is public and parameterless, and it is resolved again on each add and
        /// each remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRelicNumber {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetRelicNumber>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetRelicNumber", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetRelicNumber>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetRelicNumber", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetNameConvo uses the same public, no-parameter lookup. A manipulator sees the IL of
        /// this one method only, so GetDescConvo needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNameConvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetNameConvo>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetNameConvo", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetNameConvo>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetNameConvo", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// This GetDescConvo is the getter with no parameters. SetDescConvo(string) further down is
        /// a separate method with its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDescConvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetDescConvo>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetDescConvo", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetDescConvo>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetDescConvo", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetPlayerDataBoolName is resolved among public methods with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayerDataBoolName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetRequiredPlayerDataBoolName uses the same public, parameterless lookup. The name
        /// passed to GetMethod is matched case-sensitively, so it must be spelled exactly as
        /// declared.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRequiredPlayerDataBoolName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetRequiredPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetRequiredPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetRemovalPlayerDataBoolName is public and takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRemovalPlayerDataBoolName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetRemovalPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetRemovalPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// Like the other getters, this lookup passes an empty Type array rather than null, because
        /// GetMethod(string, Type[]) throws ArgumentNullException when types is null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemNumber {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetItemNumber>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetItemNumber", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetItemNumber>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetItemNumber", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetSpecialType is public and parameterless, resolved the same way as the getters above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSpecialType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_GetSpecialType>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetSpecialType", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_GetSpecialType>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("GetSpecialType", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// This CanBuy takes no parameters. The On event of the same name on ShopMenuStock is
        /// looked up with an int, so the two are different methods on different types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanBuy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_CanBuy>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("CanBuy", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_CanBuy>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("CanBuy", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// SetCanBuy is the first lookup with a parameter: the Type array holds typeof(bool).
        /// GetMethod matches only when the declared parameter types equal this array, in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCanBuy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_SetCanBuy>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("SetCanBuy", new[]{
                    typeof(bool)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_SetCanBuy>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("SetCanBuy", new[]{
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// SetDescConvo is matched by a single string parameter. A method declared to take object
        /// would not match typeof(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDescConvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_SetDescConvo>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("SetDescConvo", new[]{
                    typeof(string)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_SetDescConvo>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("SetDescConvo", new[]{
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// SetCost is matched by a single int parameter. A declaration using long or float would
        /// not be found through typeof(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemStats.hook_SetCost>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("SetCost", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemStats.hook_SetCost>((global::System.Reflection.MethodBase)typeof(global::ShopItemStats).GetMethod("SetCost", new[]{
                    typeof(int)
                }), value);
            }
        }

    }
}
