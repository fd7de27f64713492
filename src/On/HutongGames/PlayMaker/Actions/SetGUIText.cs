/*
 * Lets callers detour five members of the PlayMaker action SetGUIText through static events: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and DoSetGUIText. Adding a handler resolves
 * its member by reflection and registers it with HookEndpointManager.Add. Removing repeats the
 * lookup and calls Remove, so the same delegate instance must be passed to detach. Once
 * registered, the hook runs in place of the member with an orig delegate and the action as self.
 * The original body runs only if the hook calls orig(self). All five targets are void.
 * DoSetGUIText alone is found with explicit binding flags, which is what System.Reflection is
 * imported for.
 */
using System.Reflection;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions  {
        public static class SetGUIText { 
            
            /// <summary>
            /// The constructor hook gets self before the constructor body runs. Since C# field
            /// initializers are part of that body, a hook that never calls orig leaves those fields
            /// at their defaults. The empty Type array limits the lookup to the public
            /// parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event hook_Reset Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            /// <summary>
            /// OnEnter and OnUpdate are looked up with the default public-only search. Each lookup
            /// matches only the overload taking no parameters.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnEnter", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnEnter", new global::System.Type[] { }), value);
                }
            }

            public static event hook_OnUpdate OnUpdate
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnUpdate", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnUpdate", new global::System.Type[] { }), value);
                }
            }

            /// <summary>
            /// The lookup passes BindingFlags.Instance | BindingFlags.NonPublic, so it matches only
            /// a non-public instance method named DoSetGUIText. A hook can still wrap it even
            /// though outside code cannot call it directly. The null binder and modifiers keep
            /// default matching, and the empty Type array restricts it to the parameterless
            /// overload.
            /// </summary>
            public static event hook_DoSetGUIText DoSetGUIText
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetGUIText>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("DoSetGUIText", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetGUIText>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("DoSetGUIText", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They
            /// stay public so handler methods and lambdas can match the signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSetGUIText(global::HutongGames.PlayMaker.Actions.SetGUIText self);
            /// <summary>
            /// A handler receives orig first and self second. Invoking orig(self) runs the original
            /// DoSetGUIText or the next registered hook. Omitting the call skips its body for every
            /// caller inside the action as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSetGUIText(orig_DoSetGUIText orig, global::HutongGames.PlayMaker.Actions.SetGUIText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGUIText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGUIText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGUIText self);
            /// <summary>
            /// As with every hook here, orig must be called with the same self to run the original
            /// OnUpdate on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGUIText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIText self);
            }  
        }
