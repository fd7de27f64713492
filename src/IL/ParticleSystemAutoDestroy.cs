/*
 * Exposes runtime hook points for several game types through MonoMod's HookEndpointManager, as C#
 * events whose add and remove accessors attach or detach a handler. Classes in the On namespace
 * pair an orig_ delegate, shaped like the target method with the instance first when there is one,
 * with a hook_ delegate that also receives that orig delegate, and their events hand the handler
 * to Add or Remove. Classes in the IL namespace mirror the same targets with ILContext.Manipulator
 * events that go to Modify or Unmodify, naming the matching On hook type as the generic argument.
 * Each accessor finds its target by reflection on every call, so subscribing and unsubscribing
 * must resolve the same method by name and parameter types. No event has a backing field; the
 * registered handlers are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// IL-level hook points for ParticleSystemAutoDestroy: handlers here rewrite the target's
    /// instructions rather than wrapping the call.
    /// </summary>
    public static class ParticleSystemAutoDestroy
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, so the manipulator is applied to the
        /// parameterless constructor and only affects objects constructed after that point.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The target is looked up again here and in remove; both must yield the same
            // constructor for Unmodify to match what Modify registered.
            add
            {
                // An empty Type array makes GetConstructor pick the public instance constructor
                // that takes no arguments; the On hook_ctor type argument ties this edit to the
                // same target the On namespace wraps.
                HookEndpointManager.Modify<On.ParticleSystemAutoDestroy.hook_ctor>(typeof(global::ParticleSystemAutoDestroy).GetConstructor(new Type[]
                {
                }) , value);
            }
            // Unsubscribing must pass the same manipulator instance that was added, since
            // HookEndpointManager matches the handler by delegate.
            remove
            {
                HookEndpointManager.Unmodify<On.ParticleSystemAutoDestroy.hook_ctor>(typeof(global::ParticleSystemAutoDestroy).GetConstructor(new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Edits the IL of Start, a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // GetMethod with a name and an empty Type array only finds a public method named
                // Start that has no parameters; an overload with arguments would not be chosen.
                HookEndpointManager.Modify<On.ParticleSystemAutoDestroy.hook_Start>(typeof(global::ParticleSystemAutoDestroy).GetMethod("Start", new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ParticleSystemAutoDestroy.hook_Start>(typeof(global::ParticleSystemAutoDestroy).GetMethod("Start", new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Same pattern as Start, targeting the public parameterless Update method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.ParticleSystemAutoDestroy.hook_Update>(typeof(global::ParticleSystemAutoDestroy).GetMethod("Update", new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ParticleSystemAutoDestroy.hook_Update>(typeof(global::ParticleSystemAutoDestroy).GetMethod("Update", new Type[]
                {
                }) , value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Wrapper-style hooks for AchievementIDMap and its nested AchievementIDPair type; each handler
    /// receives the original as a callable delegate.
    /// </summary>
    public static class AchievementIDMap
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense; it still has to stay public
        /// because hook handlers are declared against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementIDMap self);
        /// <summary>
        /// A handler of this type gets orig plus the instance; the original constructor body runs
        /// only if the handler calls orig(self), so skipping it leaves the object unconstructed by
        /// the game code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AchievementIDMap self);
        /// <summary>
        /// += registers the handler through HookEndpointManager.Add, and -= removes it through
        /// Remove, both keyed by the reflected parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Lookup by an empty Type array resolves the public parameterless constructor; any
                // hook on it affects instances created after subscription.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementIDMap).GetConstructor(new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementIDMap).GetConstructor(new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Mirrors the target signature: instance first, then the string key, returning a nullable
        /// int, so a null result can pass through a hook unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? orig_GetServiceIdForInternalId(global::AchievementIDMap self, string internalId);
        /// <summary>
        /// A handler must return int? itself; to keep the game behaviour it calls orig(self,
        /// internalId) and returns that value, or it may substitute its own id or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? hook_GetServiceIdForInternalId(orig_GetServiceIdForInternalId orig, global::AchievementIDMap self, string internalId);
        /// <summary>
        /// Targets the public GetServiceIdForInternalId overload that takes exactly one string.
        /// </summary>
        public static event hook_GetServiceIdForInternalId GetServiceIdForInternalId
        {
            add
            {
                // The single typeof(string) entry selects the one-string overload; if the
                // parameter list here and in remove ever differed, remove would resolve another
                // method or none.
                HookEndpointManager.Add<hook_GetServiceIdForInternalId>(typeof(global::AchievementIDMap).GetMethod("GetServiceIdForInternalId", new Type[]
                {
                    typeof(string),
                }) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetServiceIdForInternalId>(typeof(global::AchievementIDMap).GetMethod("GetServiceIdForInternalId", new Type[]
                {
                    typeof(string),
                }) , value);
            }
        }
        /// <summary>
        /// Nested hook class mirroring the nested AchievementIDPair type, reached as
        /// On.AchievementIDMap.AchievementIDPair.
        /// </summary>
        public static class AchievementIDPair
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AchievementIDMap.AchievementIDPair self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AchievementIDMap.AchievementIDPair self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the pair type's public parameterless constructor; the self type is
                    // the nested global type, not this static class of the same name.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementIDMap.AchievementIDPair).GetConstructor(new Type[]
                    {
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementIDMap.AchievementIDPair).GetConstructor(new Type[]
                    {
                    }) , value);
                }
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart of On.AchievementIDMap, editing the same constructor and method the On
    /// events wrap.
    /// </summary>
    public static class AchievementIDMap
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On.AchievementIDMap.hook_ctor argument links this Modify call to the
                // delegate shape declared in the On class for the same constructor.
                HookEndpointManager.Modify<On.AchievementIDMap.hook_ctor>(typeof(global::AchievementIDMap).GetConstructor(new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AchievementIDMap.hook_ctor>(typeof(global::AchievementIDMap).GetConstructor(new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite the body of the one-string GetServiceIdForInternalId, in
        /// contrast to the On event, which wraps calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetServiceIdForInternalId
        {
            add
            {
                // Uses the same name and typeof(string) signature as the On event, so both hook
                // kinds land on one method.
                HookEndpointManager.Modify<On.AchievementIDMap.hook_GetServiceIdForInternalId>(typeof(global::AchievementIDMap).GetMethod("GetServiceIdForInternalId", new Type[]
                {
                    typeof(string),
                }) , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AchievementIDMap.hook_GetServiceIdForInternalId>(typeof(global::AchievementIDMap).GetMethod("GetServiceIdForInternalId", new Type[]
                {
                    typeof(string),
                }) , value);
            }
        }
        /// <summary>
        /// IL counterpart for the nested AchievementIDPair constructor, nested to match the On
        /// layout.
        /// </summary>
        public static class AchievementIDPair
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.AchievementIDMap.AchievementIDPair.hook_ctor>(typeof(global::AchievementIDMap.AchievementIDPair).GetConstructor(new Type[]
                    {
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.AchievementIDMap.AchievementIDPair.hook_ctor>(typeof(global::AchievementIDMap.AchievementIDPair).GetConstructor(new Type[]
                    {
                    }) , value);
                }
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Wrapper hooks for ActionQueue and for its nested ActionQueueCallback delegate type.
    /// </summary>
    public static class ActionQueue
    {
        /// <summary>
        /// Instance-only signature: the target constructor takes no arguments beyond the implicit
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ActionQueue self);
        /// <summary>
        /// Handler receives orig and the new queue; calling orig(self) runs the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ActionQueue self);
        /// <summary>
        /// Registers against the public parameterless ActionQueue constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ActionQueue).GetConstructor(new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ActionQueue).GetConstructor(new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Next takes no arguments and returns nothing, so orig_Next carries only the queue
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Next(global::ActionQueue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Next(orig_Next orig, global::ActionQueue self);
        /// <summary>
        /// Hooks the public parameterless Next method; a handler that never calls orig stops the
        /// original Next body from running.
        /// </summary>
        public static event hook_Next Next
        {
            add
            {
                HookEndpointManager.Add<hook_Next>(typeof(global::ActionQueue).GetMethod("Next", new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Next>(typeof(global::ActionQueue).GetMethod("Next", new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Enqueue takes one ActionQueueCallback, the nested delegate type whose own members are
        /// hookable below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enqueue(global::ActionQueue self, global::ActionQueue.ActionQueueCallback action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enqueue(orig_Enqueue orig, global::ActionQueue self, global::ActionQueue.ActionQueueCallback action);
        /// <summary>
        /// Handler sees the callback before the original Enqueue does; passing a different callback
        /// to orig changes what is queued.
        /// </summary>
        public static event hook_Enqueue Enqueue
        {
            add
            {
                // The single parameter type in the array picks the Enqueue overload taking an
                // ActionQueueCallback.
                HookEndpointManager.Add<hook_Enqueue>(typeof(global::ActionQueue).GetMethod("Enqueue", new Type[]
                {
                    typeof(global::ActionQueue.ActionQueueCallback),
                }) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Enqueue>(typeof(global::ActionQueue).GetMethod("Enqueue", new Type[]
                {
                    typeof(global::ActionQueue.ActionQueueCallback),
                }) , value);
            }
        }
        /// <summary>
        /// Hooks on members of the ActionQueueCallback delegate type itself; its constructor,
        /// Invoke, BeginInvoke and EndInvoke have the standard shape every C# delegate type has.
        /// </summary>
        public static class ActionQueueCallback
        {
            /// <summary>
            /// The (object, IntPtr) pair is the target object and method pointer that a delegate
            /// constructor receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ActionQueue.ActionQueueCallback self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ActionQueue.ActionQueueCallback self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Hooking this constructor affects every ActionQueueCallback created after
            /// subscription.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Parameter types must be exactly object then IntPtr, in that order, to match
                    // the delegate constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ActionQueue.ActionQueueCallback).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ActionQueue.ActionQueueCallback).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }) , value);
                }
            }
            /// <summary>
            /// Invoke takes a System.Action named next, so each callback is handed a continuation
            /// to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ActionQueue.ActionQueueCallback self, global::System.Action next);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ActionQueue.ActionQueueCallback self, global::System.Action next);
            /// <summary>
            /// Wrapping Invoke intercepts the direct call path of the delegate; a handler that
            /// drops next instead of passing it to orig changes what the callback receives.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Resolves the public Invoke(Action) of the delegate type.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("Invoke", new Type[]
                    {
                        typeof(global::System.Action),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("Invoke", new Type[]
                    {
                        typeof(global::System.Action),
                    }) , value);
                }
            }
            /// <summary>
            /// BeginInvoke adds the AsyncCallback and state object to Invoke's parameters and
            /// returns an IAsyncResult, which the hook must also return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ActionQueue.ActionQueueCallback self, global::System.Action next, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ActionQueue.ActionQueueCallback self, global::System.Action next, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Targets BeginInvoke with the three parameters Action, AsyncCallback and object, in
            /// that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(global::System.Action),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(global::System.Action),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }) , value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned and returns nothing,
            /// matching Invoke's void result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ActionQueue.ActionQueueCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ActionQueue.ActionQueueCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Lets a handler wrap the completion step paired with BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }) , value);
                }
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart of On.ActionQueue, covering the queue constructor, Next, Enqueue and
    /// the callback delegate's members.
    /// </summary>
    public static class ActionQueue
    {
        /// <summary>
        /// Rewrites the IL of the public parameterless ActionQueue constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.ActionQueue.hook_ctor>(typeof(global::ActionQueue).GetConstructor(new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ActionQueue.hook_ctor>(typeof(global::ActionQueue).GetConstructor(new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Manipulates the body of Next; the generic argument is the On hook_Next type for the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Next
        {
            add
            {
                HookEndpointManager.Modify<On.ActionQueue.hook_Next>(typeof(global::ActionQueue).GetMethod("Next", new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ActionQueue.hook_Next>(typeof(global::ActionQueue).GetMethod("Next", new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// Edits the body of Enqueue(ActionQueueCallback), resolved by the same single parameter
        /// type as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Enqueue
        {
            add
            {
                // The parameter array must stay identical to the one in remove so Unmodify finds
                // the method Modify changed.
                HookEndpointManager.Modify<On.ActionQueue.hook_Enqueue>(typeof(global::ActionQueue).GetMethod("Enqueue", new Type[]
                {
                    typeof(global::ActionQueue.ActionQueueCallback),
                }) , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ActionQueue.hook_Enqueue>(typeof(global::ActionQueue).GetMethod("Enqueue", new Type[]
                {
                    typeof(global::ActionQueue.ActionQueueCallback),
                }) , value);
            }
        }
        /// <summary>
        /// Nested IL hooks for the delegate type's own members.
        /// </summary>
        public static class ActionQueueCallback
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the (object, IntPtr) delegate constructor, keyed to
                    // On.ActionQueue.ActionQueueCallback.hook_ctor.
                    HookEndpointManager.Modify<On.ActionQueue.ActionQueueCallback.hook_ctor>(typeof(global::ActionQueue.ActionQueueCallback).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.ActionQueue.ActionQueueCallback.hook_ctor>(typeof(global::ActionQueue.ActionQueueCallback).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }) , value);
                }
            }
            /// <summary>
            /// Edits Invoke(Action) on the delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.ActionQueue.ActionQueueCallback.hook_Invoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("Invoke", new Type[]
                    {
                        typeof(global::System.Action),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.ActionQueue.ActionQueueCallback.hook_Invoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("Invoke", new Type[]
                    {
                        typeof(global::System.Action),
                    }) , value);
                }
            }
            /// <summary>
            /// Edits BeginInvoke, matched by the Action, AsyncCallback and object parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.ActionQueue.ActionQueueCallback.hook_BeginInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(global::System.Action),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.ActionQueue.ActionQueueCallback.hook_BeginInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(global::System.Action),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }) , value);
                }
            }
            /// <summary>
            /// Edits EndInvoke, matched by its single IAsyncResult parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.ActionQueue.ActionQueueCallback.hook_EndInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }) , value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.ActionQueue.ActionQueueCallback.hook_EndInvoke>(typeof(global::ActionQueue.ActionQueueCallback).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }) , value);
                }
            }
        }
    }
}
namespace On
{
    public static partial class CoreLoop
    {
        /// <summary>
        /// This event's hook_ctor type is declared in the second partial block of CoreLoop below;
        /// both blocks form one class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Targets the public parameterless CoreLoop constructor, the same lookup the other
                // constructor events use.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CoreLoop).GetConstructor(new Type[]
                {
                }) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CoreLoop).GetConstructor(new Type[]
                {
                }) , value);
            }
        }
        /// <summary>
        /// No self parameter: Init is static, so the delegate carries no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Handler wraps Init; calling orig() with no arguments runs the original static body.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // The Static | NonPublic flags are required because Init is not public; the plain
                // GetMethod(name, types) overload used elsewhere searches public members only and
                // would not find it.
                HookEndpointManager.Add<hook_Init>(typeof(global::CoreLoop).GetMethod("Init" , global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::CoreLoop).GetMethod("Init" , global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
        }
        /// <summary>
        /// orig_InvokeNext takes only the Action, which fits a static method with no instance
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeNext(global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeNext(orig_InvokeNext orig, global::System.Action action);
        /// <summary>
        /// Handler receives the Action to be invoked and may pass it, a replacement, or nothing to
        /// orig.
        /// </summary>
        public static event hook_InvokeNext InvokeNext
        {
            add
            {
                // Uses the public-only GetMethod overload, so InvokeNext has to be public; a
                // single Action parameter selects the overload.
                HookEndpointManager.Add<hook_InvokeNext>(typeof(global::CoreLoop).GetMethod("InvokeNext", new Type[]
                {
                    typeof(global::System.Action),
                }) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeNext>(typeof(global::CoreLoop).GetMethod("InvokeNext", new Type[]
                {
                    typeof(global::System.Action),
                }) , value);
            }
        }
        /// <summary>
        /// Parameterless and instance-free, matching a static method that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnqueueInvokeNext();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnqueueInvokeNext(orig_EnqueueInvokeNext orig);
        public static event hook_EnqueueInvokeNext EnqueueInvokeNext
        {
            add
            {
                // Static | NonPublic locates the non-public static EnqueueInvokeNext; the two null
                // arguments are the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_EnqueueInvokeNext>(typeof(global::CoreLoop).GetMethod("EnqueueInvokeNext" , global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnqueueInvokeNext>(typeof(global::CoreLoop).GetMethod("EnqueueInvokeNext" , global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
        }
        /// <summary>
        /// Hook type declared in the second CoreLoop block; it carries the instance because the
        /// target is non-public and per-instance.
        /// </summary>
        public static event hook_FireInvokeNext FireInvokeNext
        {
            add
            {
                // Instance | NonPublic selects a non-public instance FireInvokeNext with no
                // parameters; static or public methods of that name are not matched.
                HookEndpointManager.Add<hook_FireInvokeNext>(typeof(global::CoreLoop).GetMethod("FireInvokeNext" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireInvokeNext>(typeof(global::CoreLoop).GetMethod("FireInvokeNext" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
        }
        /// <summary>
        /// Wraps CoreLoop's non-public instance Update; a handler that skips orig(self) suppresses
        /// the original per-frame body for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Same binding flags as FireInvokeNext, because both targets are non-public
                // instance methods with no parameters.
                HookEndpointManager.Add<hook_Update>(typeof(global::CoreLoop).GetMethod("Update" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::CoreLoop).GetMethod("Update" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic , null , new Type[]
                {
                } , null) , value);
            }
        }
        /// <summary>
        /// Delegate shapes for the constructor of a nested DelayedInvoke type of CoreLoop.
        /// </summary>
        public static class DelayedInvoke
        {
            /// <summary>
            /// self is typed as object, so a handler receives the instance untyped and must cast it
            /// to reach any of its members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
    public static partial class CoreLoop
    {
        /// <summary>
        /// Declared in this block but used by the ctor event in the first block; moving either part
        /// apart from the other breaks that reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoreLoop self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoreLoop self);
        /// <summary>
        /// Instance signature for the non-public FireInvokeNext, whose event sits in the first
        /// block.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireInvokeNext(global::CoreLoop self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireInvokeNext(orig_FireInvokeNext orig, global::CoreLoop self);
        /// <summary>
        /// Instance signature for CoreLoop's Update; hook_Update below adds the orig parameter that
        /// handlers call to run it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CoreLoop self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CoreLoop self);
    }
}
