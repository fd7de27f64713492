/*
 * Lets callers rewrite the IL body of five members of the PlayMaker action SetGUIText: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and DoSetGUIText. Each add accessor resolves
 * its member by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify, so detaching requires the delegate instance used
 * to attach. Four of the lookups use the default public search. DoSetGUIText is looked up with
 * explicit binding flags, which is why System.Reflection is imported. Generic arguments name the
 * matching hook delegate types in On.HutongGames.PlayMaker.Actions.SetGUIText.
 */
using System.Reflection;
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions  {
        public static class SetGUIText { 
        
            /// <summary>
            /// GetConstructor with an empty Type array matches only a public constructor without
            /// parameters. The reflection lookup runs again on every add and remove.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            /// <summary>
            /// GetMethod with a name and an empty Type array searches only public members, and
            /// matches only the overload taking no parameters. OnEnter, OnUpdate and Reset are
            /// resolved this way.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnEnter", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnEnter", new global::System.Type[] { }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnUpdate", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnUpdate", new global::System.Type[] { }), value);
                }
            }

            /// <summary>
            /// This lookup passes BindingFlags.Instance | BindingFlags.NonPublic. It therefore
            /// matches only a non-public instance method named DoSetGUIText, unlike the public-only
            /// default used by the other events. The null binder and null modifiers keep default
            /// matching. The empty Type array still restricts the match to the overload with no
            /// parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DoSetGUIText
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_DoSetGUIText>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("DoSetGUIText", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_DoSetGUIText>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("DoSetGUIText", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
