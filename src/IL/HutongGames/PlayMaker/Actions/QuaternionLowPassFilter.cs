/*
 * Exposes static events that let mod code hook two PlayMaker quaternion actions, finding each
 * target member by reflection on the action type. Subscribing to an event in an IL namespace class
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's IL;
 * unsubscribing calls Unmodify. Subscribing to an event in the On namespace class passes a hook
 * delegate to HookEndpointManager.Add, which makes the hook run in the target's place with an orig
 * delegate and the action instance; unsubscribing calls Remove. The IL class for the
 * rotate-towards action uses the On delegate types declared here as type arguments, so the two
 * classes are paired per action. No class keeps state, so each accessor call repeats its
 * reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-rewrite events for the low-pass filter action; each accessor resolves its target again
	/// and hands the manipulator straight to HookEndpointManager.
	/// </summary>
	public static class QuaternionLowPassFilter {
		/// <summary>
		/// Targets the constructor; the empty Type array restricts the lookup to the public
		/// overload with no parameters, so a constructor taking arguments is never matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument names the hook_ctor delegate of the On class for this same
				// action, tying the IL change to that target's hook type.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(new global::System.Type[0] {  }), value);
			}
			remove
			{
				// Removal is matched on the delegate passed in, so unsubscribe with the same
				// manipulator instance that was subscribed; an equal-looking new lambda is a
				// different delegate.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// A name plus an empty Type array matches only a public method called Reset with no
		/// parameters; GetMethod returns null when nothing matches.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Same public, parameterless lookup as Reset, here for OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// OnUpdate is resolved the same way; a manipulator added here changes that method's IL for
		/// every instance of the action, not one object.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Lookup for OnLateUpdate, again public with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator OnLateUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Lookup for OnFixedUpdate, resolved identically in both accessors so add and remove
		/// address the same method.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Unlike the events above, DoQuatLowPassFilter is looked up with Instance | NonPublic, so
		/// it finds a non-public instance method; a public or static method of that name would not
		/// match.
		/// </summary>
		public static event ILContext.Manipulator DoQuatLowPassFilter
		{
			add
			{
				// The five-argument GetMethod overload is needed to pass binding flags together
				// with the empty parameter list; the two nulls select the default binder and no
				// parameter modifiers.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// Repeats the exact flags and parameter list used when adding, so removal resolves
				// the same method that was modified.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Declares the delegate shapes and the detour events for the rotate-towards action; adding a
	/// handler calls HookEndpointManager.Add and removing it calls Remove, with nothing stored
	/// here.
	/// </summary>
	public static class QuaternionRotateTowards {
		/// <summary>
		/// A hook_ delegate gets orig and the action instance; calling orig(self) continues to the
		/// hooked method, while returning without calling it skips that method. The attribute only
		/// hides these types from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoQuatRotateTowards(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_DoQuatRotateTowards orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Hook shape for OnEnter; code before orig(self) runs ahead of the method body, and code
		/// after it runs once that body returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Hook shape for OnFixedUpdate, with the same orig-then-self parameter order as every
		/// hook_ delegate here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Hook shape for OnLateUpdate; the return type is void because the hooked method returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Hook shape for OnUpdate; self is the live action instance, so a hook can read or change
		/// its state around the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Hook shape for Reset, called with the same instance that Reset would run on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// For the constructor, self is the object being built, so code placed before orig(self)
		/// sees it before the constructor body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Each orig_ delegate takes only the instance, matching a parameterless void method
		/// invoked on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoQuatRotateTowards(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// The orig passed to an OnEnter hook; invoking it runs the rest of the call for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Orig shape for OnFixedUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Orig shape for OnLateUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Orig shape for OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Orig shape for Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Orig shape for the constructor; it also takes just the instance, since the constructor
		/// has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards self);
		
		/// <summary>
		/// Subscribing attaches a detour to the public parameterless constructor, affecting every
		/// later construction of the action.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Add receives the resolved constructor and the hook; the type argument matches
				// the event's own delegate type.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(new global::System.Type[0] {  }), value);
			}
			remove
			{
				// Remove must get the same hook instance that was added, because removal is
				// matched on the delegate.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Detour on the public, parameterless Reset.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Detour on the public, parameterless OnEnter.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Detour on OnUpdate; the hook then stands in for every call of that method on any
		/// instance.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Detour on the public, parameterless OnLateUpdate.
		/// </summary>
		public static event hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Detour on the public, parameterless OnFixedUpdate.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// DoQuatRotateTowards is non-public, so both accessors pass Instance | NonPublic; the
		/// plain name lookup used above would not find it.
		/// </summary>
		public static event hook_DoQuatRotateTowards DoQuatRotateTowards
		{
			add
			{
				// The binding flags require the five-argument GetMethod overload; null binder and
				// modifiers keep the default matching on the empty parameter list.
				HookEndpointManager.Add<hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// Uses the same flags and parameter list as add, so the same method is found for
				// removal.
				HookEndpointManager.Remove<hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
			}
		}
	}
}

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-rewrite counterpart for the rotate-towards action; each event passes a manipulator to
	/// Modify or Unmodify, with the On hook delegate declared above as the type argument.
	/// </summary>
	public static class QuaternionRotateTowards {
		/// <summary>
		/// The empty Type array again selects the public constructor with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator edits the constructor's IL rather than wrapping it, so its
				// changes apply inside the body itself.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(new global::System.Type[0] {  }), value);
			}
			remove
			{
				// Unsubscribe with the same manipulator instance so Unmodify can match it.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Public, parameterless Reset is the rewrite target.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Public, parameterless OnEnter is the rewrite target.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Public, parameterless OnUpdate is the rewrite target.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Public, parameterless OnLateUpdate is the rewrite target.
		/// </summary>
		public static event ILContext.Manipulator OnLateUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Public, parameterless OnFixedUpdate is the rewrite target.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", new global::System.Type[0] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", new global::System.Type[0] {  }), value);
			}
		}
		
		/// <summary>
		/// Targets the non-public instance method, matching the flags used by the On event of the
		/// same name.
		/// </summary>
		public static event ILContext.Manipulator DoQuatRotateTowards
		{
			add
			{
				// Instance | NonPublic with an empty parameter list resolves the method; a public
				// or static method of that name would not match.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// Unmodify resolves the method with identical arguments so it undoes the change
				// made through add.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
			}
		}
	}
}
