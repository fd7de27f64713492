/*
 * Provides events that attach MonoMod detours and IL rewrites to methods and the parameterless
 * constructor of the global Grass class. Subscribing under On.Grass uses reflection to find the
 * target and passes the handler to HookEndpointManager.Add. The handler then runs in place of the
 * method and gets an orig delegate that calls the original, or the next handler in the chain. For
 * instance methods it also gets the instance as self. Subscribing under IL.Grass passes an
 * ILContext.Manipulator to Modify, which rewrites the method body. Each IL call is keyed by the
 * matching On hook delegate type.
 */
using System;

namespace On
{
	public static partial class Grass
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
		/// leaving them public. orig_Init takes no arguments because the hooked Init is static and
		/// has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		/// <summary>
		/// A handler gets only orig. Calling orig() runs the original Init, and returning without
		/// calling it skips Init entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		
		/// <summary>
		/// The lookup uses Static | NonPublic, so it matches only a non-public static Init with an
		/// empty parameter list. The null binder and null modifiers leave overload choice to the
		/// default rules.
		/// </summary>
		public static event hook_Init Init
		{
			// The target method is looked up again by reflection on every subscription, and the
			// handler is registered as a detour on it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Grass).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			// Removal repeats the same lookup and must pass the same delegate instance that was
			// added, or HookEndpointManager has nothing to match it against.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Grass).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PushAll();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PushAll(orig_PushAll orig);
		
		/// <summary>
		/// GetMethod(string, Type[]) with no binding flags searches only public members. PushAll
		/// must therefore be public, and the empty type array selects its parameterless overload.
		/// </summary>
		public static event hook_PushAll PushAll
		{
			// The handler type takes no self, so the method found here is treated as one that
			// needs no instance.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushAll>(typeof(global::Grass).GetMethod("PushAll", new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushAll>(typeof(global::Grass).GetMethod("PushAll", new System.Type[0]), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		
		/// <summary>
		/// The hook_ctor and orig_ctor delegates used here are declared further down in this class.
		/// GetConstructor with an empty type array finds only the public parameterless instance
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The handler stands in for the constructor body and gets the object under
			// construction as self. If it skips orig, the original initialisation does not run.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Grass).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Grass).GetConstructor(new System.Type[0]), value);
		}

		/// <summary>
		/// Instance | NonPublic restricts the match to a non-public instance Reset with no
		/// parameters. The Awake, OnDestroy, Start and Update events below use the same rule.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Grass).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Grass).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event hook_Awake Awake
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Grass).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Grass).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event hook_OnDestroy OnDestroy
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Grass).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Grass).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event hook_Start Start
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Grass).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Grass).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		/// <summary>
		/// The type array { Boolean } selects the public Push overload that takes exactly one bool.
		/// An overload with any other parameter list would not be found.
		/// </summary>
		public static event hook_Push Push
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(typeof(global::Grass).GetMethod("Push", new System.Type[]{ typeof(System.Boolean) }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(typeof(global::Grass).GetMethod("Push", new System.Type[]{ typeof(System.Boolean) }), value);
		}

		public static event hook_Hit Hit
		{
			// Hit is matched in the same way, through a public overload whose single parameter is
			// HitInstance.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hit>(typeof(global::Grass).GetMethod("Hit", new System.Type[]{ typeof(global::HitInstance) }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hit>(typeof(global::Grass).GetMethod("Hit", new System.Type[]{ typeof(global::HitInstance) }), value);
		}

		public static event hook_Update Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Grass).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Grass).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}
		/// <summary>
		/// For instance methods the receiver is passed explicitly as the first parameter, self. A
		/// handler has to forward that same object to orig for the original to run on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hit(global::Grass self, global::HitInstance hitInstance);
		/// <summary>
		/// The handler receives hitInstance before the original does. It can inspect the value or
		/// pass a different one to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hit(orig_Hit orig, global::Grass self, global::HitInstance hitInstance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Grass self);
		/// <summary>
		/// The flag argument is forwarded as given. A handler can pass a different bool to orig to
		/// change how the original Push behaves.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Push(global::Grass self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Push(orig_Push orig, global::Grass self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Grass self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Grass self);
	}
}
namespace IL
{
	/// <summary>
	/// Mirrors On.Grass target for target. Here each event takes a manipulator that edits the
	/// method's IL rather than a delegate that wraps the call.
	/// </summary>
	public static class Grass
	{
		/// <summary>
		/// Modify receives On.Grass.hook_Init as its type argument, which ties this IL event to the
		/// On hook type of the same method. Renaming or reshaping that delegate affects both
		/// namespaces.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			// The reflection lookup must match On.Grass.Init exactly, so that both kinds of hook
			// reach the same MethodBase.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_Init>(typeof(global::Grass).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			// Unmodify must receive the same manipulator instance that was passed to Modify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_Init>(typeof(global::Grass).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator PushAll
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_PushAll>(typeof(global::Grass).GetMethod("PushAll", new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_PushAll>(typeof(global::Grass).GetMethod("PushAll", new System.Type[0]), value);
		}

		/// <summary>
		/// Targets the same public parameterless constructor as On.Grass.ctor, so a manipulator
		/// here rewrites the constructor body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_ctor>(typeof(global::Grass).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_ctor>(typeof(global::Grass).GetConstructor(new System.Type[0]), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_Reset>(typeof(global::Grass).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_Reset>(typeof(global::Grass).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_Awake>(typeof(global::Grass).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_Awake>(typeof(global::Grass).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_OnDestroy>(typeof(global::Grass).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_OnDestroy>(typeof(global::Grass).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_Start>(typeof(global::Grass).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_Start>(typeof(global::Grass).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		/// <summary>
		/// The lookup has to keep the { Boolean } signature, or it no longer finds the Push that
		/// On.Grass.Push hooks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Push
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_Push>(typeof(global::Grass).GetMethod("Push", new System.Type[]{ typeof(System.Boolean) }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_Push>(typeof(global::Grass).GetMethod("Push", new System.Type[]{ typeof(System.Boolean) }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Hit
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_Hit>(typeof(global::Grass).GetMethod("Hit", new System.Type[]{ typeof(global::HitInstance) }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_Hit>(typeof(global::Grass).GetMethod("Hit", new System.Type[]{ typeof(global::HitInstance) }), value);
		}

		/// <summary>
		/// Update is matched as a non-public instance method with no parameters, the same as its On
		/// counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Grass.hook_Update>(typeof(global::Grass).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Grass.hook_Update>(typeof(global::Grass).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}
	}
}
