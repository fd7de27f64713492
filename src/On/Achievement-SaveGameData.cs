using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::Achievement" />.</summary>
    public static partial class Achievement {
        /// <summary>Hooks for <see cref="global::Achievement.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Achievement self);

        /// <summary>Hooks for <see cref="global::Achievement.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Achievement self);

        /// <summary>Contains events to hook <see cref="global::Achievement.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // The empty type array selects only the public parameterless constructor. Any
                // other constructor overload is not hooked by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Achievement).GetConstructor(new Type[]{}), value);
            }
            remove {
                // Removal repeats the same lookup so it detaches from the constructor that add
                // attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Achievement).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::Achievement" />.</summary>
    public static partial class Achievement {
        /// <summary>Manipulator for <see cref="global::Achievement.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator is keyed by On.Achievement.hook_ctor, so it pairs with the On
                // constructor hook on the same endpoint.
                HookEndpointManager.Modify<On.Achievement.hook_ctor>(typeof(global::Achievement).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Achievement.hook_ctor>(typeof(global::Achievement).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::AchievementRecord" />.</summary>
    public static partial class AchievementRecord {
        /// <summary>Hooks for <see cref="global::AchievementRecord.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementRecord self);

        /// <summary>Hooks for <see cref="global::AchievementRecord.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AchievementRecord self);

        /// <summary>Contains events to hook <see cref="global::AchievementRecord.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementRecord).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementRecord).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::AchievementRecord" />.</summary>
    public static partial class AchievementRecord {
        /// <summary>Manipulator for <see cref="global::AchievementRecord.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator is keyed by the On delegate type for this constructor.
                HookEndpointManager.Modify<On.AchievementRecord.hook_ctor>(typeof(global::AchievementRecord).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AchievementRecord.hook_ctor>(typeof(global::AchievementRecord).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::AchievementRecordFloat" />.</summary>
    public static partial class AchievementRecordFloat {
        /// <summary>Hooks for <see cref="global::AchievementRecordFloat.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementRecordFloat self);

        /// <summary>Hooks for <see cref="global::AchievementRecordFloat.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AchievementRecordFloat self);

        /// <summary>Contains events to hook <see cref="global::AchievementRecordFloat.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementRecordFloat).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementRecordFloat).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::AchievementRecordFloat" />.</summary>
    public static partial class AchievementRecordFloat {
        /// <summary>Manipulator for <see cref="global::AchievementRecordFloat.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.AchievementRecordFloat.hook_ctor>(typeof(global::AchievementRecordFloat).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AchievementRecordFloat.hook_ctor>(typeof(global::AchievementRecordFloat).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::AchievementRecordInt" />.</summary>
    public static partial class AchievementRecordInt {
        /// <summary>Hooks for <see cref="global::AchievementRecordInt.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementRecordInt self);

        /// <summary>Hooks for <see cref="global::AchievementRecordInt.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AchievementRecordInt self);

        /// <summary>Contains events to hook <see cref="global::AchievementRecordInt.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementRecordInt).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementRecordInt).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::AchievementRecordInt" />.</summary>
    public static partial class AchievementRecordInt {
        /// <summary>Manipulator for <see cref="global::AchievementRecordInt.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.AchievementRecordInt.hook_ctor>(typeof(global::AchievementRecordInt).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AchievementRecordInt.hook_ctor>(typeof(global::AchievementRecordInt).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::AchievementsList" />.</summary>
    public static partial class AchievementsList {
        /// <summary>Hooks for <see cref="global::AchievementsList.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementsList self);

        /// <summary>Hooks for <see cref="global::AchievementsList.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AchievementsList self);

        /// <summary>Contains events to hook <see cref="global::AchievementsList.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementsList).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementsList).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>Hooks for <see cref="global::AchievementsList.FindAchievement"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Achievement orig_FindAchievement(global::AchievementsList self, string displayableName);

        /// <summary>Hooks for <see cref="global::AchievementsList.FindAchievement"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        /// <param name="displayableName">The parameter displayableName.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Achievement hook_FindAchievement(orig_FindAchievement orig, global::AchievementsList self, string displayableName);

        /// <summary>Contains events to hook <see cref="global::AchievementsList.FindAchievement"/>.</summary>
        public static event hook_FindAchievement FindAchievement {
            add {
                // FindAchievement is matched by name plus a single string parameter among public
                // methods. A hook can return a different Achievement, or skip orig entirely, and
                // callers then receive that value.
                HookEndpointManager.Add<hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", new Type[]{typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", new Type[]{typeof(string)}), value);
            }
        }

        /// <summary>Hooks for <see cref="global::AchievementsList.AchievementExists"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_AchievementExists(global::AchievementsList self, string displayableName);

        /// <summary>Hooks for <see cref="global::AchievementsList.AchievementExists"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        /// <param name="displayableName">The parameter displayableName.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_AchievementExists(orig_AchievementExists orig, global::AchievementsList self, string displayableName);

        /// <summary>Contains events to hook <see cref="global::AchievementsList.AchievementExists"/>.</summary>
        public static event hook_AchievementExists AchievementExists {
            add {
                // The hook's bool return replaces the original result for every caller. Skipping
                // orig means the original check never runs.
                HookEndpointManager.Add<hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", new Type[]{typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", new Type[]{typeof(string)}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::AchievementsList" />.</summary>
    public static partial class AchievementsList {
        /// <summary>Manipulator for <see cref="global::AchievementsList.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.AchievementsList.hook_ctor>(typeof(global::AchievementsList).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AchievementsList.hook_ctor>(typeof(global::AchievementsList).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::AchievementsList.FindAchievement"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindAchievement {
            add {
                // The IL manipulator for FindAchievement is keyed by the On delegate type and uses
                // the same public string lookup as the On event.
                HookEndpointManager.Modify<On.AchievementsList.hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", new Type[]{typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AchievementsList.hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", new Type[]{typeof(string)}), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::AchievementsList.AchievementExists"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AchievementExists {
            add {
                // The IL manipulator for AchievementExists shares its endpoint with the On event
                // for the same method.
                HookEndpointManager.Modify<On.AchievementsList.hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", new Type[]{typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AchievementsList.hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", new Type[]{typeof(string)}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::DamageEffectTicker" />.</summary>
    public static partial class DamageEffectTicker {
        /// <summary>Hooks for <see cref="global::DamageEffectTicker.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DamageEffectTicker self);

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DamageEffectTicker self);

        /// <summary>Contains events to hook <see cref="global::DamageEffectTicker.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DamageEffectTicker).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DamageEffectTicker).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.OnEnable"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DamageEffectTicker self);

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.OnEnable"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DamageEffectTicker self);

        /// <summary>Contains events to hook <see cref="global::DamageEffectTicker.OnEnable"/>.</summary>
        public static event hook_OnEnable OnEnable {
            add {
                // OnEnable is looked up with NonPublic | Instance because the name-and-types
                // overload of GetMethod only searches public members. Without these flags the
                // lookup would miss a non-public OnEnable. The null binder and null modifiers let
                // the empty type array select the parameterless overload.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::DamageEffectTicker).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DamageEffectTicker).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.Update"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DamageEffectTicker self);

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.Update"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DamageEffectTicker self);

        /// <summary>Contains events to hook <see cref="global::DamageEffectTicker.Update"/>.</summary>
        public static event hook_Update Update {
            add {
                // Update uses the same non-public instance lookup as OnEnable. Removal must pass
                // the identical flags, name and types so it resolves the same MethodBase that was
                // hooked. Otherwise the handler could never be detached from the method it was
                // attached to.
                HookEndpointManager.Add<hook_Update>(typeof(global::DamageEffectTicker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::DamageEffectTicker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.EmptyDamageList"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EmptyDamageList(global::DamageEffectTicker self);

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.EmptyDamageList"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EmptyDamageList(orig_EmptyDamageList orig, global::DamageEffectTicker self);

        /// <summary>Contains events to hook <see cref="global::DamageEffectTicker.EmptyDamageList"/>.</summary>
        public static event hook_EmptyDamageList EmptyDamageList {
            add {
                // EmptyDamageList is looked up among public methods with no parameters.
                HookEndpointManager.Add<hook_EmptyDamageList>(typeof(global::DamageEffectTicker).GetMethod("EmptyDamageList", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EmptyDamageList>(typeof(global::DamageEffectTicker).GetMethod("EmptyDamageList", new Type[]{}), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.SetDamageEvent"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetDamageEvent(global::DamageEffectTicker self, string _event);

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.SetDamageEvent"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        /// <param name="_event">The parameter _event.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetDamageEvent(orig_SetDamageEvent orig, global::DamageEffectTicker self, string _event);

        /// <summary>Contains events to hook <see cref="global::DamageEffectTicker.SetDamageEvent"/>.</summary>
        public static event hook_SetDamageEvent SetDamageEvent {
            add {
                // Only the public SetDamageEvent taking one string is matched. The handler
                // receives _event as passed by the caller, and the value may be null if a caller
                // passes null.
                HookEndpointManager.Add<hook_SetDamageEvent>(typeof(global::DamageEffectTicker).GetMethod("SetDamageEvent", new Type[]{typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDamageEvent>(typeof(global::DamageEffectTicker).GetMethod("SetDamageEvent", new Type[]{typeof(string)}), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.SetDamageInterval"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetDamageInterval(global::DamageEffectTicker self, float interval);

        /// <summary>Hooks for <see cref="global::DamageEffectTicker.SetDamageInterval"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        /// <param name="interval">The parameter interval.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetDamageInterval(orig_SetDamageInterval orig, global::DamageEffectTicker self, float interval);

        /// <summary>Contains events to hook <see cref="global::DamageEffectTicker.SetDamageInterval"/>.</summary>
        public static event hook_SetDamageInterval SetDamageInterval {
            add {
                // The lookup is typeof(float) exactly, so only the single-float overload of
                // SetDamageInterval is hooked. An overload taking double or int would not match
                // this lookup.
                HookEndpointManager.Add<hook_SetDamageInterval>(typeof(global::DamageEffectTicker).GetMethod("SetDamageInterval", new Type[]{typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDamageInterval>(typeof(global::DamageEffectTicker).GetMethod("SetDamageInterval", new Type[]{typeof(float)}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::DamageEffectTicker" />.</summary>
    public static partial class DamageEffectTicker {
        /// <summary>Manipulator for <see cref="global::DamageEffectTicker.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.DamageEffectTicker.hook_ctor>(typeof(global::DamageEffectTicker).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEffectTicker.hook_ctor>(typeof(global::DamageEffectTicker).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::DamageEffectTicker.OnEnable"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // The manipulator attaches to the same non-public OnEnable that the On event
                // targets. The key is On.DamageEffectTicker.hook_OnEnable, so IL edits and
                // wrapping hooks on this method share one endpoint.
                HookEndpointManager.Modify<On.DamageEffectTicker.hook_OnEnable>(typeof(global::DamageEffectTicker).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEffectTicker.hook_OnEnable>(typeof(global::DamageEffectTicker).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::DamageEffectTicker.Update"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The IL edit applies to the non-public Update resolved with the same flags as the
                // On event. Unmodify must see an identical lookup to find and remove this
                // manipulator.
                HookEndpointManager.Modify<On.DamageEffectTicker.hook_Update>(typeof(global::DamageEffectTicker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEffectTicker.hook_Update>(typeof(global::DamageEffectTicker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::DamageEffectTicker.EmptyDamageList"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator EmptyDamageList {
            add {
                // This manipulator shares its endpoint with On.DamageEffectTicker.EmptyDamageList.
                HookEndpointManager.Modify<On.DamageEffectTicker.hook_EmptyDamageList>(typeof(global::DamageEffectTicker).GetMethod("EmptyDamageList", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEffectTicker.hook_EmptyDamageList>(typeof(global::DamageEffectTicker).GetMethod("EmptyDamageList", new Type[]{}), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::DamageEffectTicker.SetDamageEvent"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDamageEvent {
            add {
                // The lookup must stay in step with the On event, matching one string parameter.
                HookEndpointManager.Modify<On.DamageEffectTicker.hook_SetDamageEvent>(typeof(global::DamageEffectTicker).GetMethod("SetDamageEvent", new Type[]{typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEffectTicker.hook_SetDamageEvent>(typeof(global::DamageEffectTicker).GetMethod("SetDamageEvent", new Type[]{typeof(string)}), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::DamageEffectTicker.SetDamageInterval"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDamageInterval {
            add {
                // The lookup must stay in step with the On event, matching one float parameter.
                HookEndpointManager.Modify<On.DamageEffectTicker.hook_SetDamageInterval>(typeof(global::DamageEffectTicker).GetMethod("SetDamageInterval", new Type[]{typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEffectTicker.hook_SetDamageInterval>(typeof(global::DamageEffectTicker).GetMethod("SetDamageInterval", new Type[]{typeof(float)}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::DeactivateAfterDelay" />.</summary>
    public static partial class DeactivateAfterDelay {
        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeactivateAfterDelay self);

        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DeactivateAfterDelay self);

        /// <summary>Contains events to hook <see cref="global::DeactivateAfterDelay.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DeactivateAfterDelay).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DeactivateAfterDelay).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.Awake"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DeactivateAfterDelay self);

        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.Awake"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DeactivateAfterDelay self);

        /// <summary>Contains events to hook <see cref="global::DeactivateAfterDelay.Awake"/>.</summary>
        public static event hook_Awake Awake {
            add {
                // Awake is searched among non-public instance methods, so a public Awake declared
                // on this type would not be found by this lookup. The empty type array limits the
                // match to the parameterless form.
                HookEndpointManager.Add<hook_Awake>(typeof(global::DeactivateAfterDelay).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::DeactivateAfterDelay).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.OnEnable"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DeactivateAfterDelay self);

        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.OnEnable"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DeactivateAfterDelay self);

        /// <summary>Contains events to hook <see cref="global::DeactivateAfterDelay.OnEnable"/>.</summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The lookup uses the same NonPublic | Instance flags as the DamageEffectTicker
                // OnEnable hook. Each target type resolves its own method, so hooking one type's
                // OnEnable leaves the other type's untouched.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::DeactivateAfterDelay).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DeactivateAfterDelay).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.Update"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DeactivateAfterDelay self);

        /// <summary>Hooks for <see cref="global::DeactivateAfterDelay.Update"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DeactivateAfterDelay self);

        /// <summary>Contains events to hook <see cref="global::DeactivateAfterDelay.Update"/>.</summary>
        public static event hook_Update Update {
            add {
                // Update is resolved from non-public instance methods of DeactivateAfterDelay
                // only. The handler must call orig if the original per-frame logic should still
                // run.
                HookEndpointManager.Add<hook_Update>(typeof(global::DeactivateAfterDelay).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::DeactivateAfterDelay).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::GameConfig" />.</summary>
    public static partial class GameConfig {
        /// <summary>Hooks for <see cref="global::GameConfig.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameConfig self);

        /// <summary>Hooks for <see cref="global::GameConfig.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameConfig self);

        /// <summary>Contains events to hook <see cref="global::GameConfig.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GameConfig).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GameConfig).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::GameConfig" />.</summary>
    public static partial class GameConfig {
        /// <summary>Manipulator for <see cref="global::GameConfig.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.GameConfig.hook_ctor>(typeof(global::GameConfig).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameConfig.hook_ctor>(typeof(global::GameConfig).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::GameVersionData" />.</summary>
    public static partial class GameVersionData {
        /// <summary>Hooks for <see cref="global::GameVersionData.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameVersionData self);

        /// <summary>Hooks for <see cref="global::GameVersionData.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameVersionData self);

        /// <summary>Contains events to hook <see cref="global::GameVersionData.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GameVersionData).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GameVersionData).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>Hooks for <see cref="global::GameVersionData.GetGameVersionString"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetGameVersionString(global::GameVersionData self);

        /// <summary>Hooks for <see cref="global::GameVersionData.GetGameVersionString"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to run on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetGameVersionString(orig_GetGameVersionString orig, global::GameVersionData self);

        /// <summary>Contains events to hook <see cref="global::GameVersionData.GetGameVersionString"/>.</summary>
        public static event hook_GetGameVersionString GetGameVersionString {
            add {
                // Only the public parameterless GetGameVersionString is hooked. Whatever string
                // the handler returns is what every caller sees.
                HookEndpointManager.Add<hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::GameVersionData" />.</summary>
    public static partial class GameVersionData {
        /// <summary>Manipulator for <see cref="global::GameVersionData.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.GameVersionData.hook_ctor>(typeof(global::GameVersionData).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameVersionData.hook_ctor>(typeof(global::GameVersionData).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>Manipulator for <see cref="global::GameVersionData.GetGameVersionString"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGameVersionString {
            add {
                // IL edits to GetGameVersionString use the same parameterless public lookup as the
                // On hook.
                HookEndpointManager.Modify<On.GameVersionData.hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameVersionData.hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::PlayerAchievements" />.</summary>
    public static partial class PlayerAchievements {
        /// <summary>Hooks for <see cref="global::PlayerAchievements.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerAchievements self);

        /// <summary>Hooks for <see cref="global::PlayerAchievements.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerAchievements self);

        /// <summary>Contains events to hook <see cref="global::PlayerAchievements.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::PlayerAchievements" />.</summary>
    public static partial class PlayerAchievements {
        /// <summary>Manipulator for <see cref="global::PlayerAchievements.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.PlayerAchievements.hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayerAchievements.hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::SaveConfig" />.</summary>
    public static partial class SaveConfig {
        /// <summary>Hooks for <see cref="global::SaveConfig.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SaveConfig self);

        /// <summary>Hooks for <see cref="global::SaveConfig.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SaveConfig self);

        /// <summary>Contains events to hook <see cref="global::SaveConfig.ctor"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SaveConfig).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveConfig).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::SaveConfig" />.</summary>
    public static partial class SaveConfig {
        /// <summary>Manipulator for <see cref="global::SaveConfig.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL edit targets the same parameterless constructor as the On event.
                HookEndpointManager.Modify<On.SaveConfig.hook_ctor>(typeof(global::SaveConfig).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SaveConfig.hook_ctor>(typeof(global::SaveConfig).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains events to hook <see cref="global::SaveGameData" />.</summary>
    public static partial class SaveGameData {
        /// <summary>Hooks for <see cref="global::SaveGameData.ctor"/>.</summary>
        /// <param name="orig">Call to run the original, unmodified code, ignoring all other hooks.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SaveGameData self, global::PlayerData playerData, global::SceneData sceneData);

        /// <summary>Hooks for <see cref="global::SaveGameData.ctor"/>.</summary>
        /// <param name="orig">Call to run the next or the original method.</param>
        /// <param name="self">The  to construct an instance of.</param>
        /// <param name="playerData">The parameter playerData.</param>
        /// <param name="sceneData">The parameter sceneData.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SaveGameData self, global::PlayerData playerData, global::SceneData sceneData);

        /// <summary>Contains events to hook <see cref="global::SaveGameData.ctor"/>.</summary>
        public static event hook_ctor ctor {
            // The type array must list PlayerData then SceneData, in that order, because
            // reflection picks the constructor overload by exact parameter types. The hook_ctor
            // delegate also takes playerData and sceneData in that order after orig and self, so
            // the handler signature lines up with the constructor being hooked.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SaveGameData).GetConstructor(new Type[]{typeof(global::PlayerData), typeof(global::SceneData)}), value);
            }
            remove {
                // Removal must pass the same two types in the same order as add to find the hooked
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveGameData).GetConstructor(new Type[]{typeof(global::PlayerData), typeof(global::SceneData)}), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL {
    /// <summary>Contains events to hook <see cref="global::SaveGameData" />.</summary>
    public static partial class SaveGameData {
        /// <summary>Manipulator for <see cref="global::SaveGameData.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL manipulator is registered under On.SaveGameData.hook_ctor and reuses the same
            // two-type lookup as the On event, so both kinds of hook land on the same constructor.
            // If the lookup here resolved differently from the On side, the IL edit and the
            // wrapping hook would attach to different methods.
            add {
                HookEndpointManager.Modify<On.SaveGameData.hook_ctor>(typeof(global::SaveGameData).GetConstructor(new Type[]{typeof(global::PlayerData), typeof(global::SceneData)}), value);
            }
            remove {
                // Unmodify must resolve the same two-parameter constructor that Modify did.
                HookEndpointManager.Unmodify<On.SaveGameData.hook_ctor>(typeof(global::SaveGameData).GetConstructor(new Type[]{typeof(global::PlayerData), typeof(global::SceneData)}), value);
            }
        }
    }
}
