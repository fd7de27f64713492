/*
 * Lets mod code rewrite the IL of three methods of HutongGames.PlayMaker.Actions.ArrayListActions
 * while the game runs, using MonoMod's HookEndpointManager. Each event works the same way. Adding
 * a manipulator resolves the target member by reflection and passes it to Modify. Removing it
 * resolves the same member again and passes it to Unmodify. The matching On hook delegate type is
 * supplied as the generic argument, which ties each IL event to its On counterpart.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayListActions {
        /// <summary>
        /// Targets the parameterless constructor. The NonPublic | Instance flags mean only a
        /// non-public instance constructor will match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// The type array picks the overload whose parameters are exactly PlayMakerArrayListProxy
        /// then string. If add and remove list different types, they would resolve different
        /// members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerArrayListProxy),
                    typeof(string)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerArrayListProxy),
                    typeof(string)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// GetMethod(string, Type[]) with no binding flags searches only public members. This
        /// resolves only if isProxyValid is public and takes no parameters, unlike the
        /// HashTableActions version, which searches non-public members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isProxyValid {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", new global::System.Type[] { }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", new global::System.Type[] { }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
