/*
 * Lets callers wrap tk2dUpdateManager's constructor and seven of its methods with hook delegates.
 * Each event's add accessor finds its target by reflection and registers the hook with
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. The class is partial: the
 * events and the FlushQueues delegates sit in the first part, and the other delegate pairs in the
 * second. Each hook_X takes orig_X followed by the same parameters, so the hook decides whether
 * and when the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static partial class tk2dUpdateManager
	{
		public static event On.tk2dUpdateManager.hook_ctor ctor
		{
			add
			{
				// The target is the public parameterless constructor; hooks receive the new
				// instance and must call orig(self) for the constructor body to run.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_ctor>(typeof(global::tk2dUpdateManager).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_ctor>(typeof(global::tk2dUpdateManager).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The event's type is the hook delegate, so += accepts any method with hook_QueueCommit's
		/// signature.
		/// </summary>
		public static event On.tk2dUpdateManager.hook_QueueCommit QueueCommit
		{
			add
			{
				// QueueCommit is found among public members by its tk2dTextMesh parameter; its
				// orig delegate carries self, so it is hooked as an instance method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_QueueCommit>(typeof(global::tk2dUpdateManager).GetMethod("QueueCommit", new Type[]
				{
					typeof(global::tk2dTextMesh)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_QueueCommit>(typeof(global::tk2dUpdateManager).GetMethod("QueueCommit", new Type[]
				{
					typeof(global::tk2dTextMesh)
				}), value);
			}
		}

		public static event On.tk2dUpdateManager.hook_FlushQueues FlushQueues
		{
			add
			{
				// FlushQueues is public with no parameters, and its delegates take no self, a
				// shape that fits a static method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_FlushQueues>(typeof(global::tk2dUpdateManager).GetMethod("FlushQueues", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_FlushQueues>(typeof(global::tk2dUpdateManager).GetMethod("FlushQueues", new Type[0]), value);
			}
		}

		public static event On.tk2dUpdateManager.hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable, LateUpdate and coSuperLateUpdate are not public, so each lookup passes
				// NonPublic | Instance with an empty parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_OnEnable>(typeof(global::tk2dUpdateManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_OnEnable>(typeof(global::tk2dUpdateManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.tk2dUpdateManager.hook_LateUpdate LateUpdate
		{
			add
			{
				// LateUpdate uses the same non-public, parameterless lookup; the remove accessor
				// must resolve the identical method for Remove to find the hook.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_LateUpdate>(typeof(global::tk2dUpdateManager).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_LateUpdate>(typeof(global::tk2dUpdateManager).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.tk2dUpdateManager.hook_coSuperLateUpdate coSuperLateUpdate
		{
			add
			{
				// coSuperLateUpdate's lookup matches only a parameterless overload, and its
				// delegates return void.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_coSuperLateUpdate>(typeof(global::tk2dUpdateManager).GetMethod("coSuperLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_coSuperLateUpdate>(typeof(global::tk2dUpdateManager).GetMethod("coSuperLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.tk2dUpdateManager.hook_QueueCommitInternal QueueCommitInternal
		{
			add
			{
				// QueueCommitInternal takes the same tk2dTextMesh parameter as QueueCommit but is
				// not public, so the lookup adds NonPublic | Instance.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_QueueCommitInternal>(typeof(global::tk2dUpdateManager).GetMethod("QueueCommitInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dTextMesh)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_QueueCommitInternal>(typeof(global::tk2dUpdateManager).GetMethod("QueueCommitInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dTextMesh)
				}, null), value);
			}
		}

		public static event On.tk2dUpdateManager.hook_FlushQueuesInternal FlushQueuesInternal
		{
			add
			{
				// Unlike FlushQueues, FlushQueuesInternal is a non-public instance method, so its
				// delegates carry self and its lookup uses NonPublic | Instance.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dUpdateManager.hook_FlushQueuesInternal>(typeof(global::tk2dUpdateManager).GetMethod("FlushQueuesInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dUpdateManager.hook_FlushQueuesInternal>(typeof(global::tk2dUpdateManager).GetMethod("FlushQueuesInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// hook_FlushQueues gets only orig: calling orig() runs the original, and returning without
		/// calling it skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlushQueues(On.tk2dUpdateManager.orig_FlushQueues orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlushQueues();
	}
	public static partial class tk2dUpdateManager
	{
		/// <summary>
		/// Each orig_X below takes the instance first, then the original parameters. Each hook_X
		/// puts orig in front of those, and the hook runs the wrapped method by calling orig(self,
		/// ...).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_coSuperLateUpdate(global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_coSuperLateUpdate(orig_coSuperLateUpdate orig, global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlushQueuesInternal(global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlushQueuesInternal(orig_FlushQueuesInternal orig, global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::tk2dUpdateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUpdateManager self);
		/// <summary>
		/// A QueueCommit hook can inspect or replace the tk2dTextMesh before passing it on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QueueCommit(global::tk2dUpdateManager self, global::tk2dTextMesh tk2dTextMesh);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueCommit(orig_QueueCommit orig, global::tk2dUpdateManager self, global::tk2dTextMesh tk2dTextMesh);
		/// <summary>
		/// QueueCommitInternal's pair has the same shape as QueueCommit's, differing only in the
		/// orig type it receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QueueCommitInternal(global::tk2dUpdateManager self, global::tk2dTextMesh tk2dTextMesh);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueCommitInternal(orig_QueueCommitInternal orig, global::tk2dUpdateManager self, global::tk2dTextMesh tk2dTextMesh);
	}
}
