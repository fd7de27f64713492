/*
 * Lets code intercept TMPro.TMP_UpdateRegistry's constructor and its methods for registering,
 * unregistering and updating canvas elements. It offers two ways to do so: wrapping a call through
 * the On events, or rewriting a method's IL through the IL events. Each event accessor looks up
 * its target with reflection at the moment of subscribing or unsubscribing. It then passes that
 * member and the subscriber's delegate to MonoMod's HookEndpointManager, and nothing is cached
 * between calls. An On subscriber receives an orig delegate plus the original arguments and
 * decides whether, when and how to call through. The IL events cover the same members as the On
 * events and name the matching On hook delegate type as the generic argument of each Modify and
 * Unmodify call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine.UI;

namespace On.TMPro {
	/// <summary>
	/// This class shares its name with the hooked type, so every reference to the real
	/// TMPro.TMP_UpdateRegistry is written with global:: to avoid resolving to this class instead.
	/// </summary>
	public static class TMP_UpdateRegistry {
		/// <summary>
		/// Invoking orig_ctor with self runs the original constructor body. EditorBrowsable(Never)
		/// keeps these delegate types out of editor completion lists while leaving them public for
		/// hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.TMP_UpdateRegistry self);
		/// <summary>
		/// A handler that never invokes orig skips the original constructor's initialization of the
		/// instance entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_UpdateRegistry self);
		/// <summary>
		/// Adding a handler attaches a detour to the constructor, and removing the same delegate
		/// instance detaches it.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The lookup combines NonPublic|Instance with an empty Type array, so only a
				// parameterless constructor that is not public can match. When nothing matches,
				// GetConstructor yields null and that null is what reaches Add.
				HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				// The remove accessor repeats the add accessor's exact lookup, so a handler is
				// detached from the same member it was attached to.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The orig delegate has no self parameter, so the target is called without an instance;
		/// hooks receive only the element being registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterCanvasElementForLayoutRebuild(global::UnityEngine.UI.ICanvasElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterCanvasElementForLayoutRebuild(orig_RegisterCanvasElementForLayoutRebuild orig, global::UnityEngine.UI.ICanvasElement element);
		/// <summary>
		/// The target is found by nameof plus a single ICanvasElement parameter type. Renaming the
		/// public method therefore breaks compilation here, and only the overload taking exactly
		/// one ICanvasElement is chosen.
		/// </summary>
		public static event hook_RegisterCanvasElementForLayoutRebuild RegisterCanvasElementForLayoutRebuild {
			add {
				HookEndpointManager.Add<hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForLayoutRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForLayoutRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
		}

		/// <summary>
		/// The target returns bool, so a hook must return one as well. It can pass orig's result
		/// through or substitute its own, and the caller of the original receives whatever the hook
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InternalRegisterCanvasElementForLayoutRebuild(global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InternalRegisterCanvasElementForLayoutRebuild(orig_InternalRegisterCanvasElementForLayoutRebuild orig, global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		/// <summary>
		/// This target is private, so it is looked up by a string name with NonPublic|Instance. A
		/// rename in TMPro would not fail compilation; GetMethod would return null instead.
		/// </summary>
		public static event hook_InternalRegisterCanvasElementForLayoutRebuild InternalRegisterCanvasElementForLayoutRebuild {
			add {
				// The five-argument GetMethod overload is needed to pass BindingFlags together
				// with parameter types; the null binder and null modifiers select default overload
				// matching.
				HookEndpointManager.Add<hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

		/// <summary>
		/// This is the graphic-rebuild counterpart of the layout registration event, with the same
		/// instance-free signature and the same public lookup by nameof.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterCanvasElementForGraphicRebuild(global::UnityEngine.UI.ICanvasElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterCanvasElementForGraphicRebuild(orig_RegisterCanvasElementForGraphicRebuild orig, global::UnityEngine.UI.ICanvasElement element);
		public static event hook_RegisterCanvasElementForGraphicRebuild RegisterCanvasElementForGraphicRebuild {
			add {
				HookEndpointManager.Add<hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForGraphicRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForGraphicRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
		}

		/// <summary>
		/// Like its layout counterpart, this takes self after orig and must return a bool to
		/// whoever called the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InternalRegisterCanvasElementForGraphicRebuild(global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InternalRegisterCanvasElementForGraphicRebuild(orig_InternalRegisterCanvasElementForGraphicRebuild orig, global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		public static event hook_InternalRegisterCanvasElementForGraphicRebuild InternalRegisterCanvasElementForGraphicRebuild {
			add {
				HookEndpointManager.Add<hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

		/// <summary>
		/// The target is a parameterless private instance method, so hooks receive only orig and
		/// the registry instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PerformUpdateForCanvasRendererObjects(global::TMPro.TMP_UpdateRegistry self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PerformUpdateForCanvasRendererObjects(orig_PerformUpdateForCanvasRendererObjects orig, global::TMPro.TMP_UpdateRegistry self);
		/// <summary>
		/// The empty Type array restricts the match to the parameterless overload of this name.
		/// </summary>
		public static event hook_PerformUpdateForCanvasRendererObjects PerformUpdateForCanvasRendererObjects {
			add {
				HookEndpointManager.Add<hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This is the mesh-renderer counterpart of the canvas-renderer update event, with the same
		/// shape and lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PerformUpdateForMeshRendererObjects(global::TMPro.TMP_UpdateRegistry self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PerformUpdateForMeshRendererObjects(orig_PerformUpdateForMeshRendererObjects orig, global::TMPro.TMP_UpdateRegistry self);
		public static event hook_PerformUpdateForMeshRendererObjects PerformUpdateForMeshRendererObjects {
			add {
				HookEndpointManager.Add<hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Removal has a single public entry point, unlike registration, which has separate layout
		/// and graphic entry points; hooks again receive no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnRegisterCanvasElementForRebuild(global::UnityEngine.UI.ICanvasElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnRegisterCanvasElementForRebuild(orig_UnRegisterCanvasElementForRebuild orig, global::UnityEngine.UI.ICanvasElement element);
		/// <summary>
		/// This uses the same nameof-plus-ICanvasElement lookup as the public registration events.
		/// </summary>
		public static event hook_UnRegisterCanvasElementForRebuild UnRegisterCanvasElementForRebuild {
			add {
				HookEndpointManager.Add<hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.UnRegisterCanvasElementForRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.UnRegisterCanvasElementForRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
		}

		/// <summary>
		/// Unlike the internal registration methods, the internal unregister methods return void,
		/// so their hooks return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InternalUnRegisterCanvasElementForLayoutRebuild(global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InternalUnRegisterCanvasElementForLayoutRebuild(orig_InternalUnRegisterCanvasElementForLayoutRebuild orig, global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		/// <summary>
		/// The target is found by a string name with NonPublic|Instance and one ICanvasElement
		/// parameter.
		/// </summary>
		public static event hook_InternalUnRegisterCanvasElementForLayoutRebuild InternalUnRegisterCanvasElementForLayoutRebuild {
			add {
				HookEndpointManager.Add<hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

		/// <summary>
		/// This is the graphic-rebuild counterpart of the internal layout unregister event, with
		/// identical shape and lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InternalUnRegisterCanvasElementForGraphicRebuild(global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InternalUnRegisterCanvasElementForGraphicRebuild(orig_InternalUnRegisterCanvasElementForGraphicRebuild orig, global::TMPro.TMP_UpdateRegistry self, global::UnityEngine.UI.ICanvasElement element);
		/// <summary>
		/// Its add and remove accessors resolve the same private instance method, so a removed
		/// handler comes off the member it was added to.
		/// </summary>
		public static event hook_InternalUnRegisterCanvasElementForGraphicRebuild InternalUnRegisterCanvasElementForGraphicRebuild {
			add {
				HookEndpointManager.Add<hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

	}
}

namespace IL.TMPro {
	/// <summary>
	/// This class shares the hooked type's name too, but lives in the IL namespace. Its subscribers
	/// are ILContext.Manipulator callbacks that edit the target's IL, instead of wrapping calls to
	/// it.
	/// </summary>
	public static class TMP_UpdateRegistry {
		/// <summary>
		/// Adding a manipulator to this event registers an IL edit of the parameterless non-public
		/// constructor; removing the same delegate unregisters it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify is keyed with the On ctor hook type and the same constructor lookup as
				// the On event, so both events address one member.
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This manipulates the public registration method found by nameof and a single
		/// ICanvasElement parameter, the same member the matching On event detours.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RegisterCanvasElementForLayoutRebuild {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForLayoutRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForLayoutRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
		}

		/// <summary>
		/// The target is private and named by string, so a renamed method in TMPro surfaces as a
		/// null lookup rather than a compile error.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InternalRegisterCanvasElementForLayoutRebuild {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

		/// <summary>
		/// This is the IL counterpart for public graphic registration, using the same lookup as its
		/// On event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RegisterCanvasElementForGraphicRebuild {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForGraphicRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.RegisterCanvasElementForGraphicRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
		}

		/// <summary>
		/// This edits the private bool-returning graphic registration method, so rewritten IL must
		/// still leave a bool to return.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InternalRegisterCanvasElementForGraphicRebuild {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

		/// <summary>
		/// The target is the parameterless private canvas-renderer update method, matched through
		/// an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PerformUpdateForCanvasRendererObjects {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The target is the parameterless private mesh-renderer update method, with the same
		/// lookup as the On event of that name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PerformUpdateForMeshRendererObjects {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This is the IL counterpart for the single public unregister entry point, resolved by
		/// nameof with one ICanvasElement parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UnRegisterCanvasElementForRebuild {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.UnRegisterCanvasElementForRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod(nameof(global::TMPro.TMP_UpdateRegistry.UnRegisterCanvasElementForRebuild), new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }), value);
			}
		}

		/// <summary>
		/// The target is the private void layout unregister method, matched by string name and one
		/// ICanvasElement parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InternalUnRegisterCanvasElementForLayoutRebuild {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

		/// <summary>
		/// The target is the private void graphic unregister method; its remove accessor repeats
		/// the lookup so Unmodify addresses the member that Modify changed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InternalUnRegisterCanvasElementForGraphicRebuild {
			add {
				HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.ICanvasElement), }, null), value);
			}
		}

	}
}
