/*
 * Provides On-style hooks for StandaloneLoadingSpinner: each static event takes a hook delegate
 * that wraps the target member. HookEndpointManager.Add installs the hook as a detour, and Remove
 * uninstalls it. The hook receives an orig delegate plus the instance and the original arguments.
 * Calling orig continues the chain that ends in the original body, and not calling it skips that
 * body. The add and remove accessors use the same reflection lookup, and the delegate types
 * declared at the end fix the signature each hook must match.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static partial class StandaloneLoadingSpinner
	{
		/// <summary>
		/// A ctor hook wraps the public parameterless constructor. If the hook does not invoke
		/// orig, the constructor's original body does not run for that instance.
		/// </summary>
		public static event StandaloneLoadingSpinner.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<StandaloneLoadingSpinner.hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<StandaloneLoadingSpinner.hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// A hook_Setup handler receives the GameManager argument and may pass a different one to
		/// orig, which changes what the original Setup works with.
		/// </summary>
		public static event StandaloneLoadingSpinner.hook_Setup Setup
		{
			add
			{
				HookEndpointManager.Add<StandaloneLoadingSpinner.hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", new Type[]
				{
					typeof(global::GameManager)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<StandaloneLoadingSpinner.hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", new Type[]
				{
					typeof(global::GameManager)
				}), value);
			}
		}

		/// <summary>
		/// OnEnable, Start and LateUpdate are non-public parameterless instance methods, so their
		/// lookups need NonPublic | Instance. Without those flags, GetMethod would search only
		/// public members and return null.
		/// </summary>
		public static event StandaloneLoadingSpinner.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<StandaloneLoadingSpinner.hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StandaloneLoadingSpinner.hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event StandaloneLoadingSpinner.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<StandaloneLoadingSpinner.hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StandaloneLoadingSpinner.hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Removing a hook requires the exact delegate instance that was added. A newly created
		/// lambda with the same body is a different instance.
		/// </summary>
		public static event StandaloneLoadingSpinner.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<StandaloneLoadingSpinner.hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StandaloneLoadingSpinner.hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Each orig delegate describes the call a hook makes to continue. The instance comes first
		/// as self, followed by the member's own parameters in their original order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::StandaloneLoadingSpinner self);
		/// <summary>
		/// Each hook delegate is the signature a handler attached to the matching event must have:
		/// orig first, then self, then the original arguments. EditorBrowsable(Never) keeps these
		/// types out of IDE completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::StandaloneLoadingSpinner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::StandaloneLoadingSpinner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::StandaloneLoadingSpinner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::StandaloneLoadingSpinner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::StandaloneLoadingSpinner self);
		/// <summary>
		/// Setup's pair carries the GameManager parameter after self, so a hook can inspect or
		/// replace it before forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::StandaloneLoadingSpinner self, global::GameManager gameManager);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, global::StandaloneLoadingSpinner self, global::GameManager gameManager);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::StandaloneLoadingSpinner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::StandaloneLoadingSpinner self);
	}
}
