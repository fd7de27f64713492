/*
 * Lets code rewrite the IL bodies of members of InControl's HollowKnightInputModule by subscribing
 * to static events. Each event has custom add and remove accessors and no backing field. On +=,
 * the accessor looks up the target constructor or method by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify. On -=, it looks up the same member again
 * and passes it to Unmodify. The generic argument on each call is the matching hook delegate type
 * from On.InControl.HollowKnightInputModule, so IL edits and On hooks for one member are keyed by
 * the same delegate type.
 */
using System;
using UnityEngine;
using MonoMod;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine.EventSystems;
using InControl;
using GlobalEnums;
using On;

namespace IL.InControl
{
#pragma warning disable CS0252
	public static class HollowKnightInputModule
	{
		/// <summary>
		/// The constructor lookup asks for NonPublic | Instance with an empty parameter array. It
		/// therefore matches only a non-public parameterless instance constructor, and a public one
		/// would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Nothing is cached, so every += repeats the reflection lookup before the
				// manipulator is registered on the resolved constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_ctor>(typeof(global::InControl.HollowKnightInputModule).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify receives the delegate given to -=. To undo an edit, keep a reference to
				// the manipulator that was added and pass that same instance here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_ctor>(typeof(global::InControl.HollowKnightInputModule).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The two-argument GetMethod(string, Type[]) searches public members only, and the empty
		/// array selects the overload with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateModule
		{
			add
			{
				// For example, += on UpdateModule resolves the public UpdateModule() and registers
				// the manipulator against it; a non-public method of that name would not be
				// matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_UpdateModule>(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateModule", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_UpdateModule>(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateModule", new Type[] { }), value);
			}
		}

		/// <summary>
		/// IsModuleSupported uses the same public, parameterless lookup as UpdateModule.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsModuleSupported
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_IsModuleSupported>(typeof(global::InControl.HollowKnightInputModule).GetMethod("IsModuleSupported", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_IsModuleSupported>(typeof(global::InControl.HollowKnightInputModule).GetMethod("IsModuleSupported", new Type[] { }), value);
			}
		}

		/// <summary>
		/// ShouldActivateModule is resolved as a public method with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShouldActivateModule
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_ShouldActivateModule>(typeof(global::InControl.HollowKnightInputModule).GetMethod("ShouldActivateModule", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_ShouldActivateModule>(typeof(global::InControl.HollowKnightInputModule).GetMethod("ShouldActivateModule", new Type[] { }), value);
			}
		}

		/// <summary>
		/// ActivateModule is resolved as a public method with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ActivateModule
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_ActivateModule>(typeof(global::InControl.HollowKnightInputModule).GetMethod("ActivateModule", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_ActivateModule>(typeof(global::InControl.HollowKnightInputModule).GetMethod("ActivateModule", new Type[] { }), value);
			}
		}

		/// <summary>
		/// Process is resolved as a public method with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Process
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_Process>(typeof(global::InControl.HollowKnightInputModule).GetMethod("Process", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_Process>(typeof(global::InControl.HollowKnightInputModule).GetMethod("Process", new Type[] { }), value);
			}
		}

		/// <summary>
		/// From here on, lookups use the five-argument GetMethod with NonPublic | Instance. Public
		/// and static members are skipped, and the null binder and modifiers leave default binding
		/// in place.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendButtonEventToSelectedObject
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_SendButtonEventToSelectedObject>(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendButtonEventToSelectedObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_SendButtonEventToSelectedObject>(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendButtonEventToSelectedObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SendVectorEventToSelectedObject is looked up the same way as
		/// SendButtonEventToSelectedObject: non-public, instance, no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendVectorEventToSelectedObject
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_SendVectorEventToSelectedObject>(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendVectorEventToSelectedObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_SendVectorEventToSelectedObject>(typeof(global::InControl.HollowKnightInputModule).GetMethod("SendVectorEventToSelectedObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// ProcessMove is the only lookup here that has a parameter. It matches
		/// ProcessMove(PointerEventData), so an overload with another parameter list, or a public
		/// one, is not selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ProcessMove
		{
			add
			{
				// The add and remove accessors must keep identical Type arrays; otherwise they
				// could resolve different members, or one of them might resolve none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_ProcessMove>(typeof(global::InControl.HollowKnightInputModule).GetMethod("ProcessMove", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_ProcessMove>(typeof(global::InControl.HollowKnightInputModule).GetMethod("ProcessMove", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Update is resolved as a non-public parameterless instance method, which the public-only
		/// GetMethod overload would not find.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_Update>(typeof(global::InControl.HollowKnightInputModule).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_Update>(typeof(global::InControl.HollowKnightInputModule).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// UpdateInputState is resolved as a non-public parameterless instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateInputState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_UpdateInputState>(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateInputState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_UpdateInputState>(typeof(global::InControl.HollowKnightInputModule).GetMethod("UpdateInputState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SetVectorRepeatTimer is the last event here and is resolved as a non-public
		/// parameterless instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetVectorRepeatTimer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HollowKnightInputModule.hook_SetVectorRepeatTimer>(typeof(global::InControl.HollowKnightInputModule).GetMethod("SetVectorRepeatTimer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HollowKnightInputModule.hook_SetVectorRepeatTimer>(typeof(global::InControl.HollowKnightInputModule).GetMethod("SetVectorRepeatTimer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

	}
#pragma warning restore CS0252
}
