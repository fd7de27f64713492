/*
 * Exposes the game's JournalListOld class as static C# events, so that mod code can detour its
 * constructor and methods through MonoMod's HookEndpointManager. Adding a handler finds the target
 * by reflection and registers it as a hook; removing a handler repeats the lookup and unregisters
 * it. Most targets are public, but Start and BuildItemList are looked up as non-public instance
 * methods. Each event has an orig_ delegate for the original call and a hook_ delegate for a
 * handler that receives orig and the JournalListOld instance first. The handler runs instead of
 * the original and may call orig to run it.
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

	public static partial class JournalListOld
	{

		/// <summary>
		/// Hooks the public parameterless constructor, found with GetConstructor and an empty Type
		/// array.
		/// </summary>
		public static event JournalListOld.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_ctor>(typeof(global::JournalListOld).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal must pass the same delegate given to +=, and must resolve the same
				// constructor, so that HookEndpointManager can find the registered hook.
				HookEndpointManager.Remove<JournalListOld.hook_ctor>(typeof(global::JournalListOld).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Start is resolved with BindingFlags.NonPublic | BindingFlags.Instance, so the lookup
		/// finds a private or protected instance method. The public-only overload used elsewhere
		/// would not find it.
		/// </summary>
		public static event JournalListOld.hook_Start Start
		{
			add
			{
				// This five-argument GetMethod overload takes null for the binder and null for the
				// modifiers, which leaves matching of the empty parameter array to the default
				// binder.
				HookEndpointManager.Add<JournalListOld.hook_Start>(typeof(global::JournalListOld).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The remove accessor uses the same flags and arguments as add. Dropping the flags
				// here alone would make removal miss the method the hook was attached to.
				HookEndpointManager.Remove<JournalListOld.hook_Start>(typeof(global::JournalListOld).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// BuildItemList is the second non-public instance target and is resolved with the same
		/// flags and empty parameter list as Start.
		/// </summary>
		public static event JournalListOld.hook_BuildItemList BuildItemList
		{
			add
			{
				// Because BindingFlags.Static is not included, only an instance method named
				// BuildItemList with no parameters can match.
				HookEndpointManager.Add<JournalListOld.hook_BuildItemList>(typeof(global::JournalListOld).GetMethod("BuildItemList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_BuildItemList>(typeof(global::JournalListOld).GetMethod("BuildItemList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetItemCount is public, so the plain GetMethod(string, Type[]) lookup is enough; its
		/// handler receives only orig and self.
		/// </summary>
		public static event JournalListOld.hook_GetItemCount GetItemCount
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetItemCount>(typeof(global::JournalListOld).GetMethod("GetItemCount", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetItemCount>(typeof(global::JournalListOld).GetMethod("GetItemCount", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetNameConvo is matched by name plus a single int parameter. A handler given num = 2
		/// that calls orig(self, 2) leaves the call unchanged, while orig(self, 7) makes the
		/// original run with 7.
		/// </summary>
		public static event JournalListOld.hook_GetNameConvo GetNameConvo
		{
			add
			{
				// The Type array lists exactly one int, so an overload with a different parameter
				// list would not be hooked.
				HookEndpointManager.Add<JournalListOld.hook_GetNameConvo>(typeof(global::JournalListOld).GetMethod("GetNameConvo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetNameConvo>(typeof(global::JournalListOld).GetMethod("GetNameConvo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetDescConvo shares the one-int lookup and passes num to the handler.
		/// </summary>
		public static event JournalListOld.hook_GetDescConvo GetDescConvo
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetDescConvo>(typeof(global::JournalListOld).GetMethod("GetDescConvo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetDescConvo>(typeof(global::JournalListOld).GetMethod("GetDescConvo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetWarriorGhost is also resolved by one int parameter. This class has no GetGrimm event.
		/// </summary>
		public static event JournalListOld.hook_GetWarriorGhost GetWarriorGhost
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetWarriorGhost>(typeof(global::JournalListOld).GetMethod("GetWarriorGhost", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetWarriorGhost>(typeof(global::JournalListOld).GetMethod("GetWarriorGhost", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetNotesConvo follows the same single-int pattern.
		/// </summary>
		public static event JournalListOld.hook_GetNotesConvo GetNotesConvo
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetNotesConvo>(typeof(global::JournalListOld).GetMethod("GetNotesConvo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetNotesConvo>(typeof(global::JournalListOld).GetMethod("GetNotesConvo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetPlayerDataBoolName, GetPlayerDataKillsName and GetPlayerDataNewDataName each take one
		/// int, and their lookups below match that.
		/// </summary>
		public static event JournalListOld.hook_GetPlayerDataBoolName GetPlayerDataBoolName
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetPlayerDataBoolName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataBoolName", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetPlayerDataBoolName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataBoolName", new Type[] { typeof(int) }), value);
			}
		}

		public static event JournalListOld.hook_GetPlayerDataKillsName GetPlayerDataKillsName
		{
			add
			{
				// The lookup runs on every add and remove, so it is not cached between
				// subscriptions.
				HookEndpointManager.Add<JournalListOld.hook_GetPlayerDataKillsName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataKillsName", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetPlayerDataKillsName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataKillsName", new Type[] { typeof(int) }), value);
			}
		}

		public static event JournalListOld.hook_GetPlayerDataNewDataName GetPlayerDataNewDataName
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetPlayerDataNewDataName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataNewDataName", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetPlayerDataNewDataName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataNewDataName", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetSprite takes one int; a handler that returns without calling orig skips the original
		/// body.
		/// </summary>
		public static event JournalListOld.hook_GetSprite GetSprite
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetSprite>(typeof(global::JournalListOld).GetMethod("GetSprite", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetSprite>(typeof(global::JournalListOld).GetMethod("GetSprite", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// GetYDistance has no parameters and is matched with an empty Type array.
		/// </summary>
		public static event JournalListOld.hook_GetYDistance GetYDistance
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetYDistance>(typeof(global::JournalListOld).GetMethod("GetYDistance", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetYDistance>(typeof(global::JournalListOld).GetMethod("GetYDistance", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetFirstNewItem is the last public no-parameter target hooked here.
		/// </summary>
		public static event JournalListOld.hook_GetFirstNewItem GetFirstNewItem
		{
			add
			{
				HookEndpointManager.Add<JournalListOld.hook_GetFirstNewItem>(typeof(global::JournalListOld).GetMethod("GetFirstNewItem", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<JournalListOld.hook_GetFirstNewItem>(typeof(global::JournalListOld).GetMethod("GetFirstNewItem", new Type[0]), value);
			}
		}
		

		#pragma warning disable 1591
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
		/// leaving them public for handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildItemList(global::JournalListOld self);
		/// <summary>
		/// A BuildItemList handler takes orig first and the instance second; calling orig(self)
		/// runs the non-public original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildItemList(orig_BuildItemList orig, global::JournalListOld self);
		/// <summary>
		/// orig_ctor has only self, because the constructor takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JournalListOld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JournalListOld self);
		/// <summary>
		/// Delegates for the one-int methods carry self and num, in that order, matching the Type
		/// arrays used by their events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDescConvo(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDescConvo(orig_GetDescConvo orig, global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetFirstNewItem(global::JournalListOld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFirstNewItem(orig_GetFirstNewItem orig, global::JournalListOld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetItemCount(global::JournalListOld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetItemCount(orig_GetItemCount orig, global::JournalListOld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetNameConvo(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNameConvo(orig_GetNameConvo orig, global::JournalListOld self, int num);
		/// <summary>
		/// A GetNotesConvo handler receives num and may change it before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetNotesConvo(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNotesConvo(orig_GetNotesConvo orig, global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataBoolName(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataKillsName(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataKillsName(orig_GetPlayerDataKillsName orig, global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetPlayerDataNewDataName(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerDataNewDataName(orig_GetPlayerDataNewDataName orig, global::JournalListOld self, int num);
		/// <summary>
		/// GetSprite's orig accepts the instance and an int, so a handler must supply both to run
		/// the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSprite(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSprite(orig_GetSprite orig, global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetWarriorGhost(global::JournalListOld self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetWarriorGhost(orig_GetWarriorGhost orig, global::JournalListOld self, int num);
		/// <summary>
		/// GetYDistance's delegates carry only the instance, in line with its empty lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetYDistance(global::JournalListOld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetYDistance(orig_GetYDistance orig, global::JournalListOld self);
		/// <summary>
		/// orig_Start matches the non-public, parameterless Start; a handler calls orig(self) to
		/// run the original Start logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::JournalListOld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::JournalListOld self);
	}
}
