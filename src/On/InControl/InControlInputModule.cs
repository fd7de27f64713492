/*
 * Provides On-style detours for InControlInputModule's non-public constructor and eleven of its
 * methods. Each hooked member has a pair of delegates: orig_X matches the original signature, and
 * hook_X takes that orig followed by the same arguments, so a hook can run code before or after
 * calling orig, skip it, or change a bool result. Every event's add resolves its target by
 * reflection and hands the hook to HookEndpointManager.Add, and its remove repeats the same lookup
 * and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On.InControl{
	public static class InControlInputModule{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, but they
		/// still compile and can be used by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateModule(global::InControl.InControlInputModule self);
		/// <summary>
		/// For bool members, orig returns the original method's result, which the hook may pass
		/// through or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsModuleSupported(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldActivateModule(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateModule(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Process(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendButtonEventToSelectedObject(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendVectorEventToSelectedObject(global::InControl.InControlInputModule self);
		/// <summary>
		/// ProcessMove is the only hooked method with an argument besides self. Its
		/// PointerEventData reaches the original only through whatever the hook passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessMove(global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateInputState(global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVectorRepeatTimer(global::InControl.InControlInputModule self);

		/// <summary>
		/// A hook receives orig first and then the instance. If it never calls orig, the original
		/// constructor body does not run, and whatever that body sets up is left undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateModule(orig_UpdateModule orig, global::InControl.InControlInputModule self);
		/// <summary>
		/// The bool this hook returns is what callers of IsModuleSupported receive, whether or not
		/// orig was called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsModuleSupported(orig_IsModuleSupported orig, global::InControl.InControlInputModule self);
		/// <summary>
		/// Likewise, returning false here overrides the original decision without running it if
		/// orig is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig, global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateModule(orig_ActivateModule orig, global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Process(orig_Process orig, global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendButtonEventToSelectedObject(orig_SendButtonEventToSelectedObject orig, global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendVectorEventToSelectedObject(orig_SendVectorEventToSelectedObject orig, global::InControl.InControlInputModule self);
		/// <summary>
		/// The hook may call orig with a different PointerEventData than it received; the original
		/// sees only what is passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessMove(orig_ProcessMove orig, global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateInputState(orig_UpdateInputState orig, global::InControl.InControlInputModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVectorRepeatTimer(orig_SetVectorRepeatTimer orig, global::InControl.InControlInputModule self);

		/// <summary>
		/// Resolves the non-public parameterless instance constructor through Instance|NonPublic
		/// flags, a null binder and null modifiers. A public or parameterized constructor would not
		/// match.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InControlInputModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
			// Remove repeats the reflection lookup rather than reusing one from add. It is given
			// the same delegate, so pass the exact delegate object that was added.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InControlInputModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
		}
		/// <summary>
		/// GetMethod(string, Type[]) searches only public members. UpdateModule therefore has to be
		/// public and parameterless for this lookup to find it.
		/// </summary>
		public static event hook_UpdateModule UpdateModule {
			add {
				HookEndpointManager.Add<hook_UpdateModule>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", new global::System.Type[] {
				})
				,value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateModule>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", new global::System.Type[] {
				})
				,value);
			}
		}
		/// <summary>
		/// Same public, parameterless lookup as UpdateModule. The hook's return value stands in for
		/// the method's bool result.
		/// </summary>
		public static event hook_IsModuleSupported IsModuleSupported {
			add {
				HookEndpointManager.Add<hook_IsModuleSupported>(typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", new global::System.Type[] {
				})
				,value);
			}
			remove {
				HookEndpointManager.Remove<hook_IsModuleSupported>(typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", new global::System.Type[] {
				})
				,value);
			}
		}
		/// <summary>
		/// Public parameterless lookup. A hook here controls the bool that ShouldActivateModule
		/// reports.
		/// </summary>
		public static event hook_ShouldActivateModule ShouldActivateModule {
			add {
				HookEndpointManager.Add<hook_ShouldActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", new global::System.Type[] {
				})
				,value);
			}
			remove {
				HookEndpointManager.Remove<hook_ShouldActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", new global::System.Type[] {
				})
				,value);
			}
		}
		/// <summary>
		/// Public parameterless lookup for ActivateModule, which returns nothing, so a hook can
		/// only add behaviour around orig or suppress it.
		/// </summary>
		public static event hook_ActivateModule ActivateModule {
			add {
				HookEndpointManager.Add<hook_ActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", new global::System.Type[] {
				})
				,value);
			}
			remove {
				HookEndpointManager.Remove<hook_ActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", new global::System.Type[] {
				})
				,value);
			}
		}
		/// <summary>
		/// Process is looked up as a public method with no parameters. Wrapping it places hook code
		/// around each call the module receives.
		/// </summary>
		public static event hook_Process Process {
			add {
				HookEndpointManager.Add<hook_Process>(typeof(global::InControl.InControlInputModule).GetMethod("Process", new global::System.Type[] {
				})
				,value);
			}
			remove {
				HookEndpointManager.Remove<hook_Process>(typeof(global::InControl.InControlInputModule).GetMethod("Process", new global::System.Type[] {
				})
				,value);
			}
		}
		/// <summary>
		/// SendButtonEventToSelectedObject is not public, hence the Instance|NonPublic flags. The
		/// empty Type array with null binder and modifiers matches only the parameterless overload.
		/// </summary>
		public static event hook_SendButtonEventToSelectedObject SendButtonEventToSelectedObject {
			add {
				HookEndpointManager.Add<hook_SendButtonEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
			remove {
				HookEndpointManager.Remove<hook_SendButtonEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
		}
		/// <summary>
		/// Same non-public instance lookup as the button variant. The hook's bool becomes the
		/// method's result.
		/// </summary>
		public static event hook_SendVectorEventToSelectedObject SendVectorEventToSelectedObject {
			add {
				HookEndpointManager.Add<hook_SendVectorEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
			remove {
				HookEndpointManager.Remove<hook_SendVectorEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
		}
		/// <summary>
		/// The Type array holds PointerEventData, so only the non-public instance overload taking
		/// exactly that one parameter is detoured.
		/// </summary>
		public static event hook_ProcessMove ProcessMove {
			add {
				HookEndpointManager.Add<hook_ProcessMove>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null)
				, value);
			}
			// The fully qualified HookEndpointManager here is the same type that add reaches
			// through the using directive.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessMove>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null)
				, value);
			}
		}
		/// <summary>
		/// Update is looked up among non-public instance methods. A public Update would not be
		/// found with these flags.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::InControl.InControlInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.InControlInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
		}
		/// <summary>
		/// Non-public, parameterless instance lookup, following the same pattern as Update.
		/// </summary>
		public static event hook_UpdateInputState UpdateInputState {
			add {
				HookEndpointManager.Add<hook_UpdateInputState>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateInputState>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
		}
		/// <summary>
		/// Non-public, parameterless instance lookup. A hook may replace how SetVectorRepeatTimer
		/// sets its timer by skipping orig.
		/// </summary>
		public static event hook_SetVectorRepeatTimer SetVectorRepeatTimer {
			add {
				HookEndpointManager.Add<hook_SetVectorRepeatTimer>(typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
			// Remove looks SetVectorRepeatTimer up again with identical flags, so add and remove
			// resolve the same method.
			remove {
				HookEndpointManager.Remove<hook_SetVectorRepeatTimer>(typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null)
				, value);
			}
		}
	}
}
