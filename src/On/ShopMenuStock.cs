/*
 * Exposes On hooks for the game's ShopMenuStock class as C# events. Subscribing finds the target
 * constructor or method by reflection and registers the handler with HookEndpointManager.Add. From
 * then on, calls to that method go through the handler, which receives an orig delegate for the
 * original code along with the instance and arguments. Unsubscribing finds the same method again
 * and calls Remove. The nested orig_ and hook_ delegate pairs set each event's handler shape, and
 * the class is partial so other declarations of On.ShopMenuStock can add to it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;

namespace On {
    public static partial class ShopMenuStock {
        /// <summary>
        /// Subscribing wraps the public parameterless ShopMenuStock constructor. Add takes the
        /// handler typed as hook_ctor, so the handler receives an orig_ctor and the instance being
        /// constructed.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_ctor ctor {
            add {
                // Add is the wrapping counterpart of Modify. Instead of editing instructions, it
                // routes calls of the method through the handler, which decides whether and when
                // the original runs by invoking orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                // Remove needs the very delegate instance that was added. A separately written
                // lambda, even with the same body, compiles to another method and is not equal to
                // the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Start is non-public, so it is looked up with NonPublic | Instance, the default binder
        /// (first null), no parameters and no modifiers (last null). The public-only GetMethod
        /// overload used further down would not find it.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
            remove {
                // The remove accessor repeats the add lookup. Keep the flags and parameter types
                // identical in both, or Remove is asked about a different method from the one that
                // was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// SpawnStock is non-public and takes no parameters, so it is resolved with the same flags
        /// as Start.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_SpawnStock SpawnStock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_SpawnStock>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("SpawnStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_SpawnStock>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("SpawnStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// UpdateStock is public, so the shorter GetMethod(string, Type[]) is enough. That overload
        /// searches public methods only, and the empty array picks the parameterless one.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_UpdateStock UpdateStock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_UpdateStock>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("UpdateStock", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_UpdateStock>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("UpdateStock", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// BuildFromMasterList is non-public. An On hook applies to the method itself, so it runs
        /// for every ShopMenuStock instance; a handler meant for one instance has to check self
        /// before changing anything.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_BuildFromMasterList BuildFromMasterList {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_BuildFromMasterList>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_BuildFromMasterList>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// StockLeft is public and parameterless.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_StockLeft StockLeft {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_StockLeft>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("StockLeft", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_StockLeft>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("StockLeft", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// BuildItemList, like BuildFromMasterList, uses a private-instance lookup with an empty
        /// parameter list.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_BuildItemList BuildItemList {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_BuildItemList>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("BuildItemList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_BuildItemList>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("BuildItemList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{

                }, null), value);
            }
        }

        /// <summary>
        /// GetItemCount is public and takes no parameters.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetItemCount GetItemCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetItemCount>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemCount", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetItemCount>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemCount", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetCost is looked up with one int parameter, unlike ShopItemStats.GetCost in the IL
        /// class, which takes none. typeof(int) matches only an Int32 parameter.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetCost GetCost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetCost>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetCost", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetCost>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetCost", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// new[] { typeof(int) } infers Type[] from its element, giving the same kind of argument
        /// as the explicit Type arrays used for the parameterless methods.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetNotchCost GetNotchCost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetNotchCost>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetNotchCost", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetNotchCost>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetNotchCost", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetNameConvo(int): the num a handler receives is the value the caller passed to this
        /// method.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetNameConvo GetNameConvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetNameConvo>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetNameConvo", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetNameConvo>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetNameConvo", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetDescConvo is public and takes a single int.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetDescConvo GetDescConvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetDescConvo>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetDescConvo", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetDescConvo>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetDescConvo", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetPlayerDataBoolName is resolved with one int parameter among public methods.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetPlayerDataBoolName GetPlayerDataBoolName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetPlayerDataBoolName>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetSpecialType is public and takes a single int parameter.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetSpecialType GetSpecialType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetSpecialType>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetSpecialType", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetSpecialType>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetSpecialType", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetRelicNumber takes one int and is found among public methods.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetRelicNumber GetRelicNumber {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetRelicNumber>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetRelicNumber>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetCharmsRequired is public and takes a single int.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetCharmsRequired GetCharmsRequired {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetCharmsRequired>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetCharmsRequired>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetYDistance takes no parameters, unlike the getters around it, so its lookup uses an
        /// empty array. Passing typeof(int) here would select a different overload, or none.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetYDistance GetYDistance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetYDistance>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetYDistance", new global::System.Type[]{

                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetYDistance>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetYDistance", new global::System.Type[]{

                }), value);
            }
        }

        /// <summary>
        /// GetItemSprite is public and takes a single int.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetItemSprite GetItemSprite {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetItemSprite>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemSprite", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetItemSprite>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemSprite", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetItemSpriteScale takes one int, resolved the same way as GetItemSprite.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetItemSpriteScale GetItemSpriteScale {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetItemSpriteScale>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetItemSpriteScale>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// CanBuy(int) is public. It is not the parameterless CanBuy of ShopItemStats.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_CanBuy CanBuy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_CanBuy>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("CanBuy", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_CanBuy>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("CanBuy", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// GetItemGameObject is the last public method looked up with a single int.
        /// </summary>
        public static event global::On.ShopMenuStock.hook_GetItemGameObject GetItemGameObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopMenuStock.hook_GetItemGameObject>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", new[]{
                    typeof(int)
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopMenuStock.hook_GetItemGameObject>((global::System.Reflection.MethodBase)typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", new[]{
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
        /// changing their access. They stay public, so handler lambdas and method groups can still
        /// convert to them. The pairs are ordered by method name, not in the order of the events
        /// above. orig_BuildFromMasterList is what a handler receives; invoking it with self runs
        /// the rest of the hook chain down to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildFromMasterList(global::ShopMenuStock self);
        /// <summary>
        /// A hook_ delegate takes orig first, then the same parameters as the hooked method. A
        /// handler that never calls orig skips the original body, and one that calls it twice runs
        /// it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildFromMasterList(orig_BuildFromMasterList orig, global::ShopMenuStock self);
        /// <summary>
        /// The orig delegate for BuildItemList, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildItemList(global::ShopMenuStock self);
        /// <summary>
        /// For BuildItemList, work placed before orig(self) runs before the method, and work placed
        /// after it runs once the method has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildItemList(orig_BuildItemList orig, global::ShopMenuStock self);
        /// <summary>
        /// orig_CanBuy carries num through. A handler may call it with a different num, and the
        /// original then runs with that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanBuy(global::ShopMenuStock self, int num);
        /// <summary>
        /// hook_CanBuy is the CanBuy event's type, so any method or lambda with this signature can
        /// be added with +=.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanBuy(orig_CanBuy orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// orig_ctor takes only self, matching the parameterless constructor that GetConstructor
        /// finds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShopMenuStock self);
        /// <summary>
        /// A ctor handler receives the object before the constructor body has run, so fields the
        /// constructor sets hold their assigned values only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShopMenuStock self);
        /// <summary>
        /// As with the other int methods, orig_GetCharmsRequired must be called with self and a
        /// num.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCharmsRequired(global::ShopMenuStock self, int num);
        /// <summary>
        /// The GetCharmsRequired handler receives the caller's num after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCharmsRequired(orig_GetCharmsRequired orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// orig_GetCost passes num on to the original GetCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCost(global::ShopMenuStock self, int num);
        /// <summary>
        /// The GetCost handler can inspect num before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCost(orig_GetCost orig, global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDescConvo(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDescConvo(orig_GetDescConvo orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// orig_GetItemCount takes no value besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemCount(global::ShopMenuStock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemCount(orig_GetItemCount orig, global::ShopMenuStock self);
        /// <summary>
        /// orig_GetItemGameObject forwards num to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemGameObject(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemGameObject(orig_GetItemGameObject orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// The GetItemSprite pair follows the same self-then-num order as the other int methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemSprite(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemSprite(orig_GetItemSprite orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// orig_GetItemSpriteScale passes num on unchanged unless the handler supplies another
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemSpriteScale(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemSpriteScale(orig_GetItemSpriteScale orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// The GetNameConvo pair, with num last in both delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNameConvo(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNameConvo(orig_GetNameConvo orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// orig_GetNotchCost and hook_GetNotchCost mirror the int parameter of the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNotchCost(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNotchCost(orig_GetNotchCost orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// The GetPlayerDataBoolName pair forwards num.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerDataBoolName(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// The GetRelicNumber pair, with self followed by num.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRelicNumber(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRelicNumber(orig_GetRelicNumber orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// The GetSpecialType pair, shaped like the other int methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpecialType(global::ShopMenuStock self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpecialType(orig_GetSpecialType orig, global::ShopMenuStock self, int num);
        /// <summary>
        /// orig_GetYDistance takes only self, matching the parameterless lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetYDistance(global::ShopMenuStock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetYDistance(orig_GetYDistance orig, global::ShopMenuStock self);
        /// <summary>
        /// The SpawnStock pair is for a non-public method, but these delegates are public, so
        /// outside code can hook it without reflection of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnStock(global::ShopMenuStock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnStock(orig_SpawnStock orig, global::ShopMenuStock self);
        /// <summary>
        /// The Start pair likewise lets handlers wrap a non-public method through public delegate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShopMenuStock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShopMenuStock self);
        /// <summary>
        /// The StockLeft pair takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StockLeft(global::ShopMenuStock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StockLeft(orig_StockLeft orig, global::ShopMenuStock self);
        /// <summary>
        /// The UpdateStock pair closes the list and, like the other parameterless methods, passes
        /// only self to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStock(global::ShopMenuStock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStock(orig_UpdateStock orig, global::ShopMenuStock self);
    }
}
