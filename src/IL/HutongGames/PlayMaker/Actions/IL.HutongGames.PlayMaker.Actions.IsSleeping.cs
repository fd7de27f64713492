/*
 * Exposes one static event per member of the PlayMaker IsSleeping action so that callers can
 * rewrite that member's IL body. Each add accessor finds the target constructor or method by
 * reflection and hands it, with the manipulator, to MonoMod's HookEndpointManager.Modify, using
 * the matching On.IsSleeping hook delegate type as the generic argument. Each remove accessor
 * repeats the same lookup and calls Unmodify. The class holds no fields, so all state lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Named like the target type, so that subscribing to
    /// IL.HutongGames.PlayMaker.Actions.IsSleeping.Reset reads as an edit of that member; it
    /// contains only events.
    /// </summary>
    public static class IsSleeping {

        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.#ctor" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array matches only a public parameterless
                // instance constructor, and it returns null if there is none.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                // The lookup here must stay identical to the add accessor's so that Unmodify gets
                // the same constructor that Modify got; pass the same manipulator delegate that
                // was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(new System.Type[] { }), value);
            }
        }

        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.Reset" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator Reset {
            add {
                // The GetMethod(name, Type[]) overload searches public methods only, and the empty
                // array selects the overload with no parameters, so a non-public or parameterized
                // Reset would not resolve.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        
        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.OnEnter" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter uses the same public, parameterless lookup as Reset; renaming it or
                // changing its signature makes GetMethod return null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }
        
        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.OnUpdate" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator OnUpdate {
            add {
                // The generic argument is hook_OnUpdate from the On class, which matches the
                // method named in the lookup; both must change together.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
        }
        
        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.DoIsSleeping" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator DoIsSleeping {
            add {
                // DoIsSleeping is found with NonPublic | Instance because the plain name-and-types
                // overload sees only public methods; the null binder and modifiers leave default
                // binding in place.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The binding flags must match the add accessor's exactly, or remove could resolve
                // a different method or null.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
