/*
 * Lets other code wrap or rewrite the global EnemyDeathEffects type's public parameterless
 * constructor and twelve of its methods at runtime through MonoMod's HookEndpointManager. Each
 * static event in the On class finds its target by reflection. Subscribing passes that target and
 * the handler to HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. A
 * handler receives an orig delegate for the code it wraps, then the instance as self, then the
 * target's own arguments, so the handler decides whether the original body runs and with which
 * values. The IL class exposes the same targets as ILContext.Manipulator events routed through
 * Modify and Unmodify, which edit the target's instructions rather than wrapping the call. Neither
 * class holds fields, so all registration state lives in the endpoint manager.
 */
#pragma warning disable CS0626
namespace On {
    #pragma warning disable CS0649
    #pragma warning disable IDE0003
    public static partial class EnemyDeathEffects {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public instance constructor
        /// that takes no arguments. Both accessors repeat the same lookup, so Remove receives the
        /// same MethodBase that Add was given. To unsubscribe with -=, pass the same delegate
        /// instance that was passed to +=, as with any event.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDeathEffects).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDeathEffects).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Start is non-public, so the lookup needs NonPublic | Instance. The short GetMethod(name,
        /// types) overload searches public members only and would not find it. The null binder and
        /// null modifiers select default binding, and the empty Type array limits the match to the
        /// overload that takes no parameters.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EnemyDeathEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EnemyDeathEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Without binding flags, this GetMethod overload matches only a public method named
        /// PreInstantiate that takes no parameters; a non-public method of that name would not be
        /// found.
        /// </summary>
        public static event hook_PreInstantiate PreInstantiate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreInstantiate>(typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreInstantiate>(typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// The Type array must list the target's parameters in declared order: float?, bool, bool,
        /// bool. typeof(float?) is Nullable&lt;float&gt;, which is distinct from float, so an
        /// overload taking a plain float would not match. The name string is compared
        /// case-sensitively and must be spelled exactly as the target method is spelled, including
        /// "Recieve".
        /// </summary>
        public static event hook_RecieveDeathEvent RecieveDeathEvent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecieveDeathEvent>(typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecieveDeathEvent>(typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }), value);
        }
        /// <summary>
        /// This is a non-public instance method with no parameters, so the lookup uses the same
        /// flag form as Start.
        /// </summary>
        public static event hook_RecordKillForJournal RecordKillForJournal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordKillForJournal>(typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordKillForJournal>(typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This targets the non-public overload taking (float?, bool, bool). A handler sees these
        /// as value, flag and flag1 and can inspect or replace them before forwarding them to orig.
        /// </summary>
        public static event hook_EmitCorpse EmitCorpse {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitCorpse>(typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitCorpse>(typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// EmitEffects is looked up as a non-public, parameterless instance method.
        /// </summary>
        public static event hook_EmitEffects EmitEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Unlike its neighbours, EmitSound is found by the public-only overload, so it must stay
        /// public for the lookup to succeed.
        /// </summary>
        public static event hook_EmitSound EmitSound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitSound>(typeof(global::EnemyDeathEffects).GetMethod("EmitSound", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitSound>(typeof(global::EnemyDeathEffects).GetMethod("EmitSound", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// The general, small and large infected-effect methods are separate events. Each one can
        /// therefore be hooked or left alone independently of the other two.
        /// </summary>
        public static event hook_EmitInfectedEffects EmitInfectedEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_EmitSmallInfectedEffects EmitSmallInfectedEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitSmallInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitSmallInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_EmitLargeInfectedEffects EmitLargeInfectedEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitLargeInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitLargeInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The single string parameter must be listed in the Type array. The handler receives that
        /// string as str and passes it on, changed or not, when it calls orig.
        /// </summary>
        public static event hook_ShakeCameraIfVisible ShakeCameraIfVisible {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShakeCameraIfVisible>(typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShakeCameraIfVisible>(typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// EmitEssence is looked up as a non-public instance method with no parameters.
        /// </summary>
        public static event hook_EmitEssence EmitEssence {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEssence>(typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEssence>(typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking orig_ctor with self runs the constructor body, or the next hook in the chain if
        /// several are added. A hook that never invokes it leaves the constructor's own
        /// initialisation undone for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDeathEffects self);
        /// <summary>
        /// The hook receives the object under construction as self, so code placed after the orig
        /// call sees the fields the constructor has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitCorpse(global::EnemyDeathEffects self, float? value, bool flag, bool flag1);
        /// <summary>
        /// For example, a handler calling orig(self, 2f, flag, flag1) makes the wrapped method
        /// receive 2 instead of the caller's value. Passing null clears the optional value, because
        /// the parameter is float?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitCorpse(orig_EmitCorpse orig, global::EnemyDeathEffects self, float? value, bool flag, bool flag1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEffects(global::EnemyDeathEffects self);
        /// <summary>
        /// Skipping the call to orig suppresses the original EmitEffects body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEffects(orig_EmitEffects orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEssence(global::EnemyDeathEffects self);
        /// <summary>
        /// EmitEssence returns nothing, so a hook can only add behaviour around the orig call or
        /// skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEssence(orig_EmitEssence orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitInfectedEffects(global::EnemyDeathEffects self);
        /// <summary>
        /// The three infected-effect hook types share one shape (orig, then self) but are not
        /// interchangeable. Each event accepts only its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitInfectedEffects(orig_EmitInfectedEffects orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitLargeInfectedEffects(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitLargeInfectedEffects(orig_EmitLargeInfectedEffects orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitSmallInfectedEffects(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitSmallInfectedEffects(orig_EmitSmallInfectedEffects orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitSound(global::EnemyDeathEffects self);
        /// <summary>
        /// This is the hook type for the public EmitSound method. It is subscribed through the On
        /// event or, for IL edits, named as the type argument in the IL class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitSound(orig_EmitSound orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreInstantiate(global::EnemyDeathEffects self);
        /// <summary>
        /// Work done before the orig call runs ahead of the original PreInstantiate body; work done
        /// after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreInstantiate(orig_PreInstantiate orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecieveDeathEvent(global::EnemyDeathEffects self, float? value, bool flag, bool flag1, bool flag2);
        /// <summary>
        /// All four arguments reach the hook in the target's order (value, flag, flag1, flag2).
        /// They must be forwarded to orig in that same order, or the original body receives swapped
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecieveDeathEvent(orig_RecieveDeathEvent orig, global::EnemyDeathEffects self, float? value, bool flag, bool flag1, bool flag2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordKillForJournal(global::EnemyDeathEffects self);
        /// <summary>
        /// The hook wraps the non-public RecordKillForJournal. If orig is not called, the original
        /// body does not run for that kill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordKillForJournal(orig_RecordKillForJournal orig, global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeCameraIfVisible(global::EnemyDeathEffects self, string str);
        /// <summary>
        /// str can be replaced before forwarding, for example with a different string, so that the
        /// original method acts on another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShakeCameraIfVisible(orig_ShakeCameraIfVisible orig, global::EnemyDeathEffects self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnemyDeathEffects self);
        /// <summary>
        /// The Start hook follows the same pattern as the others: call orig(self) to run the
        /// original Start, or omit the call to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EnemyDeathEffects self);
    }
}
namespace IL {
    /// <summary>
    /// Each event here hands an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites
    /// the target's instructions. Unmodify removes that rewrite again. The reflection lookups are
    /// the same as in the On class, so an IL edit and an On hook for the same name address the same
    /// method. The generic argument is that method's On hook delegate type.
    /// </summary>
    public static class EnemyDeathEffects {
        /// <summary>
        /// This edits the public parameterless constructor's IL. Removal needs the same Manipulator
        /// instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_ctor>(typeof(global::EnemyDeathEffects).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_ctor>(typeof(global::EnemyDeathEffects).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// The lookup uses NonPublic | Instance for the same reason as the On Start event; without
        /// those flags the method would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_Start>(typeof(global::EnemyDeathEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_Start>(typeof(global::EnemyDeathEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PreInstantiate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_PreInstantiate>(typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_PreInstantiate>(typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// The parameter Type array has to match the On event's array exactly. Otherwise the two
        /// events would resolve different overloads, or one of them would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecieveDeathEvent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_RecieveDeathEvent>(typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_RecieveDeathEvent>(typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RecordKillForJournal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_RecordKillForJournal>(typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_RecordKillForJournal>(typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A manipulator here edits the (float?, bool, bool) overload of EmitCorpse only, not any
        /// other overload of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitCorpse {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitCorpse>(typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitCorpse>(typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// EmitSound uses the public-only overload here as well, so the On and IL events locate it
        /// the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitSound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitSound>(typeof(global::EnemyDeathEffects).GetMethod("EmitSound", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitSound>(typeof(global::EnemyDeathEffects).GetMethod("EmitSound", new global::System.Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitInfectedEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The small and large infected-effect IL events target separate methods, so editing one
        /// leaves the other's instructions untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitSmallInfectedEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitSmallInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitSmallInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitLargeInfectedEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitLargeInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitLargeInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The string parameter type is part of the lookup, so only the overload taking a string is
        /// edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShakeCameraIfVisible {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_ShakeCameraIfVisible>(typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_ShakeCameraIfVisible>(typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// This is the last IL target in the class: a parameterless, non-public method, located the
        /// same way as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitEssence {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitEssence>(typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitEssence>(typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
