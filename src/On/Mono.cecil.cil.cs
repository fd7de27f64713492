/*
 * Lets mod code wrap methods of the DesktopPlatform class at run time through MonoMod's
 * HookEndpointManager. Each static event stands for one target method. Its add accessor finds that
 * method by reflection and registers the handler as a detour, and its remove accessor finds the
 * same method again and unregisters it. Each hook delegate receives an orig delegate with the
 * target's parameters, instance first, and decides whether, when and with which arguments to call
 * the original body. No state is kept here, since every add and remove repeats the lookup, so a
 * handler should be removed with the same delegate instance that was added.
 */
namespace On
{
    public static partial class DesktopPlatform
    {
        
        /// <summary>
        /// Targets the public parameterless constructor: GetConstructor with an empty Type array
        /// matches only that overload, so a constructor taking arguments is never selected here.
        /// </summary>
        public static event DesktopPlatform.hook_ctor ctor
        {
            add
            {
                // The constructor is cast to MethodBase and the handler to Delegate so that one
                // Add call serves constructors and methods of every signature alike; the generic
                // argument keeps the handler type attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
            
            // Repeats the exact lookup used by add, so the same constructor is resolved and the
            // manager can match the stored hook; the manager tracks hooks per delegate, so pass
            // the instance that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Awake is resolved with Instance | NonPublic and an empty parameter list, so only a
        /// non-public instance Awake with no parameters matches; a public or static method of that
        /// name would not be found.
        /// </summary>
        public static event DesktopPlatform.hook_Awake Awake
        {
            add
            {
                // The null binder and null modifiers leave overload choice to the empty Type array
                // alone, which picks the parameterless Awake.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            
            // Must mirror the flags and parameter list used in add exactly, otherwise a different
            // or no method is resolved and the hook stays attached.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Targets a non-public parameterless instance method; the hook delegate returns void, so a
        /// handler can run code around the original but has no return value to change.
        /// </summary>
        public static event DesktopPlatform.hook_CreateOnlineSubsystem CreateOnlineSubsystem
        {
            add
            {
                // Same lookup shape as Awake: Instance | NonPublic with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_CreateOnlineSubsystem>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("CreateOnlineSubsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_CreateOnlineSubsystem>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("CreateOnlineSubsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Targets the non-public parameterless OnDestroy; a handler that does not call orig stops
        /// the original body from running at all.
        /// </summary>
        public static event DesktopPlatform.hook_OnDestroy OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Targets the non-public parameterless Update; whatever a handler adds runs on every call
        /// to Update, so work placed here is repeated as often as the game calls it.
        /// </summary>
        public static event DesktopPlatform.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_Update>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_Update>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Holds orig/hook pairs shaped like the members of a delegate type whose Invoke takes no
        /// arguments and returns DesktopOnlineSubsystem: Invoke, the BeginInvoke/EndInvoke pair and
        /// the constructor. In each one, self is the delegate instance being called, typed as
        /// MulticastDelegate.
        /// </summary>
        public static class CreateOnlineSubsystemDelegate
        {
            
            /// <summary>
            /// BeginInvoke takes a completion callback and a state object and returns the
            /// IAsyncResult that is later handed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// A BeginInvoke hook must return an IAsyncResult, normally the one obtained from orig,
            /// since EndInvoke expects a result produced by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.DesktopPlatform.CreateOnlineSubsystemDelegate.orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);

            
            /// <summary>
            /// EndInvoke receives the IAsyncResult from BeginInvoke and yields the
            /// DesktopOnlineSubsystem the call produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            
            /// <summary>
            /// A hook here can inspect or replace the DesktopOnlineSubsystem returned by orig
            /// before it reaches the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem hook_EndInvoke(On.DesktopPlatform.CreateOnlineSubsystemDelegate.orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

            
            /// <summary>
            /// Synchronous call path: self is the delegate being invoked, and the
            /// DesktopOnlineSubsystem it returns is what the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem orig_Invoke(global::System.MulticastDelegate self);
            
            /// <summary>
            /// Returning without calling orig supplies the DesktopOnlineSubsystem in place of the
            /// delegate's own target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem hook_Invoke(On.DesktopPlatform.CreateOnlineSubsystemDelegate.orig_Invoke orig, global::System.MulticastDelegate self);

            
            /// <summary>
            /// Matches the delegate constructor shape: object is the target instance and the IntPtr
            /// refers to the method the delegate will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            
            /// <summary>
            /// A constructor hook can alter the target object or method pointer before passing them
            /// to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.DesktopPlatform.CreateOnlineSubsystemDelegate.orig_ctor orig, global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
        }
        
        /// <summary>
        /// Found through the GetMethod overload without binding flags, which searches public
        /// members only, keyed on (int, Action&lt;bool&gt;). The method returns nothing, so its
        /// result reaches callers through the Action&lt;bool&gt;; to change that result a hook
        /// wraps the callback, for example passing b =&gt; action(!b) to orig.
        /// </summary>
        public static event DesktopPlatform.hook_IsSaveSlotInUse IsSaveSlotInUse
        {
            add
            {
                // The Type array order must match the declared parameter order; listing
                // Action<bool> first would resolve no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_IsSaveSlotInUse>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("IsSaveSlotInUse", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_IsSaveSlotInUse>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("IsSaveSlotInUse", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Public method keyed on (int, Action&lt;byte[]&gt;); the bytes come back through the
        /// callback, so a hook can inspect or substitute them by giving orig a wrapping
        /// Action&lt;byte[]&gt; that forwards to the caller's.
        /// </summary>
        public static event DesktopPlatform.hook_ReadSaveSlot ReadSaveSlot
        {
            add
            {
                // Both parameter types must match exactly, so a ReadSaveSlot overload with a
                // different callback type is not the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_ReadSaveSlot>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("ReadSaveSlot", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<byte[]>)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_ReadSaveSlot>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("ReadSaveSlot", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<byte[]>)
                        }), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Public method with the same (int, Action&lt;bool&gt;) shape as IsSaveSlotInUse; only the
        /// name string tells the two lookups apart.
        /// </summary>
        public static event DesktopPlatform.hook_EnsureSaveSlotSpace EnsureSaveSlotSpace
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_EnsureSaveSlotSpace>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("EnsureSaveSlotSpace", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_EnsureSaveSlotSpace>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("EnsureSaveSlotSpace", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Public method keyed on (int, byte[], Action&lt;bool&gt;) in that order. A hook can
        /// replace the byte array before calling orig, and can wrap the callback to see or change
        /// the bool it reports.
        /// </summary>
        public static event DesktopPlatform.hook_WriteSaveSlot WriteSaveSlot
        {
            add
            {
                // All three types must line up with the declared parameters; dropping or
                // reordering one makes the lookup resolve nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_WriteSaveSlot>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("WriteSaveSlot", new global::System.Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_WriteSaveSlot>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("WriteSaveSlot", new global::System.Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Unlike the other save methods this one is looked up as a non-public instance method
        /// taking a single string.
        /// </summary>
        public static event DesktopPlatform.hook_GetBackupNumber GetBackupNumber
        {
            add
            {
                // The Instance | NonPublic flags are needed because the flagless GetMethod
                // overload used elsewhere would not see a non-public method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_GetBackupNumber>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("GetBackupNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(string)
                        }, null), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_GetBackupNumber>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("GetBackupNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(string)
                        }, null), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Public method keyed on (int, Action&lt;bool&gt;), the fourth with this exact parameter
        /// shape; the name string alone selects it.
        /// </summary>
        public static event DesktopPlatform.hook_ClearSaveSlot ClearSaveSlot
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_ClearSaveSlot>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("ClearSaveSlot", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_ClearSaveSlot>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("ClearSaveSlot", new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Action<bool>)
                        }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Public method taking one string; the handler gets that string and can pass a different
        /// one on to orig.
        /// </summary>
        public static event DesktopPlatform.hook_IsAchievementUnlocked IsAchievementUnlocked
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_IsAchievementUnlocked>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("IsAchievementUnlocked", new global::System.Type[] {
                            typeof(string)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_IsAchievementUnlocked>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("IsAchievementUnlocked", new global::System.Type[] {
                            typeof(string)
                        }), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Public method taking one string, with the same shape as IsAchievementUnlocked; the name
        /// string keeps the two hooks separate.
        /// </summary>
        public static event DesktopPlatform.hook_PushAchievementUnlock PushAchievementUnlock
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_PushAchievementUnlock>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("PushAchievementUnlock", new global::System.Type[] {
                            typeof(string)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_PushAchievementUnlock>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("PushAchievementUnlock", new global::System.Type[] {
                            typeof(string)
                        }), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Public parameterless method; the empty Type array excludes any overload that takes
        /// arguments.
        /// </summary>
        public static event DesktopPlatform.hook_ResetAchievements ResetAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_ResetAchievements>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("ResetAchievements", new global::System.Type[0]), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_ResetAchievements>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("ResetAchievements", new global::System.Type[0]), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Public method taking one string; the hook receives it before orig does and can
        /// substitute another value.
        /// </summary>
        public static event DesktopPlatform.hook_IncludesPlugin IncludesPlugin
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_IncludesPlugin>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("IncludesPlugin", new global::System.Type[] {
                            typeof(string)
                        }), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_IncludesPlugin>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("IncludesPlugin", new global::System.Type[] {
                            typeof(string)
                        }), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Public parameterless method; a hook that skips orig stops the original body from running
        /// for that call.
        /// </summary>
        public static event DesktopPlatform.hook_OnOnlineSubsystemAchievementsFetched OnOnlineSubsystemAchievementsFetched
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_OnOnlineSubsystemAchievementsFetched>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("OnOnlineSubsystemAchievementsFetched", new global::System.Type[0]), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_OnOnlineSubsystemAchievementsFetched>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("OnOnlineSubsystemAchievementsFetched", new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        
        /// <summary>
        /// Although the event is named PrivateHelper, both accessors resolve a non-public
        /// parameterless instance method named bzz, so the string, not the event name, decides the
        /// target.
        /// </summary>
        public static event DesktopPlatform.hook_PrivateHelper PrivateHelper
        {
            add
            {
                // Changing the bzz string retargets the hook; the remove accessor must carry the
                // same string or the hook cannot be found again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesktopPlatform.hook_PrivateHelper>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("bzz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesktopPlatform.hook_PrivateHelper>((global::System.Reflection.MethodBase)typeof(global::DesktopPlatform).GetMethod("bzz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from code completion; they stay
        /// fully usable. Calling orig with self runs the original Awake or the next registered
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DesktopPlatform self);
        /// <summary>
        /// A handler receives orig and self and chooses whether to call orig, before or after its
        /// own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DesktopPlatform self);
        /// <summary>
        /// The num and action values given to orig are what the original method sees, so a hook may
        /// change either before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSaveSlot(global::DesktopPlatform self, int num, global::System.Action<bool> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSaveSlot(orig_ClearSaveSlot orig, global::DesktopPlatform self, int num, global::System.Action<bool> action);
        /// <summary>
        /// orig runs the original CreateOnlineSubsystem on self; a hook that never calls it skips
        /// that work entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateOnlineSubsystem(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateOnlineSubsystem(orig_CreateOnlineSubsystem orig, global::DesktopPlatform self);
        /// <summary>
        /// By the time a constructor hook runs, self is already allocated; calling orig runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DesktopPlatform self);
        /// <summary>
        /// Shares the (self, int, Action&lt;bool&gt;) shape with the other slot delegates, but each
        /// is a distinct type and only fits its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureSaveSlotSpace(global::DesktopPlatform self, int num, global::System.Action<bool> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureSaveSlotSpace(orig_EnsureSaveSlotSpace orig, global::DesktopPlatform self, int num, global::System.Action<bool> action);
        /// <summary>
        /// Receives the string given to GetBackupNumber; orig runs the original with whatever
        /// string the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBackupNumber(global::DesktopPlatform self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBackupNumber(orig_GetBackupNumber orig, global::DesktopPlatform self, string str);
        /// <summary>
        /// The string reaches orig only through the hook, which may forward it unchanged or
        /// substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncludesPlugin(global::DesktopPlatform self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncludesPlugin(orig_IncludesPlugin orig, global::DesktopPlatform self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsAchievementUnlocked(global::DesktopPlatform self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsAchievementUnlocked(orig_IsAchievementUnlocked orig, global::DesktopPlatform self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsSaveSlotInUse(global::DesktopPlatform self, int num, global::System.Action<bool> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSaveSlotInUse(orig_IsSaveSlotInUse orig, global::DesktopPlatform self, int num, global::System.Action<bool> action);
        /// <summary>
        /// orig runs the original OnDestroy for self; omitting the call suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DesktopPlatform self);
        /// <summary>
        /// Parameterless apart from self, so a hook can only add behaviour around the original call
        /// or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOnlineSubsystemAchievementsFetched(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOnlineSubsystemAchievementsFetched(orig_OnOnlineSubsystemAchievementsFetched orig, global::DesktopPlatform self);
        /// <summary>
        /// orig here calls the bzz method that the PrivateHelper event resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrivateHelper(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrivateHelper(orig_PrivateHelper orig, global::DesktopPlatform self);
        /// <summary>
        /// Forwards the string to the original method; a hook can replace or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushAchievementUnlock(global::DesktopPlatform self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushAchievementUnlock(orig_PushAchievementUnlock orig, global::DesktopPlatform self, string str);
        /// <summary>
        /// The Action&lt;byte[]&gt; passed to orig is the one the original invokes with the slot's
        /// bytes, so wrapping it is how a hook sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadSaveSlot(global::DesktopPlatform self, int num, global::System.Action<byte[]> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadSaveSlot(orig_ReadSaveSlot orig, global::DesktopPlatform self, int num, global::System.Action<byte[]> action);
        /// <summary>
        /// orig runs the original ResetAchievements; a hook that does not call it skips that
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAchievements(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAchievements(orig_ResetAchievements orig, global::DesktopPlatform self);
        /// <summary>
        /// orig runs the original Update for self on each call the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DesktopPlatform self);
        /// <summary>
        /// The array passed to orig as bArray is what the original writes, and the
        /// Action&lt;bool&gt; is how it reports back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSaveSlot(global::DesktopPlatform self, int num, byte[] bArray, global::System.Action<bool> action);
        /// <summary>
        /// A hook can pass a modified copy of bArray to orig and wrap action to observe or change
        /// the reported bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSaveSlot(orig_WriteSaveSlot orig, global::DesktopPlatform self, int num, byte[] bArray, global::System.Action<bool> action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_xl(global::DesktopPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void xl(orig_xl orig, global::DesktopPlatform self);
    }
}
