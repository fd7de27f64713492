/*
 * Exposes static events that let other code attach MonoMod detours and IL rewrites to methods of
 * BehaviourListAdd, BehaviourListRemove, LineOfSightDetector, GetCanSeeHero and CheckCanSeeHero.
 * Classes in the On namespace offer events whose handlers wrap a method call. Subscribing with +=
 * resolves the target by reflection and passes the handler to HookEndpointManager.Add, and -=
 * passes it to Remove. Classes of the same name in the IL namespace take an ILContext.Manipulator
 * instead, routed to Modify and Unmodify, so the handler edits the method's IL rather than
 * wrapping the call. No fields are kept here: every accessor repeats its lookup, and the manager
 * holds all registrations.
 */
namespace IL
{
	/// <summary>
	/// Groups the IL-rewrite events for BehaviourListAdd. The constructor, Reset and OnEnter are
	/// found again by reflection on every subscription and unsubscription, with nothing cached, so
	/// each += and -= pays for that lookup.
	/// </summary>
	public static class BehaviourListAdd
	{
		/// <summary>
		/// The event is named ctor because a constructor has no ordinary method name to expose. A
		/// manipulator subscribed here rewrites the body of the public parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a public instance
				// constructor that takes no arguments. A constructor with parameters, or a
				// non-public one, is not found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BehaviourListAdd.hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Unmodify has to receive the same manipulator that was given to Modify. Keep the
				// delegate you subscribed, because a fresh lambda written at the -= site may not
				// compare equal to it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BehaviourListAdd.hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is looked up as a public method with no parameters. A non-public or parameterised
		/// Reset would not match this call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Inside namespace IL, the unqualified On binds to the top-level On namespace.
				// Declaring any IL.On type or namespace would change that binding, while the
				// global::-qualified names on neighbouring lines are unaffected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BehaviourListAdd.hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BehaviourListAdd.hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter manipulators go through the same manager as On-side hooks, so an IL rewrite and
		/// a wrapping hook can both be attached to OnEnter at the same time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BehaviourListAdd.hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BehaviourListAdd.hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// On-side hooks for BehaviourListRemove. Each event takes a hook_ delegate that wraps one
	/// method, receiving the original as a callable plus the instance, rather than editing the
	/// method's IL.
	/// </summary>
	public static class BehaviourListRemove
	{
		/// <summary>
		/// A ctor hook runs in place of the parameterless constructor body. The instance already
		/// exists when the hook is entered, so the normal initialisation happens only if the hook
		/// calls orig(self).
		/// </summary>
		public static event global::On.BehaviourListRemove.hook_ctor ctor
		{
			add
			{
				// Add installs the handler as a detour on the resolved constructor. Adding several
				// handlers stacks them: each handler's orig leads to the next one down and finally
				// to the real body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BehaviourListRemove.hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Remove detaches only the delegate passed in. Other handlers on the same
				// constructor stay installed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BehaviourListRemove.hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset hooks receive orig_Reset. A hook that returns without invoking it skips the
		/// original Reset for that call.
		/// </summary>
		public static event global::On.BehaviourListRemove.hook_Reset Reset
		{
			add
			{
				// Resolves the public parameterless Reset on each subscription. The hook_Reset
				// type argument fixes the handler shape that Add expects for this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BehaviourListRemove.hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BehaviourListRemove.hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter uses the same public, parameterless lookup as Reset, so it stops matching in the
		/// same way if the method's signature or visibility changes.
		/// </summary>
		public static event global::On.BehaviourListRemove.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BehaviourListRemove.hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BehaviourListRemove.hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never only hides these delegate types from editor completion. They
		/// remain public and can still be named as handler types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.BehaviourListRemove.orig_OnEnter orig, global::BehaviourListRemove self);

		/// <summary>
		/// The Reset handler shape: the first argument is the next layer's Reset, and the second is
		/// the instance it was called on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.BehaviourListRemove.orig_Reset orig, global::BehaviourListRemove self);

		/// <summary>
		/// A hook_ctor handler gets orig_ctor plus the instance under construction. Any field it
		/// sets before calling orig may be overwritten by the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.BehaviourListRemove.orig_ctor orig, global::BehaviourListRemove self);

		/// <summary>
		/// Each orig_ type mirrors the hooked method with the instance made explicit. All three
		/// targets here return void and take no arguments, so each orig_ takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::BehaviourListRemove self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::BehaviourListRemove self);

		/// <summary>
		/// Calling this delegate runs the remaining constructor chain on an object that already
		/// exists; it does not create a new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BehaviourListRemove self);
	}
}
namespace IL
{
	/// <summary>
	/// IL-side counterpart of On.BehaviourListRemove. It reuses those hook_ delegate types as the
	/// type argument to Modify and Unmodify, while the value actually subscribed is an
	/// ILContext.Manipulator.
	/// </summary>
	public static class BehaviourListRemove
	{
		/// <summary>
		/// Targets the same parameterless public constructor as the On-side ctor event, so IL edits
		/// and wrapping hooks on it apply to one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify registers the manipulator against the constructor. The manipulator then
				// receives an ILContext through which it inspects and rewrites that body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BehaviourListRemove.hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BehaviourListRemove.hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset rewrites use a public parameterless lookup that must stay in step with the On-side
		/// Reset event so both refer to one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BehaviourListRemove.hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BehaviourListRemove.hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The OnEnter manipulator edits the body that On-side OnEnter hooks ultimately reach
		/// through orig.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BehaviourListRemove.hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BehaviourListRemove.hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
namespace On
{
	public static partial class LineOfSightDetector
	{
		/// <summary>
		/// The class is declared partial, so more members may be declared under the same name
		/// elsewhere. This ctor event follows the same pattern as BehaviourListRemove.
		/// </summary>
		public static event global::On.LineOfSightDetector.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LineOfSightDetector.hook_ctor>(typeof(global::LineOfSightDetector).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LineOfSightDetector.hook_ctor>(typeof(global::LineOfSightDetector).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is a non-public instance method, so unlike Reset it needs explicit binding flags
		/// to be found.
		/// </summary>
		public static event global::On.LineOfSightDetector.hook_Awake Awake
		{
			add
			{
				// Instance | NonPublic limits the search to non-public instance methods. The null
				// binder, the empty Type array and the null modifiers pick the parameterless
				// overload. A public or static Awake would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LineOfSightDetector.hook_Awake>(typeof(global::LineOfSightDetector).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LineOfSightDetector.hook_Awake>(typeof(global::LineOfSightDetector).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook here runs on every call to Update, so any work it does is repeated on each call.
		/// </summary>
		public static event global::On.LineOfSightDetector.hook_Update Update
		{
			add
			{
				// Uses the same Instance | NonPublic lookup as Awake, so Update must stay
				// non-public and parameterless for the hook to attach.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LineOfSightDetector.hook_Update>(typeof(global::LineOfSightDetector).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LineOfSightDetector.hook_Update>(typeof(global::LineOfSightDetector).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Here the orig_ and hook_ delegates are declared in pairs per method rather than grouped
		/// by kind; declaration order has no effect in C#.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::LineOfSightDetector self);
		/// <summary>
		/// hook_Awake takes orig_Awake unqualified, which resolves to the sibling delegate in this
		/// same class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::LineOfSightDetector self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LineOfSightDetector self);
		/// <summary>
		/// hook_ctor wraps the constructor. Skipping orig leaves the object without its constructor
		/// body's initialisation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LineOfSightDetector self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::LineOfSightDetector self);
		/// <summary>
		/// The handler receives orig_Update and decides whether, and when, the original Update body
		/// runs on each call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::LineOfSightDetector self);
	}
}
namespace IL
{
	/// <summary>
	/// IL-side events for LineOfSightDetector. They resolve the same constructor and non-public
	/// methods as the On class, so both kinds of hook act on the same methods.
	/// </summary>
	public static class LineOfSightDetector
	{
		/// <summary>
		/// Manipulates the public parameterless constructor, found the same way as on the On side.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LineOfSightDetector.hook_ctor>(typeof(global::LineOfSightDetector).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LineOfSightDetector.hook_ctor>(typeof(global::LineOfSightDetector).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Awake must be resolved with the same flags as on the On side. If one lookup changed and
		/// the other did not, the two could disagree about which method they touch.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineOfSightDetector.hook_Awake>(typeof(global::LineOfSightDetector).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineOfSightDetector.hook_Awake>(typeof(global::LineOfSightDetector).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Update rewrites change what runs on every later call to Update, until the manipulator is
		/// removed with -=.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineOfSightDetector.hook_Update>(typeof(global::LineOfSightDetector).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineOfSightDetector.hook_Update>(typeof(global::LineOfSightDetector).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// On-side hooks for GetCanSeeHero. They cover the parameterless constructor, the public Reset,
	/// OnEnter and OnUpdate, and the non-public Apply.
	/// </summary>
	public static class GetCanSeeHero
	{
		public static event global::On.GetCanSeeHero.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetCanSeeHero.hook_ctor>(typeof(global::GetCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetCanSeeHero.hook_ctor>(typeof(global::GetCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset hooks wrap the public parameterless Reset. The handler must call orig for the
		/// original reset to take effect.
		/// </summary>
		public static event global::On.GetCanSeeHero.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetCanSeeHero.hook_Reset>(typeof(global::GetCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetCanSeeHero.hook_Reset>(typeof(global::GetCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter hooks run each time OnEnter is invoked and receive that call's instance as self.
		/// </summary>
		public static event global::On.GetCanSeeHero.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetCanSeeHero.hook_OnEnter>(typeof(global::GetCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetCanSeeHero.hook_OnEnter>(typeof(global::GetCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate is looked up as public, unlike Apply below. A hook here runs on each OnUpdate
		/// call.
		/// </summary>
		public static event global::On.GetCanSeeHero.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetCanSeeHero.hook_OnUpdate>(typeof(global::GetCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetCanSeeHero.hook_OnUpdate>(typeof(global::GetCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Apply is the only GetCanSeeHero target found with NonPublic flags. Making Apply public
		/// would make this lookup miss it.
		/// </summary>
		public static event global::On.GetCanSeeHero.hook_Apply Apply
		{
			add
			{
				// The full GetMethod overload is needed because BindingFlags cannot be combined
				// with a Type array in the shorter overload used for the public methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetCanSeeHero.hook_Apply>(typeof(global::GetCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetCanSeeHero.hook_Apply>(typeof(global::GetCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// With hook_Apply, a handler can run code before or after the original Apply by calling
		/// orig at the chosen point, or replace it entirely by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(global::On.GetCanSeeHero.orig_Apply orig, global::GetCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.GetCanSeeHero.orig_OnEnter orig, global::GetCanSeeHero self);

		/// <summary>
		/// hook_OnUpdate gives the handler control over each OnUpdate call, receiving that call's
		/// instance and the next layer to invoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.GetCanSeeHero.orig_OnUpdate orig, global::GetCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.GetCanSeeHero.orig_Reset orig, global::GetCanSeeHero self);

		/// <summary>
		/// As with the other ctor hooks, the instance passed in is already allocated, and orig runs
		/// its constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.GetCanSeeHero.orig_ctor orig, global::GetCanSeeHero self);

		/// <summary>
		/// The orig_Apply signature takes only self because Apply has no parameters and returns
		/// void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::GetCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::GetCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetCanSeeHero self);
	}
}
namespace IL
{
	/// <summary>
	/// IL-side events for GetCanSeeHero. Each accessor repeats the same lookup as the matching On
	/// event, so both sides stay tied to one method.
	/// </summary>
	public static class GetCanSeeHero
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCanSeeHero.hook_ctor>(typeof(global::GetCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCanSeeHero.hook_ctor>(typeof(global::GetCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset rewrites stay applied until the matching -= passes the same manipulator to
		/// Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCanSeeHero.hook_Reset>(typeof(global::GetCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCanSeeHero.hook_Reset>(typeof(global::GetCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCanSeeHero.hook_OnEnter>(typeof(global::GetCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCanSeeHero.hook_OnEnter>(typeof(global::GetCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate IL edits change the body that every later OnUpdate call executes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCanSeeHero.hook_OnUpdate>(typeof(global::GetCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCanSeeHero.hook_OnUpdate>(typeof(global::GetCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Apply needs the non-public lookup on the IL side too; a public lookup here would not
		/// find the method the On-side Apply hook wraps.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply
		{
			add
			{
				// Modify receives the resolved non-public Apply. The manipulator sees that
				// method's body through its ILContext.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCanSeeHero.hook_Apply>(typeof(global::GetCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCanSeeHero.hook_Apply>(typeof(global::GetCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// On-side hooks for CheckCanSeeHero. They follow GetCanSeeHero exactly: five members, with
	/// Apply the only non-public one.
	/// </summary>
	public static class CheckCanSeeHero
	{
		/// <summary>
		/// Wraps the public parameterless constructor of CheckCanSeeHero. The handler must call
		/// orig(self) for the constructor body to run.
		/// </summary>
		public static event global::On.CheckCanSeeHero.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckCanSeeHero.hook_ctor>(typeof(global::CheckCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckCanSeeHero.hook_ctor>(typeof(global::CheckCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::On.CheckCanSeeHero.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckCanSeeHero.hook_Reset>(typeof(global::CheckCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckCanSeeHero.hook_Reset>(typeof(global::CheckCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::On.CheckCanSeeHero.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckCanSeeHero.hook_OnEnter>(typeof(global::CheckCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckCanSeeHero.hook_OnEnter>(typeof(global::CheckCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate hooks run on every OnUpdate call, so anything the handler adds is repeated each
		/// time.
		/// </summary>
		public static event global::On.CheckCanSeeHero.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckCanSeeHero.hook_OnUpdate>(typeof(global::CheckCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckCanSeeHero.hook_OnUpdate>(typeof(global::CheckCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Apply is resolved with Instance | NonPublic, so it must remain a non-public,
		/// parameterless instance method for this event to attach.
		/// </summary>
		public static event global::On.CheckCanSeeHero.hook_Apply Apply
		{
			add
			{
				// Add detours Apply, and several handlers stack the same way as on the other
				// events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckCanSeeHero.hook_Apply>(typeof(global::CheckCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckCanSeeHero.hook_Apply>(typeof(global::CheckCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook_Apply handler decides whether the original Apply runs by calling or skipping
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(global::On.CheckCanSeeHero.orig_Apply orig, global::CheckCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.CheckCanSeeHero.orig_OnEnter orig, global::CheckCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.CheckCanSeeHero.orig_OnUpdate orig, global::CheckCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.CheckCanSeeHero.orig_Reset orig, global::CheckCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.CheckCanSeeHero.orig_ctor orig, global::CheckCanSeeHero self);

		/// <summary>
		/// orig_Apply calls the next layer of Apply, either another handler or the original body,
		/// for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::CheckCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::CheckCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::CheckCanSeeHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::CheckCanSeeHero self);

		/// <summary>
		/// orig_ctor continues the constructor chain on self and does not allocate a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CheckCanSeeHero self);
	}
}
namespace IL
{
	/// <summary>
	/// IL-side events for CheckCanSeeHero. Each one uses the same lookup as its On counterpart and
	/// passes the manipulator to Modify or Unmodify.
	/// </summary>
	public static class CheckCanSeeHero
	{
		/// <summary>
		/// The constructor manipulator edits the same public parameterless constructor that the
		/// On-side ctor hook wraps.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_ctor>(typeof(global::CheckCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_ctor>(typeof(global::CheckCanSeeHero).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_Reset>(typeof(global::CheckCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_Reset>(typeof(global::CheckCanSeeHero).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter rewrites apply to every later call until the same manipulator is unsubscribed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_OnEnter>(typeof(global::CheckCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_OnEnter>(typeof(global::CheckCanSeeHero).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_OnUpdate>(typeof(global::CheckCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_OnUpdate>(typeof(global::CheckCanSeeHero).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Apply uses the non-public lookup here as well, so IL edits and wrapping hooks agree on
		/// the target method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply
		{
			add
			{
				// Modify hands the manipulator an ILContext for the non-public Apply body.
				// Unmodify needs the identical delegate to undo the edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckCanSeeHero.hook_Apply>(typeof(global::CheckCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckCanSeeHero.hook_Apply>(typeof(global::CheckCanSeeHero).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
