/*
 * Makes the GetChildCount action's constructor, Reset, OnEnter and its private DoGetChildCount
 * method hookable through events. Each On event resolves its target with reflection and registers
 * or unregisters the detour with HookEndpointManager. Each IL event resolves the same targets and
 * registers or unregisters an IL manipulator. The public members are found with the name-and-types
 * GetMethod overload. DoGetChildCount needs explicit binding flags because that overload cannot
 * see non-public methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ChildCountAction = HutongGames.PlayMaker.Actions.GetChildCount;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetChildCount
	{
		/// <summary>
		/// The constructor lookup uses Type.EmptyTypes, so only the parameterless constructor
		/// receives this hook.
		/// </summary>
		public static event GetChildCount.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetChildCount.hook_ctor>(typeof(ChildCountAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChildCount.hook_ctor>(typeof(ChildCountAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Reset is found as a public method with no parameters. Add and Remove are given the same
		/// MethodBase resolved afresh each time.
		/// </summary>
		public static event GetChildCount.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetChildCount.hook_Reset>(typeof(ChildCountAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChildCount.hook_Reset>(typeof(ChildCountAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// OnEnter uses the same public, parameterless lookup as Reset.
		/// </summary>
		public static event GetChildCount.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetChildCount.hook_OnEnter>(typeof(ChildCountAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChildCount.hook_OnEnter>(typeof(ChildCountAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// DoGetChildCount is non-public, so the lookup combines BindingFlags.NonPublic and
		/// BindingFlags.Instance with an empty parameter array. The null arguments select the
		/// default binder and no parameter modifiers. The public-only overload used for Reset and
		/// OnEnter would not find this method.
		/// </summary>
		public static event GetChildCount.hook_DoGetChildCount DoGetChildCount
		{
			add
			{
				HookEndpointManager.Add<GetChildCount.hook_DoGetChildCount>(typeof(ChildCountAction).GetMethod("DoGetChildCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChildCount.hook_DoGetChildCount>(typeof(ChildCountAction).GetMethod("DoGetChildCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The hook lets outside code intercept this private helper in the same way as the public
		/// members. It receives self and may call orig(self) to run the helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetChildCount(GetChildCount.orig_DoGetChildCount orig, ChildCountAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetChildCount.orig_OnEnter orig, ChildCountAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetChildCount.orig_Reset orig, ChildCountAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetChildCount.orig_ctor orig, ChildCountAction self);

		/// <summary>
		/// The orig delegate matches the helper's signature, an instance method with no parameters
		/// and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetChildCount(ChildCountAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(ChildCountAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(ChildCountAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ChildCountAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The IL events repeat the reflection lookups of the On class, so each target is resolved the
	/// same way for both kinds of hook.
	/// </summary>
	public static class GetChildCount
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_ctor>(typeof(ChildCountAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_ctor>(typeof(ChildCountAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_Reset>(typeof(ChildCountAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_Reset>(typeof(ChildCountAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_OnEnter>(typeof(ChildCountAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_OnEnter>(typeof(ChildCountAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// This event needs the same NonPublic and Instance flags as its On counterpart. Without
		/// them the lookup would not reach the private helper.
		/// </summary>
		public static event ILContext.Manipulator DoGetChildCount
		{
			add
			{
				// The hook_DoGetChildCount type argument ties this manipulator to the same
				// endpoint that detours on DoGetChildCount use.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_DoGetChildCount>(typeof(ChildCountAction).GetMethod("DoGetChildCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_DoGetChildCount>(typeof(ChildCountAction).GetMethod("DoGetChildCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
