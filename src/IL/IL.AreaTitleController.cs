/*
 * Lets callers rewrite the IL of AreaTitleController's constructor and several of its methods by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds the target
 * through reflection and passes it, with the delegate, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify, so a manipulator is withdrawn from the
 * method it was registered on. Nothing is cached: the MethodBase is looked up again on every
 * subscription and unsubscription. The events keep no state of their own; whatever registration
 * state exists lives in HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// The class has the same name as the game type it targets. Inside namespace IL this class
	/// hides the global AreaTitleController, so every reference to the target is written as
	/// global::AreaTitleController.
	/// </summary>
	public static class AreaTitleController
	{
		/// <summary>
		/// GetConstructor with an empty type array matches only the public parameterless instance
		/// constructor, and a manipulator added here edits that constructor's body. The (object)
		/// step before the Delegate cast widens the typed manipulator to the untyped Delegate that
		/// the manager accepts.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// Start is private, so the lookup needs NonPublic | Instance, and the empty parameter
		/// array selects the parameterless overload. Remove repeats the identical lookup so that
		/// Unmodify is given the same method Modify received.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// FindAreaTitle is found by name through the private instance search. If the game's method
		/// gained parameters, the empty type array would no longer match and GetMethod would return
		/// null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindAreaTitle { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("FindAreaTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("FindAreaTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// DoPlay is looked up the same way as Start: private, instance, no parameters. Subscribing
		/// with += hands the manipulator to Modify, and -= with the same delegate hands it to
		/// Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoPlay { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("DoPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("DoPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// OnDestroy is resolved as a private parameterless instance method. The Instance flag
		/// excludes any static method of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// Play is also searched among non-public members only, so a public Play on the game type
		/// would not be found by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Play { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// CheckArea follows the same private, parameterless instance lookup as the events above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckArea { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("CheckArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("CheckArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// Finish is resolved the same way; add and remove each build their own lookup with
		/// identical name, flags and parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finish { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("Finish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("Finish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// VisitPause takes one bool, so the type array lists typeof(bool). An empty array would
		/// miss this method, and changing the list would select a different overload or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator VisitPause { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("VisitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("VisitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// UnvisitPause mirrors VisitPause: it is a private instance method with a single bool
		/// parameter, matched exactly by the type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnvisitPause { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("UnvisitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("UnvisitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// The event name differs from the method it targets: subscribers use UnnamedMethod, while
		/// reflection looks up the private instance method cji taking one bool. Renaming that
		/// method would make GetMethod return null, with no compile-time error here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnnamedMethod { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("cji", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::AreaTitleController).GetMethod("cji", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), (global::System.Delegate)(object)value); } }
	}
}
