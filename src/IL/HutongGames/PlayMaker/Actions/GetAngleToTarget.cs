/*
 * Lets other code attach to, or rewrite, single methods of four PlayMaker action classes at run
 * time through MonoMod's HookEndpointManager. A method can have a static event in an On class, in
 * an IL class, or in both. Adding a handler to an On event registers a detour whose handler
 * receives the original method as a delegate plus the action instance. Adding a handler to an IL
 * event registers an ILContext.Manipulator that edits that method's instructions. Each add or
 * remove accessor finds its target by reflection, using the method name and an empty parameter
 * list, and then passes the method and the handler to the manager.
 */
using System;
using System.ComponentModel;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side entry points for GetAngleToTarget, covering its parameterless constructor, Reset,
    /// OnLateUpdate and DoGetAngleToTarget. Every typeof here is written with global:: because a
    /// bare HutongGames inside IL.HutongGames.PlayMaker.Actions would bind to the IL.HutongGames
    /// namespace rather than the game's own HutongGames types.
    /// </summary>
    public static class GetAngleToTarget
    {
        /// <summary>
        /// GetConstructor with an empty Type array resolves only the public constructor that takes
        /// no arguments. A manipulator added here edits the instructions that run when an instance
        /// is created that way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is given the On-side hook_ctor delegate type as its type argument. The value
            // stored is the Manipulator itself, which receives an ILContext rather than orig or
            // self.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetConstructor(new System.Type[]{}), value); }
            // Unmodify receives the same constructor lookup and the delegate being unsubscribed.
            // To take one manipulator off, unsubscribe with the same handler that was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetConstructor(new System.Type[]{}), value); }
        }
        /// <summary>
        /// Reset is found with GetMethod(name, Type[]) and no binding flags, so the lookup only
        /// matches a public method named Reset with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The constructor and method lookups are repeated on every add and remove rather than
            // stored in a field, so each subscription resolves its target afresh.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod("Reset", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod("Reset", new System.Type[]{}), value); }
        }
        /// <summary>
        /// This class exposes OnLateUpdate, whereas the GetAxis, GetAxisVector and GetButton
        /// classes below expose OnUpdate. The target is again a public parameterless method found
        /// by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            // The type argument is hook_OnLateUpdate from the On namespace, matching the method
            // looked up here. The type argument and the looked-up method must name the same
            // method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_OnLateUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod("OnLateUpdate", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_OnLateUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod("OnLateUpdate", new System.Type[]{}), value); }
        }
        /// <summary>
        /// DoGetAngleToTarget is looked up with BindingFlags.NonPublic | BindingFlags.Instance, so
        /// the lookup matches only a non-public instance method. The plain public search used for
        /// Reset would not find such a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetAngleToTarget
        {
            // This five-argument GetMethod overload passes a null binder, an empty Type array
            // meaning no parameters, and null parameter modifiers.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_DoGetAngleToTarget>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod("DoGetAngleToTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removal repeats the same non-public instance lookup, so add and remove both resolve
            // the same method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget.hook_DoGetAngleToTarget>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod("DoGetAngleToTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side detour hooks for GetAxis, covering the constructor, Reset, OnEnter, OnUpdate and
    /// DoGetAxis. Each event has an orig_ and a hook_ delegate type. A handler is called with orig,
    /// which runs the method's original body when invoked, and with self, the GetAxis instance. If
    /// a handler does not call orig, the original body is skipped for that call.
    /// </summary>
    public static class GetAxis
    {
        /// <summary>
        /// The event's type is hook_ctor, so the compiler only accepts handlers with the
        /// orig-then-self signature declared below.
        /// </summary>
        public static event hook_ctor ctor
        {
            // HookEndpointManager.Add registers the handler as a detour on the public
            // parameterless constructor. After that, constructing GetAxis with no arguments goes
            // through the handler.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(new System.Type[]{}), value); }
            // Remove takes the same constructor and delegate, so only that handler's detour is
            // taken away.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_ctor takes just the instance being built and returns nothing. Invoking it inside a
        /// handler runs the constructor's own code on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAxis self);
        /// <summary>
        /// Handlers take orig first and self second. Because the return type is void, there is no
        /// result to pass on, and a handler changes the outcome only through self or by not calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAxis self);

        /// <summary>
        /// Reset is found by name among public methods with no parameters, the same lookup the IL
        /// side uses.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_Reset runs the original Reset body for the given instance when a handler invokes
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAxis self);
        /// <summary>
        /// A hook_Reset handler can run code before or after calling orig, or replace Reset
        /// entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAxis self);

        /// <summary>
        /// OnEnter is resolved as a public parameterless method. Its handler receives the GetAxis
        /// instance as self.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_OnEnter carries only self because OnEnter takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAxis self);

        /// <summary>
        /// OnUpdate is also resolved as a public parameterless method. A handler attached here
        /// takes part in every call to GetAxis.OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_OnUpdate invokes the original OnUpdate body on the instance passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAxis self);

        /// <summary>
        /// DoGetAxis is looked up with NonPublic | Instance flags, so only a non-public instance
        /// method with no parameters matches.
        /// </summary>
        public static event hook_DoGetAxis DoGetAxis
        {
            // Registering through the manager is what lets a handler attach to this non-public
            // method, since its name is otherwise only reachable by reflection.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetAxis>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetAxis>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// orig_DoGetAxis runs the original DoGetAxis body for the instance when a handler calls
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetAxis(global::HutongGames.PlayMaker.Actions.GetAxis self);
        /// <summary>
        /// A hook_DoGetAxis handler has the same orig-then-self shape as the other hooks in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoGetAxis(orig_DoGetAxis orig, global::HutongGames.PlayMaker.Actions.GetAxis self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart for GetAxis, covering the same five methods as the On class above. Each
    /// event passes a Manipulator to Modify or Unmodify instead of a detour handler.
    /// </summary>
    public static class GetAxis
    {
        /// <summary>
        /// The constructor lookup is the same empty-Type-array GetConstructor call used on the On
        /// side, so both kinds of hook for the constructor target the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument On.HutongGames.PlayMaker.Actions.GetAxis.hook_ctor is written in
            // full because this class is itself named GetAxis, in a different namespace.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(new System.Type[]{}), value); }
        }
        /// <summary>
        /// Reset uses the public parameterless lookup. A manipulator added here edits Reset's
        /// instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", new System.Type[]{}), value); }
        }
        /// <summary>
        /// OnEnter is looked up the same way as on the On side, with the hook_OnEnter type as the
        /// type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", new System.Type[]{}), value); }
        }
        /// <summary>
        /// OnUpdate uses the same public lookup as the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", new System.Type[]{}), value); }
        }
        /// <summary>
        /// DoGetAxis again needs NonPublic | Instance, matching the On-side lookup for the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetAxis
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_DoGetAxis>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Unmodify repeats the non-public lookup, so the manipulator is removed from the same
            // method it was added to.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxis.hook_DoGetAxis>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side detour hooks for GetAxisVector. Unlike the GetAxis and GetButton classes, this class
    /// only exposes three hook points here: the parameterless constructor, Reset and OnUpdate.
    /// </summary>
    public static class GetAxisVector
    {
        /// <summary>
        /// A handler on this event runs in place of the GetAxisVector parameterless constructor and
        /// receives the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup is GetConstructor with an empty Type array, so only a public constructor
            // with no arguments is hooked.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_ctor for GetAxisVector takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        /// <summary>
        /// The hook's parameter list is orig then self. This differs from the orig delegate only by
        /// the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAxisVector self);

        /// <summary>
        /// Reset is looked up as a public method with no parameters on GetAxisVector.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_Reset runs the original GetAxisVector.Reset body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        /// <summary>
        /// A handler that calls orig and then changes self sees the state Reset has already set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAxisVector self);

        /// <summary>
        /// OnUpdate is the only per-frame hook this class exposes. It is found as a public
        /// parameterless method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_OnUpdate runs the original OnUpdate body when a handler invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        /// <summary>
        /// The handler shape matches the other hooks: orig first, then the GetAxisVector instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAxisVector self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart for GetAxisVector, with one Manipulator event for each of the three
    /// methods exposed on the On side.
    /// </summary>
    public static class GetAxisVector
    {
        /// <summary>
        /// The manipulator receives an ILContext for the parameterless constructor rather than
        /// being called at run time with an instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(new System.Type[]{}), value); }
        }
        /// <summary>
        /// Reset's manipulator is keyed in Modify by the On-side hook_Reset type of the same class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", new System.Type[]{}), value); }
        }
        /// <summary>
        /// OnUpdate is resolved the same way as in the On class, so both kinds of hook target the
        /// same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", new System.Type[]{}), value); }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side detour hooks for GetButton, with the same layout as GetAxis: the parameterless
    /// constructor, Reset, OnEnter, OnUpdate and the non-public DoGetButton. Each handler receives
    /// orig and the GetButton instance.
    /// </summary>
    public static class GetButton
    {
        /// <summary>
        /// Constructing GetButton with no arguments goes through any handler added to this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetConstructor(new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetConstructor(new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_ctor runs the original constructor code on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetButton self);

        /// <summary>
        /// Reset is found among public parameterless methods.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("Reset", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("Reset", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_Reset invokes GetButton's original Reset body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetButton self);

        /// <summary>
        /// OnEnter is found by name as a public method with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnEnter", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnEnter", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_OnEnter takes only self, matching OnEnter's empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetButton self);

        /// <summary>
        /// OnUpdate uses the same public lookup as OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnUpdate", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnUpdate", new System.Type[]{}), value); }
        }
        /// <summary>
        /// orig_OnUpdate runs the original OnUpdate body for the instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetButton self);

        /// <summary>
        /// DoGetButton is looked up with NonPublic | Instance flags, so a public method of that
        /// name would not match.
        /// </summary>
        public static event hook_DoGetButton DoGetButton
        {
            // The five-argument GetMethod form is needed here so that the binding flags and the
            // empty parameter list can be given together.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetButton>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("DoGetButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetButton>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("DoGetButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// orig_DoGetButton runs the original DoGetButton body when invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetButton(global::HutongGames.PlayMaker.Actions.GetButton self);
        /// <summary>
        /// As with the other hooks, a hook_DoGetButton handler that never calls orig replaces
        /// DoGetButton for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoGetButton(orig_DoGetButton orig, global::HutongGames.PlayMaker.Actions.GetButton self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart for GetButton, covering the same five methods as its On class. Each
    /// event passes a Manipulator to Modify or Unmodify.
    /// </summary>
    public static class GetButton
    {
        /// <summary>
        /// The constructor manipulator targets the same empty-Type-array constructor as the On-side
        /// ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButton.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetConstructor(new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButton.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetConstructor(new System.Type[]{}), value); }
        }
        /// <summary>
        /// The Reset manipulator uses the public parameterless lookup with hook_Reset as the type
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButton.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("Reset", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButton.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("Reset", new System.Type[]{}), value); }
        }
        /// <summary>
        /// OnEnter is resolved the same way here as on the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButton.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnEnter", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButton.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnEnter", new System.Type[]{}), value); }
        }
        /// <summary>
        /// OnUpdate uses the public lookup shared with the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButton.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnUpdate", new System.Type[]{}), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButton.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnUpdate", new System.Type[]{}), value); }
        }
        /// <summary>
        /// DoGetButton repeats the NonPublic | Instance lookup. Both accessors resolve the same
        /// non-public method, so removal matches the earlier registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetButton
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButton.hook_DoGetButton>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("DoGetButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButton.hook_DoGetButton>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("DoGetButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
    }
}
