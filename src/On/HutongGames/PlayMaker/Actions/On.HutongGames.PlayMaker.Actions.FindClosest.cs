/*
 * Lets callers wrap five members of the PlayMaker FindClosest action with ordinary delegates at
 * runtime: the constructor, Reset, OnEnter, OnUpdate and the non-public DoFindClosest. Each
 * event's add resolves the target by reflection and registers the hook with
 * HookEndpointManager.Add, and remove calls Remove with the same target. A hook receives an orig
 * delegate plus the instance, and it decides whether and when the original body runs by invoking
 * orig(self). The hook_ and orig_ delegate pairs below define those signatures. Each returns void
 * because each wrapped member does.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using HutongGames.PlayMaker;


namespace On.HutongGames.PlayMaker.Actions
{
    public static class FindClosest
    {
        /// <summary>
        /// A constructor hook runs for every new FindClosest. If it never calls orig, the compiled
        /// constructor body does not run, and that body includes the field initializers.
        /// </summary>
        public static event FindClosest.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindClosest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindClosest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The hook decides the order: custom code placed before orig(self) sees the state the
        /// original Reset will change, and code placed after it sees the result.
        /// </summary>
        public static event FindClosest.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindClosest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindClosest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event FindClosest.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindClosest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindClosest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Matched as a public OnUpdate with no parameters. The hook replaces the direct call, so
        /// any per-call work it adds runs each time the original would have run.
        /// </summary>
        public static event FindClosest.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindClosest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindClosest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// DoFindClosest needs NonPublic | Instance. This is the same lookup the IL-side event
        /// uses, so hooks and IL edits for this name land on the same method.
        /// </summary>
        public static event FindClosest.hook_DoFindClosest DoFindClosest
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindClosest.hook_DoFindClosest>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal is matched by the delegate passed in. A new lambda with the same body will
            // not match the one that was added, so keep the reference used with +=.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindClosest.hook_DoFindClosest>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original DoFindClosest, or the next hook registered on it.
        /// If the hook skips that call, the search work is skipped entirely for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFindClosest(FindClosest.orig_DoFindClosest orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FindClosest.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FindClosest.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FindClosest.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        /// <summary>
        /// The self argument is the instance being constructed. It is already allocated when the
        /// hook runs, but its constructor body has not yet executed until orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FindClosest.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        /// <summary>
        /// Takes only the instance because DoFindClosest has no parameters. Invoke it as orig(self)
        /// from inside a hook_DoFindClosest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFindClosest(global::HutongGames.PlayMaker.Actions.FindClosest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindClosest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FindClosest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindClosest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindClosest self);
    }
}
