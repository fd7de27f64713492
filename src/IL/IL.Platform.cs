/*
 * Exposes IL-manipulation hooks on members of the global Platform type and its nested delegate
 * types as static C# events. Subscribing an ILContext.Manipulator to an event finds the target
 * constructor or method by reflection. It then passes that member to HookEndpointManager.Modify,
 * with the matching On.Platform hook delegate type as the generic argument. Unsubscribing repeats
 * the same lookup and calls Unmodify instead. No state is kept here, so an add and a later remove
 * only pair up when both resolve the same member and receive the same manipulator instance.
 */
namespace IL;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Threading;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Debugger = System.Diagnostics.Debugger;
using Logger = System.Diagnostics.Debug;
using Interlocked = System.Threading.Interlocked;
using MarshalAsAttribute = System.Runtime.InteropServices.MarshalAsAttribute;
using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;






/// <summary>
/// This class shares its simple name with the hooked type. Inside it, an unqualified Platform would
/// mean IL.Platform, so every typeof target is written as global::Platform to reach the outer type.
/// Each event has custom add and remove accessors and no backing delegate field, so it cannot be
/// raised or enumerated; += and -= are the only things a caller can do with it.
/// </summary>
public static class Platform { 
    
    /// <summary>
    /// The event name ctor maps to a constructor, so the lookup uses GetConstructor rather than
    /// GetMethod. NonPublic | Instance means only a non-public instance constructor matches; a
    /// public parameterless constructor would not be found with these flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The empty Type array limits the match to the zero-argument constructor. The binder
            // and modifier arguments are null, so default binding rules decide the match.
            HookEndpointManager.Modify<On.Platform.hook_ctor>(typeof(global::Platform).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        } remove {
            // Removal repeats the reflection lookup instead of reusing a cached ConstructorInfo,
            // so both sides resolve the same member only while the target's shape is unchanged.
            // value must be the delegate instance that was added, or nothing is unhooked.
            HookEndpointManager.Unmodify<On.Platform.hook_ctor>(typeof(global::Platform).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// This GetMethod overload takes only a name and a Type array, and it searches public members
    /// only. So this hook resolves only if the target method is public, and the empty array selects
    /// the parameterless overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSystemLanguage {
        add {
            HookEndpointManager.Modify<On.Platform.hook_GetSystemLanguage>(typeof(global::Platform).GetMethod("GetSystemLanguage", new global::System.Type[]{}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_GetSystemLanguage>(typeof(global::Platform).GetMethod("GetSystemLanguage", new global::System.Type[]{}), value);
        }
    }
    
    /// <summary>
    /// This is the same public, parameterless lookup as GetSystemLanguage. Both the name and the
    /// parameter list must match exactly, or reflection finds no method to hand to Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MountSaveStore {
        add {
            HookEndpointManager.Modify<On.Platform.hook_MountSaveStore>(typeof(global::Platform).GetMethod("MountSaveStore", new global::System.Type[]{}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_MountSaveStore>(typeof(global::Platform).GetMethod("MountSaveStore", new global::System.Type[]{}), value);
        }
    }
    
    /// <summary>
    /// The single typeof(int) entry selects the overload taking exactly one int. An overload under
    /// the same name with a different parameter list is never picked by mistake.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsSaveSlotIndexValid {
        add {
            HookEndpointManager.Modify<On.Platform.hook_IsSaveSlotIndexValid>(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", new global::System.Type[]{typeof(int)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_IsSaveSlotIndexValid>(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", new global::System.Type[]{typeof(int)}), value);
        }
    }
    
    /// <summary>
    /// The method is found by name plus its one GameSettings parameter. AdjustGraphicsSettings
    /// below has the same parameter list, so only the name string tells these two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AdjustGameSettings {
        add {
            HookEndpointManager.Modify<On.Platform.hook_AdjustGameSettings>(typeof(global::Platform).GetMethod("AdjustGameSettings", new global::System.Type[]{typeof(global::GameSettings)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_AdjustGameSettings>(typeof(global::Platform).GetMethod("AdjustGameSettings", new global::System.Type[]{typeof(global::GameSettings)}), value);
        }
    }
    
    /// <summary>
    /// This member is looked up as non-public, so the call passes NonPublic | Instance along with
    /// null binder and modifiers. A static method with this name would not match these flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnAchievementsFetched {
        add {
            HookEndpointManager.Modify<On.Platform.hook_OnAchievementsFetched>(typeof(global::Platform).GetMethod("OnAchievementsFetched", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_OnAchievementsFetched>(typeof(global::Platform).GetMethod("OnAchievementsFetched", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// This is a public parameterless lookup. When HookEndpointManager applies the hook, the
    /// manipulator gets an ILContext over this method's body and can rewrite its instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowNativeAchievementsDialog {
        add {
            HookEndpointManager.Modify<On.Platform.hook_ShowNativeAchievementsDialog>(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", new global::System.Type[]{}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_ShowNativeAchievementsDialog>(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", new global::System.Type[]{}), value);
        }
    }
    
    /// <summary>
    /// Parameter types are listed in declaration order, string then bool. GetMethod compares them
    /// position by position, so swapping the two entries would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetSocialPresence {
        add {
            HookEndpointManager.Modify<On.Platform.hook_SetSocialPresence>(typeof(global::Platform).GetMethod("SetSocialPresence", new global::System.Type[]{typeof(string), typeof(bool)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_SetSocialPresence>(typeof(global::Platform).GetMethod("SetSocialPresence", new global::System.Type[]{typeof(string), typeof(bool)}), value);
        }
    }
    
    /// <summary>
    /// The method is matched by the exact string, int pair. For example, an overload declared as
    /// (int, string) or (string, long) is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSocialStat {
        add {
            HookEndpointManager.Modify<On.Platform.hook_AddSocialStat>(typeof(global::Platform).GetMethod("AddSocialStat", new global::System.Type[]{typeof(string), typeof(int)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_AddSocialStat>(typeof(global::Platform).GetMethod("AddSocialStat", new global::System.Type[]{typeof(string), typeof(int)}), value);
        }
    }
    
    /// <summary>
    /// This is a public, parameterless lookup, like ShowNativeAchievementsDialog. A change to the
    /// target's signature must be copied into both the add and remove lookups, since each builds
    /// its own Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FlushSocialEvents {
        add {
            HookEndpointManager.Modify<On.Platform.hook_FlushSocialEvents>(typeof(global::Platform).GetMethod("FlushSocialEvents", new global::System.Type[]{}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_FlushSocialEvents>(typeof(global::Platform).GetMethod("FlushSocialEvents", new global::System.Type[]{}), value);
        }
    }
    
    /// <summary>
    /// This lookup has the same GameSettings-only signature as AdjustGameSettings. Editing one
    /// event's name string to the other's would silently point both hooks at the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AdjustGraphicsSettings {
        add {
            HookEndpointManager.Modify<On.Platform.hook_AdjustGraphicsSettings>(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", new global::System.Type[]{typeof(global::GameSettings)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_AdjustGraphicsSettings>(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", new global::System.Type[]{typeof(global::GameSettings)}), value);
        }
    }
    
    /// <summary>
    /// This is a non-public instance lookup with a GraphicsTiers value followed by a bool.
    /// GraphicsTiers is nested inside the hooked class, so it is reached through global::Platform
    /// and not through this static class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ChangeGraphicsTier {
        add {
            HookEndpointManager.Modify<On.Platform.hook_ChangeGraphicsTier>(typeof(global::Platform).GetMethod("ChangeGraphicsTier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Platform.GraphicsTiers), typeof(bool)}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_ChangeGraphicsTier>(typeof(global::Platform).GetMethod("ChangeGraphicsTier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Platform.GraphicsTiers), typeof(bool)}, null), value);
        }
    }
    
    /// <summary>
    /// Unlike ChangeGraphicsTier, this method takes only the GraphicsTiers argument. It is still
    /// matched as a non-public instance method, so a public method with this name would be missed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnGraphicsTierChanged {
        add {
            HookEndpointManager.Modify<On.Platform.hook_OnGraphicsTierChanged>(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_OnGraphicsTierChanged>(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
        }
    }
    
    /// <summary>
    /// This public lookup takes one GraphicsTiers parameter. The nested enum type must match
    /// exactly; an int parameter with the same values would not satisfy it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMaximumShaderLOD {
        add {
            HookEndpointManager.Modify<On.Platform.hook_GetMaximumShaderLOD>(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", new global::System.Type[]{typeof(global::Platform.GraphicsTiers)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_GetMaximumShaderLOD>(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", new global::System.Type[]{typeof(global::Platform.GraphicsTiers)}), value);
        }
    }
    
    /// <summary>
    /// All five bool parameters must be listed. A Type array of any other length, such as four
    /// bools, fails to match and leaves the lookup without a method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMenuAction {
        add {
            HookEndpointManager.Modify<On.Platform.hook_GetMenuAction>(typeof(global::Platform).GetMethod("GetMenuAction", new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_GetMenuAction>(typeof(global::Platform).GetMethod("GetMenuAction", new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}), value);
        }
    }
    
    /// <summary>
    /// This is a public parameterless lookup. The manipulator is attached to whatever method
    /// carries this exact name and an empty parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearEngagement {
        add {
            HookEndpointManager.Modify<On.Platform.hook_ClearEngagement>(typeof(global::Platform).GetMethod("ClearEngagement", new global::System.Type[]{}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_ClearEngagement>(typeof(global::Platform).GetMethod("ClearEngagement", new global::System.Type[]{}), value);
        }
    }
    
    /// <summary>
    /// This is a public parameterless lookup, the same shape as ClearEngagement. Only the name
    /// string differs between them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateWaitingForEngagement {
        add {
            HookEndpointManager.Modify<On.Platform.hook_UpdateWaitingForEngagement>(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", new global::System.Type[]{}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_UpdateWaitingForEngagement>(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", new global::System.Type[]{}), value);
        }
    }
    
    /// <summary>
    /// The parameter is the nested IDisengageHandler interface type. The lookup therefore depends
    /// on that interface staying nested inside the hooked class, under the same name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetDisengageHandler {
        add {
            HookEndpointManager.Modify<On.Platform.hook_SetDisengageHandler>(typeof(global::Platform).GetMethod("SetDisengageHandler", new global::System.Type[]{typeof(global::Platform.IDisengageHandler)}), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_SetDisengageHandler>(typeof(global::Platform).GetMethod("SetDisengageHandler", new global::System.Type[]{typeof(global::Platform.IDisengageHandler)}), value);
        }
    }
    
    /// <summary>
    /// This lookup takes non-public instance flags and no parameters. Its name matches the nested
    /// OnEngagedDisplayInfoChanged class further down, but that class targets a delegate type, not
    /// this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NotifyEngagedDisplayInfoChanged {
        add {
            HookEndpointManager.Modify<On.Platform.hook_NotifyEngagedDisplayInfoChanged>(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_NotifyEngagedDisplayInfoChanged>(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Awake, OnDestroy, Update and BecomeCurrent are all looked up as non-public parameterless
    /// instance methods. Each is resolved independently on every add and remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
        add {
            HookEndpointManager.Modify<On.Platform.hook_Awake>(typeof(global::Platform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_Awake>(typeof(global::Platform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// The flags and empty Type array are the same as for Awake. Only the method name selects a
    /// different target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
        add {
            HookEndpointManager.Modify<On.Platform.hook_OnDestroy>(typeof(global::Platform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_OnDestroy>(typeof(global::Platform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// The same non-public instance lookup is used here. Its IL is only rewritten while at least
    /// the given manipulator remains registered through HookEndpointManager.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            HookEndpointManager.Modify<On.Platform.hook_Update>(typeof(global::Platform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_Update>(typeof(global::Platform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// This is the last non-public instance lookup in the outer class. The next event switches to
    /// static binding flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BecomeCurrent {
        add {
            HookEndpointManager.Modify<On.Platform.hook_BecomeCurrent>(typeof(global::Platform).GetMethod("BecomeCurrent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_BecomeCurrent>(typeof(global::Platform).GetMethod("BecomeCurrent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Unlike the other non-public targets, Init is looked up with NonPublic | Static. Only a
    /// static method matches, so an instance method named Init would be missed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Init {
        add {
            // The empty Type array again restricts the match to the parameterless overload of the
            // static method.
            HookEndpointManager.Modify<On.Platform.hook_Init>(typeof(global::Platform).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        } remove {
            HookEndpointManager.Unmodify<On.Platform.hook_Init>(typeof(global::Platform).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// These hooks target the nested delegate type of the same name. The four events cover the
    /// members a delegate type exposes: its constructor, Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public static class AchievementsFetchedDelegate { 
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // (object, IntPtr) is the standard delegate constructor shape: a target object and
                // a method pointer. That constructor is public, so GetConstructor needs no binding
                // flags here.
                HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_ctor>(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_ctor>(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            }
        }
        
        /// <summary>
        /// Invoke takes no arguments, which matches the delegate's own empty parameter list.
        /// Hooking it changes the body of the delegate's Invoke member itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_Invoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", new global::System.Type[]{}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_Invoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the delegate's own
        /// parameters. This delegate has none of its own, so only those two remain.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_BeginInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_BeginInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
            }
        }
        
        /// <summary>
        /// EndInvoke is found by its single IAsyncResult parameter, the handle that BeginInvoke
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_EndInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_EndInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            }
        }
    }
    
    /// <summary>
    /// This class follows the same four-member pattern as AchievementsFetchedDelegate, but for a
    /// delegate that carries one GraphicsTiers argument. That argument appears in its Invoke and
    /// BeginInvoke signatures.
    /// </summary>
    public static class GraphicsTierChangedDelegate { 
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_ctor>(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_ctor>(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            }
        }
        
        /// <summary>
        /// Invoke is matched by the single GraphicsTiers parameter, mirroring the delegate's
        /// declared signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_Invoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", new global::System.Type[]{typeof(global::Platform.GraphicsTiers)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_Invoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", new global::System.Type[]{typeof(global::Platform.GraphicsTiers)}), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // Here BeginInvoke lists GraphicsTiers first, then AsyncCallback and object.
                // Dropping the tier entry would leave only the callback pair, and the lookup would
                // fail.
                HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::Platform.GraphicsTiers), typeof(global::System.AsyncCallback), typeof(object)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::Platform.GraphicsTiers), typeof(global::System.AsyncCallback), typeof(object)}), value);
            }
        }
        
        /// <summary>
        /// EndInvoke keeps the IAsyncResult-only signature even though this delegate has a
        /// parameter. Only BeginInvoke and Invoke carry the delegate's own arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_EndInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_EndInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            }
        }
    }
    
    /// <summary>
    /// This is a parameterless delegate, so its Invoke, BeginInvoke and EndInvoke lookups use the
    /// same Type arrays as AchievementsFetchedDelegate. Only the typeof target and hook type
    /// differ.
    /// </summary>
    public static class AcceptRejectInputStyleChangedDelegate { 
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_ctor>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_ctor>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            }
        }
        
        /// <summary>
        /// The empty Type array matches the delegate's parameterless Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_Invoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", new global::System.Type[]{}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_Invoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", new global::System.Type[]{}), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_EndInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_EndInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            }
        }
    }
    
    /// <summary>
    /// Despite its On-prefixed name, this class targets a nested delegate type rather than the
    /// method of similar name above. Its events hook that delegate's constructor and invocation
    /// members.
    /// </summary>
    public static class OnEngagedDisplayInfoChanged { 
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_ctor>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_ctor>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            }
        }
        
        /// <summary>
        /// Invoke is parameterless here too, so the lookup uses an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_Invoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", new global::System.Type[]{}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_Invoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// With no delegate parameters, BeginInvoke takes only the AsyncCallback and state object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_BeginInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_BeginInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
            }
        }
        
        /// <summary>
        /// As in the other delegate classes, EndInvoke is matched by its lone IAsyncResult
        /// parameter. Remove uses the same lookup as add, so the manipulator is unhooked from the
        /// member it was attached to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_EndInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            } remove {
                HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_EndInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", new global::System.Type[]{typeof(global::System.IAsyncResult)}), value);
            }
        }
    }
}
