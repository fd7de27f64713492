/*
 * Gives hook access to the PlayMaker action HashTableValues: its constructor, Reset, OnEnter and
 * doHashTableValues each have an orig and hook delegate pair plus a static event. Subscribing
 * calls HookEndpointManager.Add with the reflected member so the hook runs in its place, and
 * unsubscribing calls Remove. Nothing is cached, so each accessor call repeats the reflection
 * lookup.
 */
using System;
using System.ComponentModel;
using IL.HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class HashTableValues
	{
		/// <summary>
		/// Marked EditorBrowsable(Never) to keep it out of IntelliSense; it reaches user code only
		/// as a hook's orig argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HashTableValues.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);

		/// <summary>
		/// The event is named ctor because a constructor has no usable method name; it targets the
		/// public parameterless constructor.
		/// </summary>
		public static event HashTableValues.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(HashTableValues.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);

		public static event HashTableValues.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(HashTableValues.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);

		public static event HashTableValues.hook_OnEnter OnEnter
		{
			add
			{
				// Hooks on OnEnter get the instance before the original runs, so they can read or
				// change its state before calling orig(self).
				HookEndpointManager.Add<HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_doHashTableValues(global::HutongGames.PlayMaker.Actions.HashTableValues self);

		/// <summary>
		/// Keeps the lowercase spelling of the game method so that the event, the delegate and the
		/// reflection string all line up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_doHashTableValues(HashTableValues.orig_doHashTableValues orig, global::HutongGames.PlayMaker.Actions.HashTableValues self);

		public static event HashTableValues.hook_doHashTableValues doHashTableValues
		{
			add
			{
				// The string passed to GetMethod must equal the method name exactly, case
				// included, for the lookup to succeed.
				HookEndpointManager.Add<HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", new Type[0]), value);
			}
		}
	}
}
