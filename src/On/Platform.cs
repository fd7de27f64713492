#pragma warning disable CS0108 // hides inherited member

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class Platform {
        /// <summary>
        /// Subscribing wraps the parameterless Platform constructor, and the hook gets orig plus
        /// the instance under construction as self, as hook_ctor further down defines.
        /// </summary>
        public static event hook_ctor ctor {
            // NonPublic | Instance limits the search to non-public instance constructors, and the
            // empty Type array means zero parameters, so a public parameterless constructor would
            // not be matched by this lookup.
            add => HookEndpointManager.Add(typeof(global::Platform).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the exact lookup used by add, so both accessors name the same
            // constructor when handing the delegate to HookEndpointManager.
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static partial class AchievementsFetchedDelegate {
            /// <summary>
            /// Inside namespace On the bare name Platform resolves to this On.Platform class, so
            /// the event's type comes from here while the hooked type has to be spelled
            /// global::Platform.AchievementsFetchedDelegate.
            /// </summary>
            public static event Platform.AchievementsFetchedDelegate.hook_ctor ctor {
                // Every delegate type has a constructor taking the target object and a native
                // method pointer, hence (object, IntPtr); GetConstructor with only a Type array
                // searches public instance constructors.
                add => HookEndpointManager.Add(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
        
            /// <summary>
            /// The empty Type array matches Invoke with no parameters; a hook here runs whenever an
            /// AchievementsFetchedDelegate instance is called synchronously, and sees that instance
            /// as self.
            /// </summary>
            public static event Platform.AchievementsFetchedDelegate.hook_Invoke Invoke {
                add => HookEndpointManager.Add(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", new Type[] {  }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", new Type[] {  }), value);
            }
        
            /// <summary>
            /// BeginInvoke takes the delegate's own parameters, none for this type, followed by
            /// AsyncCallback and a state object, so the lookup lists just those two types.
            /// </summary>
            public static event Platform.AchievementsFetchedDelegate.hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
        
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned, so a hook here sees
            /// asynchronous calls being completed.
            /// </summary>
            public static event Platform.AchievementsFetchedDelegate.hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
            /// <summary>
            /// Shape of the call a BeginInvoke hook forwards to: the delegate instance, then
            /// callback and state, returning the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.AchievementsFetchedDelegate self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// A BeginInvoke hook has to return an IAsyncResult itself, either the one orig returns
            /// or another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.AchievementsFetchedDelegate self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// self is the delegate object being built; obj and intPtr are the target and method
            /// pointer the caller supplied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.AchievementsFetchedDelegate self, object obj, IntPtr intPtr);
            /// <summary>
            /// A constructor hook receives both constructor arguments and can inspect or replace
            /// them before forwarding to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.AchievementsFetchedDelegate self, object obj, IntPtr intPtr);
            /// <summary>
            /// EndInvoke for this delegate returns nothing, so orig_EndInvoke is void and takes
            /// only self and the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.AchievementsFetchedDelegate self, IAsyncResult iAsyncResult);
            /// <summary>
            /// A hook that skips orig here never runs the real EndInvoke for that IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.AchievementsFetchedDelegate self, IAsyncResult iAsyncResult);
            /// <summary>
            /// Only self is passed because this Invoke takes no parameters, which also matches the
            /// empty Type array in the Invoke lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.AchievementsFetchedDelegate self);
            /// <summary>
            /// The hook decides whether the delegate's target runs at all, by calling orig(self) or
            /// not.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.AchievementsFetchedDelegate self);
        }

        public static partial class GraphicsTierChangedDelegate {
            /// <summary>
            /// Same pattern for GraphicsTierChangedDelegate: each event resolves one runtime member
            /// of that delegate type through global:: and forwards the subscriber to
            /// HookEndpointManager.
            /// </summary>
            public static event Platform.GraphicsTierChangedDelegate.hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
        
            /// <summary>
            /// Unlike the achievements delegate, this Invoke takes one Platform.GraphicsTiers
            /// argument.
            /// </summary>
            public static event Platform.GraphicsTierChangedDelegate.hook_Invoke Invoke {
                // The Type array must list GraphicsTiers; with an empty array GetMethod would look
                // for a parameterless Invoke instead.
                add => HookEndpointManager.Add(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", new Type[] { typeof(global::Platform.GraphicsTiers) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", new Type[] { typeof(global::Platform.GraphicsTiers) }), value);
            }
        
            /// <summary>
            /// For a one-parameter delegate BeginInvoke takes three arguments: the GraphicsTiers
            /// value, the callback and the state.
            /// </summary>
            public static event Platform.GraphicsTierChangedDelegate.hook_BeginInvoke BeginInvoke {
                // The GraphicsTiers type comes first, then AsyncCallback and object, the order the
                // runtime uses for asynchronous delegate calls.
                add => HookEndpointManager.Add(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", new Type[] { typeof(global::Platform.GraphicsTiers), typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", new Type[] { typeof(global::Platform.GraphicsTiers), typeof(AsyncCallback), typeof(object) }), value);
            }
        
            /// <summary>
            /// EndInvoke has the same single IAsyncResult parameter as on the other delegate types
            /// here, since the tier argument belongs only to BeginInvoke.
            /// </summary>
            public static event Platform.GraphicsTierChangedDelegate.hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
            /// <summary>
            /// Traced example: d.BeginInvoke(tier, cb, state) reaches a hook as (orig, d, tier, cb,
            /// state), and orig(d, tier, cb, state) continues the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTiers, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// The hook's parameters are orig followed by exactly the orig_BeginInvoke parameters,
            /// in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTiers, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// Identical constructor shape to the other delegate types, since every delegate
            /// constructor takes (object, IntPtr).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.GraphicsTierChangedDelegate self, object obj, IntPtr intPtr);
            /// <summary>
            /// The hook_ctor here is a different type from the achievements one because self is
            /// typed as GraphicsTierChangedDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.GraphicsTierChangedDelegate self, object obj, IntPtr intPtr);
            /// <summary>
            /// orig_EndInvoke returns nothing for this delegate either.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.GraphicsTierChangedDelegate self, IAsyncResult iAsyncResult);
            /// <summary>
            /// Wraps completion of an asynchronous tier-change call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.GraphicsTierChangedDelegate self, IAsyncResult iAsyncResult);
            /// <summary>
            /// Forwards the tier value to the delegate's target when the hook calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTiers);
            /// <summary>
            /// A hook may pass a different GraphicsTiers value to orig, and the delegate's target
            /// then receives that value instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTiers);
        }

        /// <summary>
        /// GetMethod(name, Type[]) finds only a public method, static or instance, whose parameters
        /// match exactly, here none.
        /// </summary>
        public static event hook_GetSystemLanguage GetSystemLanguage {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("GetSystemLanguage", new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("GetSystemLanguage", new Type[] {  }), value);
        }

        /// <summary>
        /// hook_MountSaveStore includes self, so each call reaches the hook with the Platform
        /// instance it ran on.
        /// </summary>
        public static event hook_MountSaveStore MountSaveStore {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("MountSaveStore", new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("MountSaveStore", new Type[] {  }), value);
        }

        /// <summary>Hook for Platform.IsSaveSlotIndexValid(Int32)</summary>
        public static event hook_IsSaveSlotIndexValid IsSaveSlotIndexValid {
            // The single typeof(Int32) selects the overload taking one int;
            // hook_IsSaveSlotIndexValid has no self, so the hook sees only the slot index.
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", new Type[] { typeof(Int32) }), value);
            // Removal must name the same Int32 overload, or the lookup resolves a different or
            // missing method.
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", new Type[] { typeof(Int32) }), value);
        }

        /// <summary>
        /// The hook receives the GameSettings argument and can act on it before or after calling
        /// orig.
        /// </summary>
        public static event hook_AdjustGameSettings AdjustGameSettings {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("AdjustGameSettings", new Type[] { typeof(global::GameSettings) }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("AdjustGameSettings", new Type[] { typeof(global::GameSettings) }), value);
        }

        /// <summary>
        /// OnAchievementsFetched is looked up as a non-public instance method, so NonPublic |
        /// Instance is needed; the public-only lookup used by neighbouring events would not find
        /// it.
        /// </summary>
        public static event hook_OnAchievementsFetched OnAchievementsFetched {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("OnAchievementsFetched", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("OnAchievementsFetched", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Public parameterless instance lookup; the hook gets self only.
        /// </summary>
        public static event hook_ShowNativeAchievementsDialog ShowNativeAchievementsDialog {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", new Type[] {  }), value);
        }

        /// <summary>
        /// Types are listed in parameter order, String then Boolean, and swapping them would name a
        /// different or missing overload.
        /// </summary>
        public static event hook_SetSocialPresence SetSocialPresence {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("SetSocialPresence", new Type[] { typeof(String), typeof(Boolean) }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("SetSocialPresence", new Type[] { typeof(String), typeof(Boolean) }), value);
        }

        /// <summary>
        /// Traced example: a call AddSocialStat(name, 3) reaches the hook as (orig, self, name, 3),
        /// and the hook may forward a different count such as orig(self, name, 6).
        /// </summary>
        public static event hook_AddSocialStat AddSocialStat {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("AddSocialStat", new Type[] { typeof(String), typeof(Int32) }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("AddSocialStat", new Type[] { typeof(String), typeof(Int32) }), value);
        }

        /// <summary>
        /// Parameterless public lookup, so hooks see self only.
        /// </summary>
        public static event hook_FlushSocialEvents FlushSocialEvents {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("FlushSocialEvents", new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("FlushSocialEvents", new Type[] {  }), value);
        }

        /// <summary>
        /// Same (GameSettings) signature as AdjustGameSettings, but a separate target, so hooks on
        /// one do not run for the other.
        /// </summary>
        public static event hook_AdjustGraphicsSettings AdjustGraphicsSettings {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", new Type[] { typeof(global::GameSettings) }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", new Type[] { typeof(global::GameSettings) }), value);
        }

        /// <summary>
        /// Looked up as a non-public instance method taking a GraphicsTiers and a Boolean, in that
        /// order.
        /// </summary>
        public static event hook_ChangeGraphicsTier ChangeGraphicsTier {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("ChangeGraphicsTier", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers), typeof(Boolean) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("ChangeGraphicsTier", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers), typeof(Boolean) }, null), value);
        }

        /// <summary>
        /// Non-public instance method with one GraphicsTiers parameter, matched only by that exact
        /// list.
        /// </summary>
        public static event hook_OnGraphicsTierChanged OnGraphicsTierChanged {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value);
        }

        /// <summary>
        /// Public method taking one GraphicsTiers value, passed through to the hook unchanged.
        /// </summary>
        public static event hook_GetMaximumShaderLOD GetMaximumShaderLOD {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", new Type[] { typeof(global::Platform.GraphicsTiers) }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", new Type[] { typeof(global::Platform.GraphicsTiers) }), value);
        }

        /// <summary>
        /// GetMethod matches by count and type, so all five Boolean entries are needed; the hook
        /// receives them as boolean through boolean4 in call order.
        /// </summary>
        public static event hook_GetMenuAction GetMenuAction {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("GetMenuAction", new Type[] { typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean) }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("GetMenuAction", new Type[] { typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean) }), value);
        }

        /// <summary>
        /// Public parameterless lookup for ClearEngagement.
        /// </summary>
        public static event hook_ClearEngagement ClearEngagement {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("ClearEngagement", new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("ClearEngagement", new Type[] {  }), value);
        }

        /// <summary>
        /// Public parameterless lookup for UpdateWaitingForEngagement; the hook runs on each call
        /// of that method.
        /// </summary>
        public static event hook_UpdateWaitingForEngagement UpdateWaitingForEngagement {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", new Type[] {  }), value);
        }

        /// <summary>
        /// The single IDisengageHandler type selects the overload to wrap.
        /// </summary>
        public static event hook_SetDisengageHandler SetDisengageHandler {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("SetDisengageHandler", new Type[] { typeof(global::Platform.IDisengageHandler) }), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("SetDisengageHandler", new Type[] { typeof(global::Platform.IDisengageHandler) }), value);
        }

        /// <summary>
        /// Non-public parameterless instance method, hence the explicit NonPublic | Instance flags.
        /// </summary>
        public static event hook_NotifyEngagedDisplayInfoChanged NotifyEngagedDisplayInfoChanged {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static partial class AcceptRejectInputStyleChangedDelegate {
            /// <summary>
            /// AcceptRejectInputStyleChangedDelegate takes no parameters, so its events mirror the
            /// achievements delegate exactly, apart from the self type.
            /// </summary>
            public static event Platform.AcceptRejectInputStyleChangedDelegate.hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
        
            public static event Platform.AcceptRejectInputStyleChangedDelegate.hook_Invoke Invoke {
                // An empty Type array, since this Invoke has no parameters.
                add => HookEndpointManager.Add(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", new Type[] {  }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", new Type[] {  }), value);
            }
        
            public static event Platform.AcceptRejectInputStyleChangedDelegate.hook_BeginInvoke BeginInvoke {
                // Just the callback and state follow, because the delegate itself has no
                // parameters.
                add => HookEndpointManager.Add(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
        
            public static event Platform.AcceptRejectInputStyleChangedDelegate.hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.AcceptRejectInputStyleChangedDelegate self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.AcceptRejectInputStyleChangedDelegate self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.AcceptRejectInputStyleChangedDelegate self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.AcceptRejectInputStyleChangedDelegate self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.AcceptRejectInputStyleChangedDelegate self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.AcceptRejectInputStyleChangedDelegate self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.AcceptRejectInputStyleChangedDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.AcceptRejectInputStyleChangedDelegate self);
        }

        public static partial class OnEngagedDisplayInfoChanged {
            /// <summary>
            /// This nested type has the runtime constructor, Invoke, BeginInvoke and EndInvoke of a
            /// parameterless delegate, so it is hooked the same way as the delegates above.
            /// </summary>
            public static event Platform.OnEngagedDisplayInfoChanged.hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
        
            /// <summary>
            /// Wraps each synchronous call of an OnEngagedDisplayInfoChanged instance.
            /// </summary>
            public static event Platform.OnEngagedDisplayInfoChanged.hook_Invoke Invoke {
                add => HookEndpointManager.Add(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", new Type[] {  }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", new Type[] {  }), value);
            }
        
            public static event Platform.OnEngagedDisplayInfoChanged.hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
        
            public static event Platform.OnEngagedDisplayInfoChanged.hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.OnEngagedDisplayInfoChanged self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.OnEngagedDisplayInfoChanged self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.OnEngagedDisplayInfoChanged self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.OnEngagedDisplayInfoChanged self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.OnEngagedDisplayInfoChanged self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.OnEngagedDisplayInfoChanged self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.OnEngagedDisplayInfoChanged self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.OnEngagedDisplayInfoChanged self);
        }

        /// <summary>
        /// Awake, OnDestroy, Update and BecomeCurrent are all looked up as non-public parameterless
        /// instance methods.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// A hook here runs every time Update is called, so any work it adds repeats at that rate.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_BecomeCurrent BecomeCurrent {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("BecomeCurrent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("BecomeCurrent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Init is the only member in this class looked up with BindingFlags.Static, and its hook
        /// delegates carry no self parameter.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add(typeof(global::Platform).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Platform).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_Init takes no arguments; a hook calls orig() to let Init run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init();
        /// <summary>
        /// Skipping orig in this hook means Init's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// The hook must return the bool itself, for example return orig(slotIndex) to keep the
        /// normal answer, or return false for slotIndex -1 without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsSaveSlotIndexValid(Int32 slotIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSaveSlotIndexValid(orig_IsSaveSlotIndexValid orig, Int32 slotIndex);

        /// <summary>
        /// Parameterless pair shaped like a static constructor hook, taking no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// From here on each instance member has an orig_ delegate taking self first and a hook_
        /// delegate that adds orig in front; the events above are typed by the hook_ half.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSocialStat(global::Platform self, String @string, Int32 int32);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSocialStat(orig_AddSocialStat orig, global::Platform self, String @string, Int32 int32);
        /// <summary>
        /// Parameter names are positional labels; a hook binds arguments by position, not by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustGameSettings(global::Platform self, global::GameSettings gameSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustGameSettings(orig_AdjustGameSettings orig, global::Platform self, global::GameSettings gameSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustGraphicsSettings(global::Platform self, global::GameSettings gameSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustGraphicsSettings(orig_AdjustGraphicsSettings orig, global::Platform self, global::GameSettings gameSettings);
        /// <summary>
        /// Awake wrapper shape: self is the Platform component being initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Platform self);
        /// <summary>
        /// self is the instance whose BecomeCurrent call is being wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BecomeCurrent(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BecomeCurrent(orig_BecomeCurrent orig, global::Platform self);
        /// <summary>
        /// graphicsTiers and boolean are positional placeholders for the two arguments listed in
        /// the ChangeGraphicsTier lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeGraphicsTier(global::Platform self, global::Platform.GraphicsTiers graphicsTiers, Boolean boolean);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeGraphicsTier(orig_ChangeGraphicsTier orig, global::Platform self, global::Platform.GraphicsTiers graphicsTiers, Boolean boolean);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearEngagement(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearEngagement(orig_ClearEngagement orig, global::Platform self);
        /// <summary>
        /// self is the Platform being constructed; code placed before orig in a hook runs before
        /// the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlushSocialEvents(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushSocialEvents(orig_FlushSocialEvents orig, global::Platform self);
        /// <summary>
        /// Matches the (GraphicsTiers) lookup of GetMaximumShaderLOD, with self added in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMaximumShaderLOD(global::Platform self, global::Platform.GraphicsTiers graphicsTiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaximumShaderLOD(orig_GetMaximumShaderLOD orig, global::Platform self, global::Platform.GraphicsTiers graphicsTiers);
        /// <summary>
        /// The five Booleans appear in the same order as the Type array in the GetMenuAction event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMenuAction(global::Platform self, Boolean boolean, Boolean boolean1, Boolean boolean2, Boolean boolean3, Boolean boolean4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuAction(orig_GetMenuAction orig, global::Platform self, Boolean boolean, Boolean boolean1, Boolean boolean2, Boolean boolean3, Boolean boolean4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSystemLanguage(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSystemLanguage(orig_GetSystemLanguage orig, global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MountSaveStore(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MountSaveStore(orig_MountSaveStore orig, global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyEngagedDisplayInfoChanged(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyEngagedDisplayInfoChanged(orig_NotifyEngagedDisplayInfoChanged orig, global::Platform self);
        /// <summary>
        /// Paired with the non-public OnAchievementsFetched lookup; self is the instance that
        /// received the callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAchievementsFetched(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAchievementsFetched(orig_OnAchievementsFetched orig, global::Platform self);
        /// <summary>
        /// Wraps OnDestroy; self is the component being torn down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Platform self);
        /// <summary>
        /// Carries the new GraphicsTiers value, which a hook may alter before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGraphicsTierChanged(global::Platform self, global::Platform.GraphicsTiers graphicsTiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGraphicsTierChanged(orig_OnGraphicsTierChanged orig, global::Platform self, global::Platform.GraphicsTiers graphicsTiers);
        /// <summary>
        /// A hook can pass a different IDisengageHandler to orig, such as one wrapping the original
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisengageHandler(global::Platform self, global::Platform.IDisengageHandler iDisengageHandler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisengageHandler(orig_SetDisengageHandler orig, global::Platform self, global::Platform.IDisengageHandler iDisengageHandler);
        /// <summary>
        /// String and Boolean arrive in the same order as in the SetSocialPresence lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSocialPresence(global::Platform self, String @string, Boolean boolean);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSocialPresence(orig_SetSocialPresence orig, global::Platform self, String @string, Boolean boolean);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowNativeAchievementsDialog(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowNativeAchievementsDialog(orig_ShowNativeAchievementsDialog orig, global::Platform self);
        /// <summary>
        /// Per-call Update wrapper shape with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Platform self);
        /// <summary>
        /// Last pair: self only, matching the parameterless UpdateWaitingForEngagement lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWaitingForEngagement(global::Platform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWaitingForEngagement(orig_UpdateWaitingForEngagement orig, global::Platform self);
    }
}
