/*
 * Lets callers wrap the constructor and parameterless methods of the global JournalEntryStats type
 * with hooks that run in place of those bodies. Each event's add accessor finds the target by
 * reflection and passes it, with the hook, to HookEndpointManager.Add; remove passes the same pair
 * to HookEndpointManager.Remove. Every hook receives an orig delegate and the instance, so the
 * hook decides whether and when the original body runs by calling orig(self). The delegate types
 * at the end give each event its signature, and IL.JournalEntryStats uses those same types as
 * generic arguments for its own registrations.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class JournalEntryStats
    {
		/// <summary>
		/// Matches only a public constructor with an empty parameter list; GetConstructor returns
		/// null when there is none, and that null would then reach Add and Remove for the ctor
		/// event.
		/// </summary>
		private static MethodBase Ctor()
		{
			return typeof(global::JournalEntryStats).GetConstructor(new Type[] { });
		}

		/// <summary>
		/// NonPublic combined with Instance limits the search to private, protected or internal
		/// instance methods, and the empty type array selects the overload that takes no
		/// parameters.
		/// </summary>
		private static MethodBase NonPublicMethod(string name)
		{
			return typeof(global::JournalEntryStats).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
		}

		/// <summary>
		/// This GetMethod overload searches public instance and static methods only, so each Get
		/// event depends on its target staying public and parameterless.
		/// </summary>
		private static MethodBase PublicMethod(string name)
		{
			return typeof(global::JournalEntryStats).GetMethod(name, new Type[] { });
		}

		/// <summary>
		/// The hook stands in for the constructor body of the instance being built; code that runs
		/// before orig(self) sees the object before that body has run, and a hook that never calls
		/// orig leaves the body unrun.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
		}

		/// <summary>
		/// Nothing is cached here: Awake is looked up afresh on every add and on every remove.
		/// </summary>
		public static event hook_Awake Awake
		{
			add { HookEndpointManager.Add<hook_Awake>(NonPublicMethod("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(NonPublicMethod("Awake"), value); }
		}

		public static event hook_OnEnable OnEnable
		{
			add { HookEndpointManager.Add<hook_OnEnable>(NonPublicMethod("OnEnable"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnable>(NonPublicMethod("OnEnable"), value); }
		}

		public static event hook_OnDisable OnDisable
		{
			add { HookEndpointManager.Add<hook_OnDisable>(NonPublicMethod("OnDisable"), value); }
			remove { HookEndpointManager.Remove<hook_OnDisable>(NonPublicMethod("OnDisable"), value); }
		}

		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(NonPublicMethod("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(NonPublicMethod("Update"), value); }
		}

		/// <summary>
		/// Like every other delegate here, this hook returns void and takes only the instance, so
		/// it can run code around orig(self) but gets no return value to read or replace.
		/// </summary>
		public static event hook_GetNameConvo GetNameConvo
		{
			add { HookEndpointManager.Add<hook_GetNameConvo>(PublicMethod("GetNameConvo"), value); }
			remove { HookEndpointManager.Remove<hook_GetNameConvo>(PublicMethod("GetNameConvo"), value); }
		}

		public static event hook_GetDescConvo GetDescConvo
		{
			add { HookEndpointManager.Add<hook_GetDescConvo>(PublicMethod("GetDescConvo"), value); }
			remove { HookEndpointManager.Remove<hook_GetDescConvo>(PublicMethod("GetDescConvo"), value); }
		}

		public static event hook_GetNotesConvo GetNotesConvo
		{
			add { HookEndpointManager.Add<hook_GetNotesConvo>(PublicMethod("GetNotesConvo"), value); }
			remove { HookEndpointManager.Remove<hook_GetNotesConvo>(PublicMethod("GetNotesConvo"), value); }
		}

		/// <summary>
		/// Each of the three PlayerData name events registers on the public, parameterless method
		/// of exactly that name.
		/// </summary>
		public static event hook_GetPlayerDataBoolName GetPlayerDataBoolName
		{
			add { HookEndpointManager.Add<hook_GetPlayerDataBoolName>(PublicMethod("GetPlayerDataBoolName"), value); }
			remove { HookEndpointManager.Remove<hook_GetPlayerDataBoolName>(PublicMethod("GetPlayerDataBoolName"), value); }
		}

		public static event hook_GetPlayerDataKillsName GetPlayerDataKillsName
		{
			add { HookEndpointManager.Add<hook_GetPlayerDataKillsName>(PublicMethod("GetPlayerDataKillsName"), value); }
			remove { HookEndpointManager.Remove<hook_GetPlayerDataKillsName>(PublicMethod("GetPlayerDataKillsName"), value); }
		}

		public static event hook_GetPlayerDataNewDataName GetPlayerDataNewDataName
		{
			add { HookEndpointManager.Add<hook_GetPlayerDataNewDataName>(PublicMethod("GetPlayerDataNewDataName"), value); }
			remove { HookEndpointManager.Remove<hook_GetPlayerDataNewDataName>(PublicMethod("GetPlayerDataNewDataName"), value); }
		}

		/// <summary>
		/// More than one hook may be added to GetItemNumber; each hook receives its own orig and
		/// continues through it.
		/// </summary>
		public static event hook_GetItemNumber GetItemNumber
		{
			add { HookEndpointManager.Add<hook_GetItemNumber>(PublicMethod("GetItemNumber"), value); }
			remove { HookEndpointManager.Remove<hook_GetItemNumber>(PublicMethod("GetItemNumber"), value); }
		}

		public static event hook_GetSprite GetSprite
		{
			add { HookEndpointManager.Add<hook_GetSprite>(PublicMethod("GetSprite"), value); }
			remove { HookEndpointManager.Remove<hook_GetSprite>(PublicMethod("GetSprite"), value); }
		}

		public static event hook_GetWarriorGhost GetWarriorGhost
		{
			add { HookEndpointManager.Add<hook_GetWarriorGhost>(PublicMethod("GetWarriorGhost"), value); }
			remove { HookEndpointManager.Remove<hook_GetWarriorGhost>(PublicMethod("GetWarriorGhost"), value); }
		}

		/// <summary>
		/// To hook another method, add an orig and hook delegate pair below and an event that uses
		/// the lookup helper matching that method's visibility.
		/// </summary>
		public static event hook_GetGrimm GetGrimm
		{
			add { HookEndpointManager.Add<hook_GetGrimm>(PublicMethod("GetGrimm"), value); }
			remove { HookEndpointManager.Remove<hook_GetGrimm>(PublicMethod("GetGrimm"), value); }
		}
		/// <summary>
		/// EditorBrowsable set to Never hides these delegate types from editor completion lists;
		/// they stay public so hook methods can be written against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::JournalEntryStats self);
		/// <summary>
		/// hook_Awake sets the event's signature: the first argument calls on into the original
		/// Awake, and the second is the instance it was called on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::JournalEntryStats self);
		/// <summary>
		/// orig_ctor runs the constructor body on an instance that is already allocated, which is
		/// why it takes self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JournalEntryStats self);
		/// <summary>
		/// From here on, every Get pair returns void and takes only self, matching the
		/// parameterless lookups in the accessors above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDescConvo(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDescConvo(orig_GetDescConvo orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetGrimm(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGrimm(orig_GetGrimm orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetItemNumber(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetItemNumber(orig_GetItemNumber orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetNameConvo(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNameConvo(orig_GetNameConvo orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetNotesConvo(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNotesConvo(orig_GetNotesConvo orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataBoolName(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataKillsName(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataKillsName(orig_GetPlayerDataKillsName orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataNewDataName(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataNewDataName(orig_GetPlayerDataNewDataName orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSprite(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSprite(orig_GetSprite orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetWarriorGhost(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetWarriorGhost(orig_GetWarriorGhost orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::JournalEntryStats self);
		/// <summary>
		/// A hook that does not call orig(self) stops the original Update body from running for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::JournalEntryStats self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::JournalEntryStats self);
    }
}
