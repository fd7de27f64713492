/*
 * Lets callers attach and detach IL manipulators to the constructor and to named methods of the
 * global OpeningSequence type. Each event's add accessor finds its target by reflection and passes
 * that method, with the manipulator, to HookEndpointManager.Modify, which edits the target's IL
 * body; the remove accessor passes the same pair to Unmodify. This class keeps no state of its
 * own, because HookEndpointManager holds all registrations. To undo a manipulator, remove the same
 * delegate that was added.
 */
using GlobalEnums;
using InControl;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace IL
{
	/// <summary>
	/// Holds one event per hookable member; the event's name is the target member's name, and ctor
	/// stands for the constructor.
	/// </summary>
	public static class OpeningSequence
	{
		/// <summary>
		/// GetConstructor with an empty Type array selects the public parameterless constructor, so
		/// the manipulator sees the constructor body and nothing else.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On-side hook delegate for the same constructor; the
				// reflected ConstructorInfo, not that type argument, decides which body is
				// changed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_ctor>(typeof(global::OpeningSequence).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// Unmodify takes off only the manipulator passed here, so it must be the delegate
				// instance that was added earlier.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_ctor>(typeof(global::OpeningSequence).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// Instance plus NonPublic with an empty parameter array matches only a non-public,
				// parameterless instance OnEnable; when nothing matches, GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_OnEnable>(typeof(global::OpeningSequence).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_OnEnable>(typeof(global::OpeningSequence).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				// The lookup is the same as for OnEnable, but it targets OnDisable, so the two
				// lifecycle bodies are edited separately.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_OnDisable>(typeof(global::OpeningSequence).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_OnDisable>(typeof(global::OpeningSequence).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// Start, StartAsync and StartSync are looked up as three separate methods, so a
				// manipulator on Start rewrites only Start's own IL and leaves the other two
				// bodies as they are.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_Start>(typeof(global::OpeningSequence).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_Start>(typeof(global::OpeningSequence).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator StartAsync
		{
			add
			{
				// The name must match the real method exactly, because GetMethod does an exact
				// name comparison under these flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_StartAsync>(typeof(global::OpeningSequence).GetMethod("StartAsync", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_StartAsync>(typeof(global::OpeningSequence).GetMethod("StartAsync", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator StartSync
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_StartSync>(typeof(global::OpeningSequence).GetMethod("StartSync", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_StartSync>(typeof(global::OpeningSequence).GetMethod("StartSync", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_Update>(typeof(global::OpeningSequence).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_Update>(typeof(global::OpeningSequence).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator IsLevelReady
		{
			add
			{
				// Unlike the other lookups, this one uses Static with NonPublic and one
				// AsyncOperation parameter, so it finds a non-public static
				// IsLevelReady(AsyncOperation); with Instance flags it would find nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_IsLevelReady>(typeof(global::OpeningSequence).GetMethod("IsLevelReady", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AsyncOperation)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_IsLevelReady>(typeof(global::OpeningSequence).GetMethod("IsLevelReady", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AsyncOperation)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Skip
		{
			add
			{
				// The GetMethod(string, Type[]) overload searches public instance and static
				// members by default, so Skip is found only if it is public; a non-public Skip
				// would give null here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_Skip>(typeof(global::OpeningSequence).GetMethod("Skip", new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_Skip>(typeof(global::OpeningSequence).GetMethod("Skip", new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnChangingSequences
		{
			add
			{
				// OnChangingSequences is looked up as a non-public parameterless instance method,
				// the same way as OnEnable.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OpeningSequence.hook_OnChangingSequences>(typeof(global::OpeningSequence).GetMethod("OnChangingSequences", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OpeningSequence.hook_OnChangingSequences>(typeof(global::OpeningSequence).GetMethod("OnChangingSequences", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
