/*
 * Exposes the game's JournalList class, its public parameterless constructor and the listed public
 * methods, as static C# events so that mod code can detour them at runtime through MonoMod's
 * HookEndpointManager. Subscribing to an event finds the target by reflection and registers the
 * handler as a hook on it. Unsubscribing repeats the same lookup and unregisters the handler. Each
 * event has a pair of delegates: orig_ describes the original call, and hook_ describes a handler
 * that receives that orig_ callable and the JournalList instance first. A handler runs in place of
 * the original and decides whether, and when, to invoke orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using On;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591
namespace On
{
	public static partial class JournalList
	{

		/// <summary>
		/// Hooks the constructor itself; a handler can run code before or after the original
		/// constructor body, depending on where it calls orig(self).
		/// </summary>
		public static event JournalList.hook_ctor ctor
		{
			// Subscribing with += lands here. GetConstructor with an empty Type array matches only
			// a public constructor that takes no parameters.
			add
			{
				HookEndpointManager.Add<JournalList.hook_ctor>(typeof(global::JournalList).GetConstructor(new Type[0]), value);
			}
			// Unsubscribing with -= must pass the same delegate that was added, and must resolve
			// the same constructor, so that HookEndpointManager can find the hook it created.
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_ctor>(typeof(global::JournalList).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// BuildEnemyList is matched with an empty parameter list, so only a public overload taking
		/// no arguments is hooked; an overload with parameters would not be selected.
		/// </summary>
		public static event JournalList.hook_BuildEnemyList BuildEnemyList
		{
			add
			{
				// GetMethod(string, Type[]) searches public members only, so this lookup depends
				// on the target method staying public.
				HookEndpointManager.Add<JournalList.hook_BuildEnemyList>(typeof(global::JournalList).GetMethod("BuildEnemyList", new Type[0]), value);
			}
			remove
			{
				// This lookup repeats the add accessor's lookup exactly. If one were edited
				// without the other, a handler could be attached to one method while removal
				// targets another.
				HookEndpointManager.Remove<JournalList.hook_BuildEnemyList>(typeof(global::JournalList).GetMethod("BuildEnemyList", new Type[0]), value);
			}
		}

		/// <summary>
		/// UpdateEnemyList follows the BuildEnemyList pattern: a public method with no parameters,
		/// resolved anew on every add and every remove.
		/// </summary>
		public static event JournalList.hook_UpdateEnemyList UpdateEnemyList
		{
			add
			{
				// Reflection runs on each subscription rather than being cached, so attaching many
				// handlers repeats the lookup each time.
				HookEndpointManager.Add<JournalList.hook_UpdateEnemyList>(typeof(global::JournalList).GetMethod("UpdateEnemyList", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_UpdateEnemyList>(typeof(global::JournalList).GetMethod("UpdateEnemyList", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetItemCount takes no arguments, so its hook_ handler receives only orig and self.
		/// </summary>
		public static event JournalList.hook_GetItemCount GetItemCount
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetItemCount>(typeof(global::JournalList).GetMethod("GetItemCount", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetItemCount>(typeof(global::JournalList).GetMethod("GetItemCount", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetNameConvo is the first target looked up with a one-element Type array holding int,
		/// which selects the public overload with a single int parameter. The handler receives that
		/// int as num and may forward any value to orig; a handler given num = 3 that calls
		/// orig(self, 5) makes the original run with 5.
		/// </summary>
		public static event JournalList.hook_GetNameConvo GetNameConvo
		{
			add
			{
				// The Type array must list the parameter types in declaration order. Here it lists
				// exactly one int; a method taking (int, int) would not match.
				HookEndpointManager.Add<JournalList.hook_GetNameConvo>(typeof(global::JournalList).GetMethod("GetNameConvo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetNameConvo>(typeof(global::JournalList).GetMethod("GetNameConvo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetDescConvo uses the same single-int signature, so its handler gets the caller's
		/// argument as num.
		/// </summary>
		public static event JournalList.hook_GetDescConvo GetDescConvo
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetDescConvo>(typeof(global::JournalList).GetMethod("GetDescConvo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetDescConvo>(typeof(global::JournalList).GetMethod("GetDescConvo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetWarriorGhost is resolved by name and by a single int parameter, as the other
		/// num-taking methods are.
		/// </summary>
		public static event JournalList.hook_GetWarriorGhost GetWarriorGhost
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetWarriorGhost>(typeof(global::JournalList).GetMethod("GetWarriorGhost", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetWarriorGhost>(typeof(global::JournalList).GetMethod("GetWarriorGhost", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetGrimm uses the same one-int lookup, and its delegates carry num through to orig.
		/// </summary>
		public static event JournalList.hook_GetGrimm GetGrimm
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetGrimm>(typeof(global::JournalList).GetMethod("GetGrimm", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetGrimm>(typeof(global::JournalList).GetMethod("GetGrimm", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetNotesConvo, like GetNameConvo and GetDescConvo, is hooked by name plus one int
		/// parameter.
		/// </summary>
		public static event JournalList.hook_GetNotesConvo GetNotesConvo
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetNotesConvo>(typeof(global::JournalList).GetMethod("GetNotesConvo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetNotesConvo>(typeof(global::JournalList).GetMethod("GetNotesConvo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetPlayerDataBoolName is hooked with the one-int lookup; the handler can inspect or
		/// replace num before calling orig.
		/// </summary>
		public static event JournalList.hook_GetPlayerDataBoolName GetPlayerDataBoolName
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetPlayerDataBoolName>(typeof(global::JournalList).GetMethod("GetPlayerDataBoolName", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetPlayerDataBoolName>(typeof(global::JournalList).GetMethod("GetPlayerDataBoolName", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetPlayerDataKillsName shares that signature and lookup.
		/// </summary>
		public static event JournalList.hook_GetPlayerDataKillsName GetPlayerDataKillsName
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetPlayerDataKillsName>(typeof(global::JournalList).GetMethod("GetPlayerDataKillsName", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetPlayerDataKillsName>(typeof(global::JournalList).GetMethod("GetPlayerDataKillsName", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetPlayerDataNewDataName is the last of the three PlayerData lookups, all with a single
		/// int parameter.
		/// </summary>
		public static event JournalList.hook_GetPlayerDataNewDataName GetPlayerDataNewDataName
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetPlayerDataNewDataName>(typeof(global::JournalList).GetMethod("GetPlayerDataNewDataName", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetPlayerDataNewDataName>(typeof(global::JournalList).GetMethod("GetPlayerDataNewDataName", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetSprite is looked up by one int parameter; if the handler does not call orig, the
		/// original method body is skipped.
		/// </summary>
		public static event JournalList.hook_GetSprite GetSprite
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetSprite>(typeof(global::JournalList).GetMethod("GetSprite", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetSprite>(typeof(global::JournalList).GetMethod("GetSprite", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetYDistance returns to the no-parameter lookup, so its handler gets only orig and self.
		/// </summary>
		public static event JournalList.hook_GetYDistance GetYDistance
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetYDistance>(typeof(global::JournalList).GetMethod("GetYDistance", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetYDistance>(typeof(global::JournalList).GetMethod("GetYDistance", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetFirstNewItem is the last hooked method, also public with no parameters.
		/// </summary>
		public static event JournalList.hook_GetFirstNewItem GetFirstNewItem
		{
			add
			{
				HookEndpointManager.Add<JournalList.hook_GetFirstNewItem>(typeof(global::JournalList).GetMethod("GetFirstNewItem", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalList.hook_GetFirstNewItem>(typeof(global::JournalList).GetMethod("GetFirstNewItem", new Type[0]), value);
			}
		}
		

		#pragma warning disable 1591
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
		/// public and are still usable as handler parameter types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildEnemyList(global::JournalList self);
		/// <summary>
		/// A BuildEnemyList handler must take an orig_BuildEnemyList first and the JournalList
		/// instance second. Calling orig(self) runs the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildEnemyList(orig_BuildEnemyList orig, global::JournalList self);
		/// <summary>
		/// orig_ctor takes only self because the constructor has no parameters. The object has
		/// already been allocated when the constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JournalList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JournalList self);
		/// <summary>
		/// orig_GetDescConvo carries self and num, matching the single int chosen by the Type array
		/// in the GetDescConvo event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDescConvo(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDescConvo(orig_GetDescConvo orig, global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetFirstNewItem(global::JournalList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFirstNewItem(orig_GetFirstNewItem orig, global::JournalList self);
		/// <summary>
		/// GetGrimm's handler receives orig, self and num, in that order, and passes self and num
		/// on when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetGrimm(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGrimm(orig_GetGrimm orig, global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetItemCount(global::JournalList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetItemCount(orig_GetItemCount orig, global::JournalList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetNameConvo(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNameConvo(orig_GetNameConvo orig, global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetNotesConvo(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNotesConvo(orig_GetNotesConvo orig, global::JournalList self, int num);
		/// <summary>
		/// These PlayerData delegate pairs all share the shape (self, int num), matching their
		/// event lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataBoolName(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataKillsName(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataKillsName(orig_GetPlayerDataKillsName orig, global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataNewDataName(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataNewDataName(orig_GetPlayerDataNewDataName orig, global::JournalList self, int num);
		/// <summary>
		/// For GetSprite, a handler that calls orig(self, num) twice runs the original twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSprite(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSprite(orig_GetSprite orig, global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetWarriorGhost(global::JournalList self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetWarriorGhost(orig_GetWarriorGhost orig, global::JournalList self, int num);
		/// <summary>
		/// GetYDistance's delegates carry only the instance, in line with its empty parameter
		/// lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetYDistance(global::JournalList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetYDistance(orig_GetYDistance orig, global::JournalList self);
		/// <summary>
		/// UpdateEnemyList's pair completes the set; each event above has exactly one orig_ and one
		/// hook_ delegate here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateEnemyList(global::JournalList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateEnemyList(orig_UpdateEnemyList orig, global::JournalList self);
	}
}
