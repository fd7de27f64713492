/*
 * Defines On and IL hook surfaces for the game types CycloneDust, DamageEnemies, DamageHero,
 * SetDamageHeroAmount and DestroyOutOfBounds. In each On class, the events take hook delegates,
 * which HookEndpointManager.Add installs around the reflected target and Remove takes off. Each
 * nested orig_ delegate stands for the original member handed to a hook, and each hook_ delegate
 * is the hook itself, receiving that original plus the instance. Each IL class mirrors the same
 * targets but passes ILContext.Manipulator values to Modify and Unmodify, with the matching On
 * hook_ delegate as the type parameter, so the IL side relies on the On side's delegate types.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Xml.Schema;

namespace On {
    public static partial class CycloneDust {
        /// <summary>
        /// A hook attached here wraps the parameterless constructor of CycloneDust and receives
        /// orig and the new instance, and if the hook skips orig the constructor body does not run.
        /// </summary>
        public static event CycloneDust.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds only a public constructor without
                // parameters, and the (Delegate) cast hands the typed hook to Add's Delegate
                // parameter.
                HookEndpointManager.Add<CycloneDust.hook_ctor>(typeof(global::CycloneDust).GetConstructor(new Type[]{
                                                                      }), (Delegate)value);
            }
            remove {
                // Removal reflects again instead of caching the target, so each add and each
                // remove costs one reflection lookup and both must resolve to the same
                // constructor.
                HookEndpointManager.Remove<CycloneDust.hook_ctor>(typeof(global::CycloneDust).GetConstructor(new Type[]{
                                                                         }), (Delegate)value);
            }
        }
    
        /// <summary>
        /// Start is looked up as a non-public instance method with no parameters, so if Start
        /// becomes public or gains a parameter, GetMethod returns null here.
        /// </summary>
        public static event CycloneDust.hook_Start Start {
            add {
                HookEndpointManager.Add<CycloneDust.hook_Start>(typeof(global::CycloneDust).GetMethod("Start", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                       }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CycloneDust.hook_Start>(typeof(global::CycloneDust).GetMethod("Start", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                          }, null), value);
            }
        }
    
        /// <summary>
        /// OnEnable uses the same non-public, parameterless lookup as Start, so a private void
        /// OnEnable() matches but OnEnable(int) does not.
        /// </summary>
        public static event CycloneDust.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<CycloneDust.hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                          }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CycloneDust.hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                             }, null), value);
            }
        }
    
        /// <summary>
        /// A hook attached to Update wraps each call of CycloneDust.Update, so whatever it does
        /// before or after orig repeats on every call.
        /// </summary>
        public static event CycloneDust.hook_Update Update {
            add {
                HookEndpointManager.Add<CycloneDust.hook_Update>(typeof(global::CycloneDust).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CycloneDust.hook_Update>(typeof(global::CycloneDust).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                           }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor is the callable the ctor hook receives, and invoking it with self continues
        /// into the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CycloneDust self);
        /// <summary>
        /// hook_ctor is both the event type of ctor here and the type parameter that the
        /// IL.CycloneDust ctor event gives to Modify, so changing its signature affects both sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CycloneDust self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::CycloneDust self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::CycloneDust self);
        /// <summary>
        /// Each orig_/hook_ pair has the same shape, a void method over the CycloneDust instance,
        /// which fits targets that take no arguments and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CycloneDust self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CycloneDust self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CycloneDust self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CycloneDust self);
    }
}

namespace IL {
    /// <summary>
    /// Edits the bodies of the same four CycloneDust members that On.CycloneDust hooks, using a
    /// manipulator in place of a wrapper delegate.
    /// </summary>
    public static class CycloneDust {
        public static event ILContext.Manipulator ctor {
            add {
                // Modify is keyed by On.CycloneDust.hook_ctor and the reflected public
                // parameterless constructor, and the manipulator gets an ILContext over that
                // constructor's body.
                HookEndpointManager.Modify<On.CycloneDust.hook_ctor>(typeof(global::CycloneDust).GetConstructor(new Type[]{
                                                                    }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CycloneDust.hook_ctor>(typeof(global::CycloneDust).GetConstructor(new Type[]{
                                                                       }), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.CycloneDust.hook_Start>(typeof(global::CycloneDust).GetMethod("Start", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                     }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CycloneDust.hook_Start>(typeof(global::CycloneDust).GetMethod("Start", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                        }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.CycloneDust.hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                        }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CycloneDust.hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                           }, null), value);
            }
        }

        /// <summary>
        /// This is the IL counterpart of On.CycloneDust.Update and uses the same NonPublic |
        /// Instance lookup, so both sides stop resolving together if the method's visibility or
        /// parameters change.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.CycloneDust.hook_Update>(typeof(global::CycloneDust).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                      }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CycloneDust.hook_Update>(typeof(global::CycloneDust).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                         }, null), value);
            }
        }
    }
}

namespace On {
    public static partial class DamageEnemies {
        /// <summary>
        /// Hooks the public parameterless constructor of DamageEnemies through
        /// HookEndpointManager.Add, with the same lookup and Delegate cast as the CycloneDust ctor
        /// event.
        /// </summary>
        public static event DamageEnemies.hook_ctor ctor {
            add {
                HookEndpointManager.Add<DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(new Type[]{
                                                                        }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(new Type[]{
                                                                           }), (Delegate)value);
            }
        }
    
        /// <summary>
        /// Reset is found as a non-public instance method with no parameters: a private void
        /// Reset() matches, while a public Reset or a Reset(int) leaves GetMethod returning null.
        /// </summary>
        public static event DamageEnemies.hook_Reset Reset {
            add {
                HookEndpointManager.Add<DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                         }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                            }, null), value);
            }
        }
    
        /// <summary>
        /// OnDisable hooks wrap the non-public parameterless OnDisable of DamageEnemies, and each
        /// hook gets orig and the DamageEnemies instance.
        /// </summary>
        public static event DamageEnemies.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                             }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                                }, null), value);
            }
        }
    
        /// <summary>
        /// FixedUpdate uses the same non-public, parameterless lookup, and its hook wraps every
        /// call of that method.
        /// </summary>
        public static event DamageEnemies.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                               }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                                  }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate for ctor, FixedUpdate, OnDisable and Reset takes its orig_ first and
        /// the DamageEnemies instance second, and must call orig for the original body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DamageEnemies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DamageEnemies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::DamageEnemies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::DamageEnemies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::DamageEnemies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::DamageEnemies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DamageEnemies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::DamageEnemies self);
    }
}

namespace IL {
    /// <summary>
    /// Passes manipulators for the same four DamageEnemies members to Modify, keyed by the
    /// On.DamageEnemies hook_ types.
    /// </summary>
    public static class DamageEnemies {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(new Type[]{
                                                                      }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(new Type[]{
                                                                         }), (Delegate)value);
            }
        }

        /// <summary>
        /// Reset's IL event and On.DamageEnemies.Reset resolve to the same reflected method, so an
        /// IL edit and an On hook can both apply to it.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                       }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                          }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                           }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                              }, null), value);
            }
        }

        /// <summary>
        /// Unmodify gets a fresh lookup of FixedUpdate plus the manipulator, so the same
        /// manipulator instance that was added must be passed for it to be found.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                             }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                                }, null), value);
            }
        }
    }
}

namespace On {
    public static partial class DamageHero {
        /// <summary>
        /// DamageHero offers hooks for two targets: its public parameterless constructor and a
        /// non-public OnEnable.
        /// </summary>
        public static event DamageHero.hook_ctor ctor {
            add {
                HookEndpointManager.Add<DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(new Type[]{
                                                                     }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(new Type[]{
                                                                        }), (Delegate)value);
            }
        }
    
        /// <summary>
        /// OnEnable of DamageHero is found with NonPublic | Instance and no parameters, and the
        /// hook receives orig and the DamageHero instance.
        /// </summary>
        public static event DamageHero.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                         }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                            }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor and hook_ctor keep the shape used by the other classes: void, with the
        /// instance after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DamageHero self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DamageHero self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DamageHero self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DamageHero self);
    }
}

namespace IL {
    /// <summary>
    /// Mirrors On.DamageHero's two targets for body edits through Modify and Unmodify.
    /// </summary>
    public static class DamageHero {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(new Type[]{
                                                                   }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(new Type[]{
                                                                      }), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                       }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                          }, null), value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Unlike the other classes, Reset and OnEnter are looked up with GetMethod(string, Type[]),
    /// which searches public members only, so these targets have to be public parameterless
    /// methods.
    /// </summary>
    public static class SetDamageHeroAmount {
        public static event SetDamageHeroAmount.hook_ctor ctor {
            add {
                HookEndpointManager.Add<SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(new Type[]{
                                                                              }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(new Type[]{
                                                                                 }), (Delegate)value);
            }
        }
    
        public static event SetDamageHeroAmount.hook_Reset Reset {
            add {
                // Without BindingFlags, GetMethod considers public instance and static methods, so
                // a public Reset() matches while a non-public Reset is not found and Add receives
                // null.
                HookEndpointManager.Add<SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", new Type[]{
                                                                               }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", new Type[]{
                                                                                  }), (Delegate)value);
            }
        }
    
        public static event SetDamageHeroAmount.hook_OnEnter OnEnter {
            add {
                // OnEnter is found the same way as Reset, as a public method with an empty
                // parameter list, and is passed with the same (Delegate) cast as the constructor
                // events.
                HookEndpointManager.Add<SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", new Type[]{
                                                                                 }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", new Type[]{
                                                                                    }), (Delegate)value);
            }
        }

        /// <summary>
        /// The hook_ delegates come before the orig_ delegates they reference; C# allows this
        /// forward reference inside the class, so the order only affects reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetDamageHeroAmount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetDamageHeroAmount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetDamageHeroAmount self);

        /// <summary>
        /// orig_OnEnter, orig_Reset and orig_ctor are what the matching hooks receive to run the
        /// original public methods and constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetDamageHeroAmount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetDamageHeroAmount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetDamageHeroAmount self);
    }
}

namespace IL {
    /// <summary>
    /// Uses the same public-only lookups as On.SetDamageHeroAmount, so both sides target the same
    /// three members.
    /// </summary>
    public static class SetDamageHeroAmount {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(new Type[]{
                                                                            }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(new Type[]{
                                                                               }), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                // Modify receives the public parameterless Reset, and unlike the NonPublic lookups
                // elsewhere in this file, a private Reset would not be found here.
                HookEndpointManager.Modify<On.SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", new Type[]{
                                                                             }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", new Type[]{
                                                                                }), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", new Type[]{
                                                                               }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", new Type[]{
                                                                                  }), (Delegate)value);
            }
        }
    }
}

namespace On {
    public static partial class DestroyOutOfBounds {
        /// <summary>
        /// DestroyOutOfBounds offers hooks for its public parameterless constructor and its
        /// non-public Update.
        /// </summary>
        public static event DestroyOutOfBounds.hook_ctor ctor {
            add {
                HookEndpointManager.Add<DestroyOutOfBounds.hook_ctor>(typeof(global::DestroyOutOfBounds).GetConstructor(new Type[]{
                                                                             }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<DestroyOutOfBounds.hook_ctor>(typeof(global::DestroyOutOfBounds).GetConstructor(new Type[]{
                                                                                }), (Delegate)value);
            }
        }
    
        /// <summary>
        /// Update is found as a non-public instance method without arguments, and a hook added here
        /// runs around every call of it, before and after orig.
        /// </summary>
        public static event DestroyOutOfBounds.hook_Update Update {
            add {
                HookEndpointManager.Add<DestroyOutOfBounds.hook_Update>(typeof(global::DestroyOutOfBounds).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                               }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DestroyOutOfBounds.hook_Update>(typeof(global::DestroyOutOfBounds).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                                  }, null), value);
            }
        }
        /// <summary>
        /// orig_Update is the original DestroyOutOfBounds.Update handed to hook_Update, and calling
        /// it with self runs that method's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DestroyOutOfBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DestroyOutOfBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DestroyOutOfBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DestroyOutOfBounds self);
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the two DestroyOutOfBounds targets of the On class for body edits.
    /// </summary>
    public static class DestroyOutOfBounds {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DestroyOutOfBounds.hook_ctor>(typeof(global::DestroyOutOfBounds).GetConstructor(new Type[]{
                                                                           }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DestroyOutOfBounds.hook_ctor>(typeof(global::DestroyOutOfBounds).GetConstructor(new Type[]{
                                                                              }), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                // The manipulator is registered against the same NonPublic | Instance Update
                // lookup as the On event and is keyed by On.DestroyOutOfBounds.hook_Update.
                HookEndpointManager.Modify<On.DestroyOutOfBounds.hook_Update>(typeof(global::DestroyOutOfBounds).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                             }, null), value);
            }
            remove {
                // Unmodify repeats the lookup and takes the given manipulator off that Update
                // body.
                HookEndpointManager.Unmodify<On.DestroyOutOfBounds.hook_Update>(typeof(global::DestroyOutOfBounds).GetMethod("Update", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                                }, null), value);
            }
        }
    }
}
