/*
 * Exposes IL-manipulation events for the game's PersistentBoolItem type and its nested BoolEvent
 * and BoolRefEvent types. Each add accessor finds the target constructor or method by reflection
 * and hands the subscriber to HookEndpointManager.Modify. The remove accessor repeats the
 * identical lookup and calls Unmodify, so a manipulator is detached from the same member it was
 * attached to. Lookups run anew on every add and remove, and no event caches or shares a
 * MethodInfo with another. The System.Reflection import supplies the BindingFlags used for the
 * non-public methods.
 */
namespace IL;

// Patch for PersistentBoolItem:

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

public static class PersistentBoolItem
{
	/// <summary>
	/// The empty Type array selects the parameterless constructor, and GetConstructor(Type[])
	/// searches only public constructors.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(new Type[] { }), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(new Type[] { }), value);
	}

	/// <summary>
	/// Awake, OnEnable, OnDisable and Start are looked up with NonPublic | Instance, so only a
	/// non-public instance method matches. The explicit empty Type array restricts the match to the
	/// parameterless overload, and the null binder and modifiers keep default binding.
	/// </summary>
	public static event ILContext.Manipulator Awake
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// OnEnable and OnDisable use the same non-public lookup. Each event builds its own MethodInfo,
	/// so manipulating one leaves the other untouched.
	/// </summary>
	public static event ILContext.Manipulator OnEnable
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator OnDisable
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator Start
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// Unlike its neighbours, SaveState is found with the GetMethod(name, types) overload. That
	/// overload matches only public methods, so this event targets a public parameterless
	/// SaveState.
	/// </summary>
	public static event ILContext.Manipulator SaveState
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", new Type[] { }), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", new Type[] { }), value);
	}

	/// <summary>
	/// ResetState goes back to the non-public lookup, so it is matched only as a non-public
	/// instance method with no parameters.
	/// </summary>
	public static event ILContext.Manipulator ResetState
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator SetMyID
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// PreSetup, like SaveState, goes through the public-only overload.
	/// </summary>
	public static event ILContext.Manipulator PreSetup
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", new Type[] { }), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", new Type[] { }), value);
	}

	/// <summary>
	/// UpdateActivatedFromFSM and LookForMyFSM use the non-public instance lookup. Because the
	/// method name is a plain string, a mismatch shows up only when the accessor runs, not at
	/// compile time.
	/// </summary>
	public static event ILContext.Manipulator UpdateActivatedFromFSM
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator LookForMyFSM
	{
		add => HookEndpointManager.Modify<On.PersistentBoolItem.hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// The members targeted here have the shape of a delegate type: an (object, IntPtr) constructor
	/// plus Invoke, BeginInvoke and EndInvoke. This nested static class mirrors the nesting of the
	/// game type, so subscribers reach these events through IL.PersistentBoolItem.BoolEvent.
	/// </summary>
	public static class BoolEvent
	{
		/// <summary>
		/// The (object, IntPtr) constructor is the delegate constructor, which takes the target
		/// instance and a pointer to the bound method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
		}

		/// <summary>
		/// Invoke takes its bool argument by value, so typeof(bool) alone matches the signature.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", new Type[] { typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", new Type[] { typeof(bool) }), value);
		}

		/// <summary>
		/// BeginInvoke appends an AsyncCallback and a state object to the bool argument. The
		/// matching EndInvoke takes only the IAsyncResult, because no value comes back through a
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
		}

		public static event ILContext.Manipulator EndInvoke
		{
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
		}
	}

	/// <summary>
	/// BoolRefEvent has the same four members as BoolEvent, but its bool is passed by reference.
	/// That changes every signature except the constructor's.
	/// </summary>
	public static class BoolRefEvent
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
		}

		public static event ILContext.Manipulator Invoke
		{
			// MakeByRefType produces bool&, the type of a ref or out bool parameter. Passing plain
			// typeof(bool) would not match, and GetMethod would return null.
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", new Type[] { typeof(bool).MakeByRefType() }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", new Type[] { typeof(bool).MakeByRefType() }), value);
		}

		public static event ILContext.Manipulator BeginInvoke
		{
			// BeginInvoke keeps the by-ref bool first, then the AsyncCallback and the state
			// object.
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", new Type[] { typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", new Type[] { typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }), value);
		}

		public static event ILContext.Manipulator EndInvoke
		{
			// EndInvoke repeats the by-ref bool before the IAsyncResult, because an asynchronous
			// delegate call returns ref and out values through EndInvoke. The types must appear in
			// this order for the lookup to match.
			add => HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }), value);
			remove => HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }), value);
		}
	}
}
