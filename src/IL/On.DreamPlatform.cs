/*
 * Exposes IL-editing events for the top-level DreamPlatform type's constructor and methods. Each
 * add accessor resolves its target by reflection and hands the manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the lookup and calls Unmodify.
 * Every call is typed by the matching hook delegate in On.DreamPlatform, so an IL edit and an On
 * hook on the same method share one endpoint.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class DreamPlatform
	{
		/// <summary>
		/// A subscribed ILContext.Manipulator is given the target's IL through an ILContext and can
		/// rewrite it. Unsubscribing needs the same delegate instance, so keep a reference to it
		/// rather than writing a new lambda.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.DreamPlatform.hook_ctor>(typeof(global::DreamPlatform).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlatform.hook_ctor>(typeof(global::DreamPlatform).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.DreamPlatform.hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlatform.hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.DreamPlatform.hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlatform.hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// OnEnable is searched for among non-public instance methods only, so this lookup
				// would not find a public method of that name.
				HookEndpointManager.Modify<On.DreamPlatform.hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlatform.hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Show
		{
			add
			{
				// Show and Hide are found with the public-only GetMethod overload, so they must
				// stay public for these events to resolve.
				HookEndpointManager.Modify<On.DreamPlatform.hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlatform.hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Hide
		{
			add
			{
				HookEndpointManager.Modify<On.DreamPlatform.hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlatform.hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator PlayAnimation
		{
			add
			{
				// The typeof(string) parameter list selects the PlayAnimation overload that takes
				// one string, the same shape as the str parameter in the PlayAnimation delegates.
				HookEndpointManager.Modify<On.DreamPlatform.hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DreamPlatform.hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}
	}
}
