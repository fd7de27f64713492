/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the global types
 * GradeMarker, GradeOverride, GradeTrigger and GradeZone. Subscribing to an event in an On class
 * adds a detour, so the handler runs in place of the target method and gets an orig delegate plus
 * the instance. Subscribing to an event in an IL class registers an ILContext.Manipulator that
 * rewrites the target method's IL body. Every accessor finds its target by reflection each time it
 * runs and hands the result to HookEndpointManager, which keeps all registrations, so these
 * classes hold no state. The IL classes pass the matching On hook delegate type as the type
 * argument.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL
{
	#pragma warning disable CS0414
	#pragma warning disable CS0618

	public static class GradeMarker
	{
		#pragma warning disable CS0067
		/// <summary>
		/// Targets the public parameterless constructor, because GetConstructor with an empty Type
		/// array only matches public constructors that take no arguments. A manipulator added here
		/// therefore changes code that runs whenever that constructor builds an instance.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Add and remove have to resolve the same MethodBase and get the same delegate
			// instance. Otherwise HookEndpointManager cannot pair Unmodify with the earlier
			// Modify, and the IL change stays in place.
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_ctor>(typeof(global::GradeMarker).GetConstructor(new Type[] { }), value);
			}
			// Unsubscribing with a new lambda instead of the stored delegate reference does not
			// match the registered manipulator, because delegate equality depends on the target
			// and the method.
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_ctor>(typeof(global::GradeMarker).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>
		/// The NonPublic | Instance flags with an empty Type array match only a non-public,
		/// parameterless instance method named OnEnable. If the target method becomes public,
		/// static or gains parameters, GetMethod returns null and the hook has no method to attach
		/// to.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_OnEnable>(typeof(global::GradeMarker).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_OnEnable>(typeof(global::GradeMarker).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_OnDisable>(typeof(global::GradeMarker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_OnDisable>(typeof(global::GradeMarker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_Start>(typeof(global::GradeMarker).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_Start>(typeof(global::GradeMarker).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The lookup uses the same non-public instance rule as OnEnable, OnDisable and Start. Only
		/// the name string links this event to the method, so renaming the target method breaks the
		/// lookup without a compile-time error.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUnloadingLevel
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_OnUnloadingLevel>(typeof(global::GradeMarker).GetMethod("OnUnloadingLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_OnUnloadingLevel>(typeof(global::GradeMarker).GetMethod("OnUnloadingLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This overload takes a name and an empty Type array but no binding flags, so it searches
		/// only public members, static or instance. Activate, Deactivate, ActivateGradual and
		/// DeactivateGradual below use the same public lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetStartSizeForTrigger
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_SetStartSizeForTrigger>(typeof(global::GradeMarker).GetMethod("SetStartSizeForTrigger", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_SetStartSizeForTrigger>(typeof(global::GradeMarker).GetMethod("SetStartSizeForTrigger", new Type[] { }), value);
			}
		}

		/// <summary>
		/// The manipulator type argument is On.GradeMarker.hook_Activate, which links this IL hook
		/// to the detour signature declared for the same method in the On.GradeMarker class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Activate
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_Activate>(typeof(global::GradeMarker).GetMethod("Activate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_Activate>(typeof(global::GradeMarker).GetMethod("Activate", new Type[] { }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Deactivate
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_Deactivate>(typeof(global::GradeMarker).GetMethod("Deactivate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_Deactivate>(typeof(global::GradeMarker).GetMethod("Deactivate", new Type[] { }), value);
			}
		}

		/// <summary>
		/// The lookup passes an explicit empty Type array, so only the zero-argument public
		/// overload of ActivateGradual can match, even if other overloads with parameters exist.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ActivateGradual
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_ActivateGradual>(typeof(global::GradeMarker).GetMethod("ActivateGradual", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_ActivateGradual>(typeof(global::GradeMarker).GetMethod("ActivateGradual", new Type[] { }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DeactivateGradual
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_DeactivateGradual>(typeof(global::GradeMarker).GetMethod("DeactivateGradual", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_DeactivateGradual>(typeof(global::GradeMarker).GetMethod("DeactivateGradual", new Type[] { }), value);
			}
		}

		/// <summary>
		/// Update is resolved as a non-public instance method. A manipulator registered here
		/// rewrites a method that may run often, so the IL edits it makes run on every call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_Update>(typeof(global::GradeMarker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_Update>(typeof(global::GradeMarker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// UpdateLow is resolved like Update: non-public, instance and parameterless. It is hooked
		/// separately, so a manipulator on Update does not reach UpdateLow's body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateLow
		{
			add
			{
				HookEndpointManager.Modify<On.GradeMarker.hook_UpdateLow>(typeof(global::GradeMarker).GetMethod("UpdateLow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeMarker.hook_UpdateLow>(typeof(global::GradeMarker).GetMethod("UpdateLow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		#pragma warning restore CS0067
	}
}

namespace On
{
	public static partial class GradeOverride
	{
		#pragma warning disable CS0067
		/// <summary>
		/// Detour events for GradeOverride. A handler added here replaces the public parameterless
		/// constructor's body: it receives orig_ctor and self, and the original constructor logic
		/// runs only if the handler calls orig(self).
		/// </summary>
		public static event On.GradeOverride.hook_ctor ctor
		{
			add
			{
				// HookEndpointManager.Add takes the resolved ConstructorInfo and the handler.
				// Remove below repeats the same lookup so the manager can find the registration
				// keyed on that method and delegate.
				HookEndpointManager.Add<hook_ctor>(typeof(global::GradeOverride).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GradeOverride).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>
		/// Start is looked up as a non-public, parameterless instance method. A handler that never
		/// calls orig skips the original Start entirely.
		/// </summary>
		public static event On.GradeOverride.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::GradeOverride).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::GradeOverride).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event On.GradeOverride.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event On.GradeOverride.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Activate and Deactivate are found through the public-only GetMethod overload. OnEnable,
		/// OnDisable and Start are found with NonPublic | Instance, so changing any target's
		/// visibility stops the lookup from matching.
		/// </summary>
		public static event On.GradeOverride.hook_Activate Activate
		{
			add
			{
				HookEndpointManager.Add<hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", new Type[] { }), value);
			}
		}

		public static event On.GradeOverride.hook_Deactivate Deactivate
		{
			add
			{
				HookEndpointManager.Add<hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", new Type[] { }), value);
			}
		}

		#pragma warning restore CS0067
		/// <summary>
		/// Each orig delegate stands for the original method and takes only the instance. Each hook
		/// delegate takes that orig delegate first and then the instance, so a handler can run code
		/// before or after calling orig, or not call it at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::GradeOverride self);
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
		/// callers can still name them as the types of their handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Activate(orig_Activate orig, global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deactivate(global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deactivate(orig_Deactivate orig, global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GradeOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GradeOverride self);
	}
}

namespace IL
{
	/// <summary>
	/// IL manipulator events for GradeOverride covering the same six methods as On.GradeOverride.
	/// Each one resolves its target with the same reflection lookup the matching detour event uses.
	/// </summary>
	public static class GradeOverride
	{
		#pragma warning disable CS0067
		/// <summary>
		/// A manipulator here edits the IL of the public parameterless constructor. It is passed
		/// together with On.GradeOverride.hook_ctor so its signature matches the detour delegate
		/// for that constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.GradeOverride.hook_ctor>(typeof(global::GradeOverride).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeOverride.hook_ctor>(typeof(global::GradeOverride).GetConstructor(new Type[] { }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.GradeOverride.hook_Start>(typeof(global::GradeOverride).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeOverride.hook_Start>(typeof(global::GradeOverride).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.GradeOverride.hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeOverride.hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.GradeOverride.hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeOverride.hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Activate
		{
			add
			{
				HookEndpointManager.Modify<On.GradeOverride.hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeOverride.hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", new Type[] { }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Deactivate
		{
			add
			{
				HookEndpointManager.Modify<On.GradeOverride.hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeOverride.hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", new Type[] { }), value);
			}
		}

		#pragma warning restore CS0067
	}
}

namespace On
{
	public static partial class GradeTrigger
	{
		#pragma warning disable CS0067
		/// <summary>
		/// Detour events for GradeTrigger cover only its public parameterless constructor and a
		/// non-public parameterless Start. No event is declared for any other GradeTrigger method,
		/// so those methods cannot be hooked through this class.
		/// </summary>
		public static event On.GradeTrigger.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::GradeTrigger).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GradeTrigger).GetConstructor(new Type[] { }), value);
			}
		}

		public static event On.GradeTrigger.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		#pragma warning restore CS0067
		/// <summary>
		/// The delegate pairs match the two events above: orig_ctor and hook_ctor for the
		/// constructor, orig_Start and hook_Start for Start. Each takes the GradeTrigger instance
		/// as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GradeTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GradeTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GradeTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GradeTrigger self);
	}
}

namespace IL
{
	/// <summary>
	/// IL counterpart for GradeTrigger, with one manipulator event for each target of
	/// On.GradeTrigger.
	/// </summary>
	public static class GradeTrigger
	{
		#pragma warning disable CS0067
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.GradeTrigger.hook_ctor>(typeof(global::GradeTrigger).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeTrigger.hook_ctor>(typeof(global::GradeTrigger).GetConstructor(new Type[] { }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.GradeTrigger.hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeTrigger.hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		#pragma warning restore CS0067
	}
}

namespace On
{
	public static partial class GradeZone
	{
		#pragma warning disable CS0067
		/// <summary>
		/// Detour events for GradeZone follow the same pattern as GradeTrigger: the constructor is
		/// resolved with GetConstructor on an empty Type array, and Start with NonPublic |
		/// Instance.
		/// </summary>
		public static event On.GradeZone.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::GradeZone).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GradeZone).GetConstructor(new Type[] { }), value);
			}
		}

		public static event On.GradeZone.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::GradeZone).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::GradeZone).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		#pragma warning restore CS0067
		/// <summary>
		/// The hook delegates return void and pass self through, so a handler can read or change
		/// the GradeZone instance before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GradeZone self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GradeZone self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GradeZone self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GradeZone self);
	}
}

namespace IL
{
	/// <summary>
	/// Manipulator events for GradeZone mirror its two detour events and use On.GradeZone hook
	/// types as the type arguments.
	/// </summary>
	public static class GradeZone
	{
		#pragma warning disable CS0067
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.GradeZone.hook_ctor>(typeof(global::GradeZone).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeZone.hook_ctor>(typeof(global::GradeZone).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>
		/// Uses the same non-public instance lookup as the detour version of Start. An IL edit and
		/// a detour can both apply to this method, and both resolve it by the name string alone.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.GradeZone.hook_Start>(typeof(global::GradeZone).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GradeZone.hook_Start>(typeof(global::GradeZone).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		#pragma warning restore CS0067
	}
}
