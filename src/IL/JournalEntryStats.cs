/*
 * Lets callers attach IL manipulators that rewrite the instructions inside the constructor and
 * parameterless methods of the global JournalEntryStats type. Each event's add accessor finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify; remove
 * passes the same pair to Unmodify. The generic argument on each call is the hook delegate type of
 * the same name from On.JournalEntryStats, which ties every IL event to its On counterpart. The
 * class keeps no state, so the target is looked up again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class JournalEntryStats
    {
		/// <summary>
		/// The empty type array limits the match to the public constructor that takes no arguments;
		/// GetConstructor returns null when there is none.
		/// </summary>
		private static MethodBase Ctor()
		{
			return typeof(global::JournalEntryStats).GetConstructor(new Type[] { });
		}

		/// <summary>
		/// Serves Awake, OnEnable, OnDisable and Update, which are looked up as non-public instance
		/// methods with no parameters; if one of them were public or static, the lookup would
		/// return null.
		/// </summary>
		private static MethodBase NonPublicMethod(string name)
		{
			return typeof(global::JournalEntryStats).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
		}

		/// <summary>
		/// This GetMethod overload searches public methods only, so each Get event below needs its
		/// target to stay public and parameterless.
		/// </summary>
		private static MethodBase PublicMethod(string name)
		{
			return typeof(global::JournalEntryStats).GetMethod(name, new Type[] { });
		}

		/// <summary>
		/// To detach, pass the same manipulator that was added, because Unmodify receives exactly
		/// the delegate handed to remove.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_ctor>(Ctor(), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_ctor>(Ctor(), value); }
		}

		/// <summary>
		/// The lifecycle events use NonPublicMethod, while the Get events further down use
		/// PublicMethod.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_Awake>(NonPublicMethod("Awake"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_Awake>(NonPublicMethod("Awake"), value); }
		}

		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_OnEnable>(NonPublicMethod("OnEnable"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_OnEnable>(NonPublicMethod("OnEnable"), value); }
		}

		public static event ILContext.Manipulator OnDisable
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_OnDisable>(NonPublicMethod("OnDisable"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_OnDisable>(NonPublicMethod("OnDisable"), value); }
		}

		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_Update>(NonPublicMethod("Update"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_Update>(NonPublicMethod("Update"), value); }
		}

		/// <summary>
		/// When applied, a manipulator receives an ILContext for the body of GetNameConvo and can
		/// insert, remove or redirect instructions in it.
		/// </summary>
		public static event ILContext.Manipulator GetNameConvo
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetNameConvo>(PublicMethod("GetNameConvo"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetNameConvo>(PublicMethod("GetNameConvo"), value); }
		}

		public static event ILContext.Manipulator GetDescConvo
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetDescConvo>(PublicMethod("GetDescConvo"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetDescConvo>(PublicMethod("GetDescConvo"), value); }
		}

		public static event ILContext.Manipulator GetNotesConvo
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetNotesConvo>(PublicMethod("GetNotesConvo"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetNotesConvo>(PublicMethod("GetNotesConvo"), value); }
		}

		public static event ILContext.Manipulator GetPlayerDataBoolName
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetPlayerDataBoolName>(PublicMethod("GetPlayerDataBoolName"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetPlayerDataBoolName>(PublicMethod("GetPlayerDataBoolName"), value); }
		}

		public static event ILContext.Manipulator GetPlayerDataKillsName
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetPlayerDataKillsName>(PublicMethod("GetPlayerDataKillsName"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetPlayerDataKillsName>(PublicMethod("GetPlayerDataKillsName"), value); }
		}

		public static event ILContext.Manipulator GetPlayerDataNewDataName
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetPlayerDataNewDataName>(PublicMethod("GetPlayerDataNewDataName"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetPlayerDataNewDataName>(PublicMethod("GetPlayerDataNewDataName"), value); }
		}

		public static event ILContext.Manipulator GetItemNumber
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetItemNumber>(PublicMethod("GetItemNumber"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetItemNumber>(PublicMethod("GetItemNumber"), value); }
		}

		public static event ILContext.Manipulator GetSprite
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetSprite>(PublicMethod("GetSprite"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetSprite>(PublicMethod("GetSprite"), value); }
		}

		public static event ILContext.Manipulator GetWarriorGhost
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetWarriorGhost>(PublicMethod("GetWarriorGhost"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetWarriorGhost>(PublicMethod("GetWarriorGhost"), value); }
		}

		/// <summary>
		/// To add an event for another method, it needs a hook delegate type in
		/// On.JournalEntryStats and the lookup helper that matches the method's visibility.
		/// </summary>
		public static event ILContext.Manipulator GetGrimm
		{
			add { HookEndpointManager.Modify<On.JournalEntryStats.hook_GetGrimm>(PublicMethod("GetGrimm"), value); }
			remove { HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetGrimm>(PublicMethod("GetGrimm"), value); }
		}
    }
}
