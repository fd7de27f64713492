/*
 * Exposes MonoMod hooks on HealthManager methods as static C# events, so a subscriber can wrap any
 * of them with `+=` and unwrap it with `-=`. Each event's add accessor looks up the target method
 * by reflection and passes it to HookEndpointManager.Add together with the handler. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Every hook delegate
 * receives an orig delegate plus the original instance and arguments, and calling orig runs the
 * wrapped method. The nested classes do the same for the DeathEvent delegate type and declare
 * delegate shapes for HPScaleGG.GetScaledHP.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class HealthManager
    {
        /// <summary>
        /// Wraps the public parameterless constructor, so the handler runs whenever a HealthManager
        /// is built through that constructor. The `global::` prefix is needed throughout because
        /// inside namespace On the name HealthManager would bind to this class rather than the game
        /// type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty type array asks GetConstructor for a public constructor taking no
                // arguments. Any other overload is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HealthManager).GetConstructor([]), value);
            }
            remove
            {
                // Removal resolves the constructor again with the identical query, and it must be
                // handed the same delegate instance that was added. Otherwise HookEndpointManager
                // has no matching registration to drop.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthManager).GetConstructor([]), value);
            }
        }
        /// <summary>
        /// Awake is looked up as a non-public instance method, so this event can wrap it even
        /// though callers cannot invoke it directly.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Passing NonPublic | Instance restricts the search to private or protected
                // instance members, and the null binder selects the default binder. The empty
                // array matches only the zero-parameter Awake. Dropping either flag would make the
                // lookup miss the method.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HealthManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Uses the same flags and signature as the add accessor, so both accessors resolve
                // one MethodInfo. If they diverged, unsubscribing would target a different method
                // than subscribing did.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HealthManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless OnEnable. The handler decides whether and when orig
        /// runs, so skipping orig suppresses the original body entirely.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::HealthManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HealthManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Start, resolved the same way as Awake and OnEnable.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::HealthManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HealthManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless CheckPersistence. A handler can run code before or
        /// after orig, or replace it.
        /// </summary>
        public static event hook_CheckPersistence CheckPersistence
        {
            add
            {
                HookEndpointManager.Add<hook_CheckPersistence>(typeof(global::HealthManager).GetMethod("CheckPersistence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckPersistence>(typeof(global::HealthManager).GetMethod("CheckPersistence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Update. The handler executes on every call of
        /// Update, so any work placed in it is added to each invocation.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::HealthManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::HealthManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
        /// <summary>
        /// Hit is resolved with the two-argument GetMethod overload, which searches public members
        /// only. This event therefore relies on Hit(HitInstance) being public.
        /// </summary>
        public static event hook_Hit Hit
        {
            add
            {
                // The single-element type array picks the overload whose only parameter is
                // HitInstance. An overload with more or different parameters would not be chosen.
                HookEndpointManager.Add<hook_Hit>(typeof(global::HealthManager).GetMethod("Hit", [typeof(global::HitInstance)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Hit>(typeof(global::HealthManager).GetMethod("Hit", [typeof(global::HitInstance)]), value);
            }
        }
        /// <summary>
        /// Unlike Hit, Invincible is searched among non-public instance methods, with one
        /// HitInstance parameter.
        /// </summary>
        public static event hook_Invincible Invincible
        {
            add
            {
                // The hook receives the same HitInstance the original would, and it may pass a
                // different value on to orig.
                HookEndpointManager.Add<hook_Invincible>(typeof(global::HealthManager).GetMethod("Invincible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::HitInstance)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invincible>(typeof(global::HealthManager).GetMethod("Invincible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::HitInstance)], null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public TakeDamage(HitInstance). The search uses the same flags as
        /// Invincible, so both accessors must keep NonPublic | Instance to resolve it.
        /// </summary>
        public static event hook_TakeDamage TakeDamage
        {
            add
            {
                HookEndpointManager.Add<hook_TakeDamage>(typeof(global::HealthManager).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::HitInstance)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TakeDamage>(typeof(global::HealthManager).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::HitInstance)], null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public NonFatalHit, which takes a single bool. The type array must list
        /// Boolean exactly for the lookup to match.
        /// </summary>
        public static event hook_NonFatalHit NonFatalHit
        {
            add
            {
                HookEndpointManager.Add<hook_NonFatalHit>(typeof(global::HealthManager).GetMethod("NonFatalHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Boolean)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NonFatalHit>(typeof(global::HealthManager).GetMethod("NonFatalHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Boolean)], null), value);
            }
        }
        /// <summary>
        /// ApplyExtraDamage is found by the public-only lookup with one Int32 parameter. The hook
        /// sees that integer as num and can change it before calling orig.
        /// </summary>
        public static event hook_ApplyExtraDamage ApplyExtraDamage
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyExtraDamage>(typeof(global::HealthManager).GetMethod("ApplyExtraDamage", [typeof(global::System.Int32)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyExtraDamage>(typeof(global::HealthManager).GetMethod("ApplyExtraDamage", [typeof(global::System.Int32)]), value);
            }
        }
        /// <summary>
        /// Wraps the public Die, which has three parameters: a nullable float, an AttackTypes value
        /// and a bool.
        /// </summary>
        public static event hook_Die Die
        {
            add
            {
                // The parameter list must name `Nullable<Single>` rather than Single. A plain
                // float would describe a different signature and not match Die.
                HookEndpointManager.Add<hook_Die>(typeof(global::HealthManager).GetMethod("Die", [typeof(global::System.Nullable<global::System.Single>), typeof(global::AttackTypes), typeof(global::System.Boolean)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Die>(typeof(global::HealthManager).GetMethod("Die", [typeof(global::System.Nullable<global::System.Single>), typeof(global::AttackTypes), typeof(global::System.Boolean)]), value);
            }
        }
        /// <summary>
        /// Wraps the public, parameterless SendDeathEvent. The empty type array excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event hook_SendDeathEvent SendDeathEvent
        {
            add
            {
                HookEndpointManager.Add<hook_SendDeathEvent>(typeof(global::HealthManager).GetMethod("SendDeathEvent", []), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendDeathEvent>(typeof(global::HealthManager).GetMethod("SendDeathEvent", []), value);
            }
        }
        /// <summary>
        /// Wraps the public IsBlockingByDirection, matched by an Int32 followed by an AttackTypes.
        /// Reordering the array would fail to match.
        /// </summary>
        public static event hook_IsBlockingByDirection IsBlockingByDirection
        {
            add
            {
                HookEndpointManager.Add<hook_IsBlockingByDirection>(typeof(global::HealthManager).GetMethod("IsBlockingByDirection", [typeof(global::System.Int32), typeof(global::AttackTypes)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsBlockingByDirection>(typeof(global::HealthManager).GetMethod("IsBlockingByDirection", [typeof(global::System.Int32), typeof(global::AttackTypes)]), value);
            }
        }
        /// <summary>
        /// Wraps the public GetAttackDirection with no parameters, resolved with the public-only
        /// lookup.
        /// </summary>
        public static event hook_GetAttackDirection GetAttackDirection
        {
            add
            {
                HookEndpointManager.Add<hook_GetAttackDirection>(typeof(global::HealthManager).GetMethod("GetAttackDirection", []), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAttackDirection>(typeof(global::HealthManager).GetMethod("GetAttackDirection", []), value);
            }
        }
        /// <summary>
        /// Wraps the public SetPreventInvincibleEffect(bool). A handler can rewrite the flag before
        /// forwarding it to orig.
        /// </summary>
        public static event hook_SetPreventInvincibleEffect SetPreventInvincibleEffect
        {
            add
            {
                HookEndpointManager.Add<hook_SetPreventInvincibleEffect>(typeof(global::HealthManager).GetMethod("SetPreventInvincibleEffect", [typeof(global::System.Boolean)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPreventInvincibleEffect>(typeof(global::HealthManager).GetMethod("SetPreventInvincibleEffect", [typeof(global::System.Boolean)]), value);
            }
        }
        /// <summary>
        /// Wraps the public SetGeoSmall(int). The hook can alter the count passed to orig, for
        /// example forwarding `num * 2` turns a requested 3 into 6.
        /// </summary>
        public static event hook_SetGeoSmall SetGeoSmall
        {
            add
            {
                HookEndpointManager.Add<hook_SetGeoSmall>(typeof(global::HealthManager).GetMethod("SetGeoSmall", [typeof(global::System.Int32)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGeoSmall>(typeof(global::HealthManager).GetMethod("SetGeoSmall", [typeof(global::System.Int32)]), value);
            }
        }
        /// <summary>
        /// Wraps the public SetGeoMedium(int), resolved and replaced exactly like SetGeoSmall.
        /// </summary>
        public static event hook_SetGeoMedium SetGeoMedium
        {
            add
            {
                HookEndpointManager.Add<hook_SetGeoMedium>(typeof(global::HealthManager).GetMethod("SetGeoMedium", [typeof(global::System.Int32)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGeoMedium>(typeof(global::HealthManager).GetMethod("SetGeoMedium", [typeof(global::System.Int32)]), value);
            }
        }
        /// <summary>
        /// Wraps the public SetGeoLarge(int), with the same single Int32 parameter match as the
        /// other two SetGeo events.
        /// </summary>
        public static event hook_SetGeoLarge SetGeoLarge
        {
            add
            {
                HookEndpointManager.Add<hook_SetGeoLarge>(typeof(global::HealthManager).GetMethod("SetGeoLarge", [typeof(global::System.Int32)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGeoLarge>(typeof(global::HealthManager).GetMethod("SetGeoLarge", [typeof(global::System.Int32)]), value);
            }
        }
        /// <summary>
        /// Wraps the public, parameterless GetIsDead. Because hook_GetIsDead returns bool, the
        /// handler's return value becomes the caller's result, whether or not it consults orig.
        /// </summary>
        public static event hook_GetIsDead GetIsDead
        {
            add
            {
                HookEndpointManager.Add<hook_GetIsDead>(typeof(global::HealthManager).GetMethod("GetIsDead", []), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetIsDead>(typeof(global::HealthManager).GetMethod("GetIsDead", []), value);
            }
        }
        /// <summary>
        /// Wraps the public SetIsDead(bool). A handler that skips orig leaves the original setter
        /// unexecuted for that call.
        /// </summary>
        public static event hook_SetIsDead SetIsDead
        {
            add
            {
                HookEndpointManager.Add<hook_SetIsDead>(typeof(global::HealthManager).GetMethod("SetIsDead", [typeof(global::System.Boolean)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetIsDead>(typeof(global::HealthManager).GetMethod("SetIsDead", [typeof(global::System.Boolean)]), value);
            }
        }
        /// <summary>
        /// Wraps the public SetDamageOverride(bool), resolved by name plus one Boolean parameter.
        /// </summary>
        public static event hook_SetDamageOverride SetDamageOverride
        {
            add
            {
                HookEndpointManager.Add<hook_SetDamageOverride>(typeof(global::HealthManager).GetMethod("SetDamageOverride", [typeof(global::System.Boolean)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDamageOverride>(typeof(global::HealthManager).GetMethod("SetDamageOverride", [typeof(global::System.Boolean)]), value);
            }
        }
        /// <summary>
        /// Wraps the public, parameterless CheckInvincible.
        /// </summary>
        public static event hook_CheckInvincible CheckInvincible
        {
            add
            {
                HookEndpointManager.Add<hook_CheckInvincible>(typeof(global::HealthManager).GetMethod("CheckInvincible", []), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckInvincible>(typeof(global::HealthManager).GetMethod("CheckInvincible", []), value);
            }
        }
        /// <summary>
        /// Hooks the non-public instance method named aws, whose single parameter is a bool passed
        /// by reference. The vh delegate carries that ref through to the handler and orig.
        /// </summary>
        public static event vh PrivateRefFlagMethod
        {
            add
            {
                // MakeByRefType turns the parameter type into `bool&`, which reflection treats as
                // distinct from `bool`. Without it the search would look for a by-value bool
                // parameter and not match aws.
                HookEndpointManager.Add<vh>(typeof(global::HealthManager).GetMethod("aws", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Boolean).MakeByRefType()], null), value);
            }
            remove
            {
                // Removal builds the same by-reference signature so that it resolves the same aws
                // method the add accessor hooked.
                HookEndpointManager.Remove<vh>(typeof(global::HealthManager).GetMethod("aws", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Boolean).MakeByRefType()], null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public instance method named awt, which takes a bool by value, using the
        /// vj delegate.
        /// </summary>
        public static event vj PrivateFlagMethod
        {
            add
            {
                // Here the Boolean parameter is by value, so no MakeByRefType call is made. This
                // is the one signature difference from the aws lookup above.
                HookEndpointManager.Add<vj>(typeof(global::HealthManager).GetMethod("awt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Boolean)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<vj>(typeof(global::HealthManager).GetMethod("awt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Boolean)], null), value);
            }
        }
        public static partial class DeathEvent
        {
            /// <summary>
            /// DeathEvent is a delegate type, and its (object, IntPtr) constructor is the standard
            /// delegate constructor taking a target and a method pointer. Hooking it intercepts
            /// every creation of a DeathEvent instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor must be matched by Object and IntPtr in that order, the
                    // fixed parameter list every delegate constructor has.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HealthManager.DeathEvent).GetConstructor([typeof(global::System.Object), typeof(global::System.IntPtr)]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthManager.DeathEvent).GetConstructor([typeof(global::System.Object), typeof(global::System.IntPtr)]), value);
                }
            }
            /// <summary>
            /// Wraps DeathEvent.Invoke, which takes no arguments. The handler runs each time a
            /// DeathEvent delegate is invoked synchronously and controls whether the subscribed
            /// target runs via orig.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // An empty type array matches Invoke because the delegate declares no
                    // parameters, as orig_Invoke's signature below mirrors.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HealthManager.DeathEvent).GetMethod("Invoke", []), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HealthManager.DeathEvent).GetMethod("Invoke", []), value);
                }
            }
            /// <summary>
            /// Wraps BeginInvoke, the asynchronous entry point every delegate type exposes, taking
            /// a callback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Only the callback and state object appear in the type array because
                    // DeathEvent itself has no parameters to prepend.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("BeginInvoke", [typeof(global::System.AsyncCallback), typeof(global::System.Object)]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("BeginInvoke", [typeof(global::System.AsyncCallback), typeof(global::System.Object)]), value);
                }
            }
            /// <summary>
            /// Wraps EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("EndInvoke", [typeof(global::System.IAsyncResult)]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("EndInvoke", [typeof(global::System.IAsyncResult)]), value);
                }
            }
            /// <summary>
            /// Mirrors BeginInvoke with the delegate instance as self. Calling it from a hook
            /// starts the original asynchronous invocation and returns its IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HealthManager.DeathEvent self, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// The handler must return an IAsyncResult, normally the one from orig, since callers
            /// later pass it to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HealthManager.DeathEvent self, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// Mirrors the delegate constructor: self is the delegate being built, obj the target
            /// and intPtr the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HealthManager.DeathEvent self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// A handler can change obj or intPtr before calling orig, which changes what the new
            /// DeathEvent will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HealthManager.DeathEvent self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// Mirrors EndInvoke with the delegate instance as self and the pending IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HealthManager.DeathEvent self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// Returns void because DeathEvent itself returns void, so EndInvoke yields nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HealthManager.DeathEvent self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// Runs the original Invoke on self, which calls whatever targets the DeathEvent holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HealthManager.DeathEvent self);
            /// <summary>
            /// Not calling orig means the DeathEvent's targets are not called for that invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HealthManager.DeathEvent self);
        }

        /// <summary>
        /// Declares only the delegate shapes for hooking GetScaledHP on HPScaleGG. No event
        /// accessor in this class registers them.
        /// </summary>
        public static class HPScaleGG
        {
            /// <summary>
            /// self is passed by reference as ValueType, the shape used for an instance method
            /// whose receiver is a value type. The int return lets the handler supply the scaled
            /// HP, e.g. returning `originalHP * 2` turns 100 into 200.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetScaledHP(orig_GetScaledHP orig, ref global::System.ValueType self, int originalHP);
            /// <summary>
            /// Calling orig with the same self reference and an HP value runs the original scaling
            /// and returns its result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetScaledHP(ref global::System.ValueType self, int originalHP);
        }
        /// <summary>
        /// Calls the original ApplyExtraDamage on self with num.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyExtraDamage(global::HealthManager self, int num);
        /// <summary>
        /// The handler receives num before the original sees it, so forwarding a different value
        /// changes the extra damage applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyExtraDamage(orig_ApplyExtraDamage orig, global::HealthManager self, int num);
        /// <summary>
        /// Runs the original non-public Awake on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HealthManager self);
        /// <summary>
        /// Hooks receive orig first; calling orig(self) preserves the original Awake behavior, and
        /// omitting it replaces that behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInvincible(global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckInvincible(orig_CheckInvincible orig, global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckPersistence(global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPersistence(orig_CheckPersistence orig, global::HealthManager self);
        /// <summary>
        /// Runs the original parameterless constructor body on self, which already exists as an
        /// object when the hook is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HealthManager self);
        /// <summary>
        /// The handler sees self before orig initializes it, so fields read before calling orig
        /// hold whatever the constructor would otherwise set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HealthManager self);
        /// <summary>
        /// Forwards all three Die arguments unchanged in order: the nullable float, the attack type
        /// and the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::HealthManager self, global::System.Nullable<float> nullable, global::AttackTypes attackTypes, bool flag);
        /// <summary>
        /// The nullable float may be null, so a handler that reads it must check HasValue before
        /// using Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::HealthManager self, global::System.Nullable<float> nullable, global::AttackTypes attackTypes, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAttackDirection(global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAttackDirection(orig_GetAttackDirection orig, global::HealthManager self);
        /// <summary>
        /// Returns the original GetIsDead result so a hook can inspect it before deciding what to
        /// report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsDead(global::HealthManager self);
        /// <summary>
        /// Whatever this handler returns replaces the original answer for every caller of
        /// GetIsDead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsDead(orig_GetIsDead orig, global::HealthManager self);
        /// <summary>
        /// Calls the original Hit with the given HitInstance, which may differ from the one the
        /// hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::HealthManager self, global::HitInstance hitInstance);
        /// <summary>
        /// Hit, Invincible and TakeDamage share this (self, HitInstance) shape but remain separate
        /// delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::HealthManager self, global::HitInstance hitInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invincible(global::HealthManager self, global::HitInstance hitInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invincible(orig_Invincible orig, global::HealthManager self, global::HitInstance hitInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsBlockingByDirection(global::HealthManager self, int num, global::AttackTypes attackTypes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsBlockingByDirection(orig_IsBlockingByDirection orig, global::HealthManager self, int num, global::AttackTypes attackTypes);
        /// <summary>
        /// Calls the original NonFatalHit with the bool argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NonFatalHit(global::HealthManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NonFatalHit(orig_NonFatalHit orig, global::HealthManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HealthManager self);
        /// <summary>
        /// Calls the original parameterless SendDeathEvent on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendDeathEvent(global::HealthManager self);
        /// <summary>
        /// Omitting orig means SendDeathEvent's original body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendDeathEvent(orig_SendDeathEvent orig, global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDamageOverride(global::HealthManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDamageOverride(orig_SetDamageOverride orig, global::HealthManager self, bool flag);
        /// <summary>
        /// The three SetGeo orig delegates share one (self, int) shape, and each forwards num to
        /// its own original setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGeoLarge(global::HealthManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGeoLarge(orig_SetGeoLarge orig, global::HealthManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGeoMedium(global::HealthManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGeoMedium(orig_SetGeoMedium orig, global::HealthManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGeoSmall(global::HealthManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGeoSmall(orig_SetGeoSmall orig, global::HealthManager self, int num);
        /// <summary>
        /// Calls the original SetIsDead with the flag supplied by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIsDead(global::HealthManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIsDead(orig_SetIsDead orig, global::HealthManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPreventInvincibleEffect(global::HealthManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPreventInvincibleEffect(orig_SetPreventInvincibleEffect orig, global::HealthManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HealthManager self);
        /// <summary>
        /// Calls the original TakeDamage with the given HitInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::HealthManager self, global::HitInstance hitInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(orig_TakeDamage orig, global::HealthManager self, global::HitInstance hitInstance);
        /// <summary>
        /// Calls the original Update on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HealthManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HealthManager self);
        /// <summary>
        /// Passes flag by reference, so a value the original aws writes to it is visible to the
        /// hook after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_vh(global::HealthManager self, ref bool flag);
        /// <summary>
        /// Because flag is ref, the handler can set it before calling orig or overwrite it
        /// afterwards. Either change reaches the code that called aws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void vh(orig_vh orig, global::HealthManager self, ref bool flag);
        /// <summary>
        /// Forwards flag by value to the original awt, so changes made inside awt do not reach the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_vj(global::HealthManager self, bool flag);
        /// <summary>
        /// The handler can choose which bool awt sees by passing its own value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void vj(orig_vj orig, global::HealthManager self, bool flag);
    }
}
