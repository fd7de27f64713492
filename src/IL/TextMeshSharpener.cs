/*
 * Exposes IL-rewriting events for four members of the global TextMeshSharpener type: its public
 * parameterless constructor and the parameterless non-public instance methods Start, Update and
 * resize. Subscribing an ILContext.Manipulator finds the target by reflection and passes it, with
 * the delegate, to HookEndpointManager.Modify, so the manipulator can rewrite that method's IL.
 * Unsubscribing repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so HookEndpointManager holds the record of which manipulators are active.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;

namespace IL {
    public static class TextMeshSharpener {
        /// <summary>
        /// The empty type array selects the public parameterless constructor.
        /// On.TextMeshSharpener.hook_ctor is passed as the generic argument to both Modify and
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.TextMeshSharpener.hook_ctor>((MethodBase)typeof(global::TextMeshSharpener).GetConstructor(new global::System.Type[] { }), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_ctor>((MethodBase)typeof(global::TextMeshSharpener).GetConstructor(new global::System.Type[] { }), (Delegate)value); }
        }

        /// <summary>
        /// Start is looked up as a non-public instance method with no parameters, so a public Start
        /// or an overload with parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.TextMeshSharpener.hook_Start>((MethodBase)typeof(global::TextMeshSharpener).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_Start>((MethodBase)typeof(global::TextMeshSharpener).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.TextMeshSharpener.hook_Update>((MethodBase)typeof(global::TextMeshSharpener).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_Update>((MethodBase)typeof(global::TextMeshSharpener).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }

        /// <summary>
        /// resize is matched by its exact lower-case name, because GetMethod compares names
        /// case-sensitively by default.
        /// </summary>
        public static event ILContext.Manipulator resize {
            add { HookEndpointManager.Modify<On.TextMeshSharpener.hook_resize>((MethodBase)typeof(global::TextMeshSharpener).GetMethod("resize", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_resize>((MethodBase)typeof(global::TextMeshSharpener).GetMethod("resize", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }
    }
}
