/*
 * Lets callers edit the IL of members of the game's Crawler type. Adding an ILContext.Manipulator
 * to one of the events finds the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. The class
 * holds no fields, so the manipulators are held by HookEndpointManager, and add and remove agree
 * only while the target's name and signature stay unchanged.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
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

namespace IL {
    /// <summary>
    /// Each event pairs a manipulator with the On.Crawler hook delegate type of the same member,
    /// and that delegate type is the type parameter HookEndpointManager is keyed by.
    /// </summary>
    public static class Crawler {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor pick only a public constructor with no
                // parameters, and it returns null if Crawler has none.
                HookEndpointManager.Modify<On.Crawler.hook_ctor>(typeof(global::Crawler).GetConstructor(new Type[]{
                                                                }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Crawler.hook_ctor>(typeof(global::Crawler).GetConstructor(new Type[]{
                                                                   }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator Awake {
            add {
                // NonPublic | Instance with an empty parameter list matches a private or protected
                // instance Awake() but not a public Awake or an overload such as Awake(bool).
                HookEndpointManager.Modify<On.Crawler.hook_Awake>(typeof(global::Crawler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                 }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Crawler.hook_Awake>(typeof(global::Crawler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                    }, null), value);
            }
        }
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.Crawler.hook_Start>(typeof(global::Crawler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                 }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Crawler.hook_Start>(typeof(global::Crawler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                    }, null), value);
            }
        }
        /// <summary>
        /// Walk and Turn use the same lookup shape as Awake and Start, so renaming either method or
        /// giving it parameters breaks the match.
        /// </summary>
        public static event ILContext.Manipulator Walk {
            add {
                HookEndpointManager.Modify<On.Crawler.hook_Walk>(typeof(global::Crawler).GetMethod("Walk", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Crawler.hook_Walk>(typeof(global::Crawler).GetMethod("Walk", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                   }, null), value);
            }
        }
        public static event ILContext.Manipulator Turn {
            add {
                HookEndpointManager.Modify<On.Crawler.hook_Turn>(typeof(global::Crawler).GetMethod("Turn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Crawler.hook_Turn>(typeof(global::Crawler).GetMethod("Turn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                                                                   }, null), value);
            }
        }
        public static event ILContext.Manipulator ejl {
            add {
                // The event is named ejl, but the lookup uses the string "ave" and the type
                // parameter is On.Crawler.vd, so trace this target by "ave", not by the event
                // name.
                HookEndpointManager.Modify<On.Crawler.vd>(typeof(global::Crawler).GetMethod("ave", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                 }, null), value);
            }
            remove {
                // Removal repeats the "ave" lookup and the vd type from the add accessor, so the
                // manipulator is taken off the same method it was added to.
                HookEndpointManager.Unmodify<On.Crawler.vd>(typeof(global::Crawler).GetMethod("ave", BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                                                                    }, null), value);
            }
        }
    }
}
