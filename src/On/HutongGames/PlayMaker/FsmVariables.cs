/*
 * Exposes static events that attach MonoMod hooks to instance members of the PlayMaker
 * FsmVariables class, with one event per hooked method or constructor overload. Adding a handler
 * finds the target through reflection by name and exact parameter types, then passes that member
 * and the handler to HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event comes with two delegate types: an orig_ delegate that
 * mirrors the target's signature with the instance as an explicit first parameter, and a hook_
 * delegate that takes that orig_ delegate first, so a handler can run, wrap, replace or skip the
 * underlying call. No state is kept here; registrations live in HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using PlayMaker = global::HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// Static container whose events share names with members of the real FsmVariables class.
    /// Because it sits in the On.HutongGames.PlayMaker namespace, a bare FsmVariables here would
    /// mean this class. That is why every reflection target and delegate parameter below spells out
    /// the global:: qualified type.
    /// </summary>
    public static class FsmVariables {
        /// <summary>
        /// Subscribing hooks the parameterless GetAllNamedVariables method. A handler receives the
        /// instance and an orig delegate, and whatever NamedVariable array it returns becomes the
        /// caller's result. Returning without invoking orig replaces the method outright.
        /// </summary>
        public static event hook_GetAllNamedVariables GetAllNamedVariables {
            // Type.EmptyTypes limits the lookup to an overload with no parameters.
            // BindingFlags.NonPublic lets the lookup succeed even if the method is not public,
            // while leaving out Static excludes static members of the same name.
            add => HookEndpointManager.Add<hook_GetAllNamedVariables>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetAllNamedVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Removal repeats the exact reflection lookup from add, so it reaches the same
            // MethodInfo the handler was registered against. Changing the flags or the parameter
            // array in only one of the two accessors would make unsubscribing target a different
            // member, or none.
            remove => HookEndpointManager.Remove<hook_GetAllNamedVariables>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetAllNamedVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
        /// leaving them fully usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable[] orig_GetAllNamedVariables(global::HutongGames.PlayMaker.FsmVariables self);
        /// <summary>
        /// Handler shape for the event above. Call orig(self) to continue to the next registered
        /// hook or to the method body, then return a NamedVariable array, either that result or a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable[] hook_GetAllNamedVariables(orig_GetAllNamedVariables orig, global::HutongGames.PlayMaker.FsmVariables self);


        /// <summary>
        /// Hooks GetNamedVariables(VariableType). The handler sees the requested VariableType and
        /// can forward it unchanged, pass a different value to orig, or build its own array without
        /// calling orig.
        /// </summary>
        public static event hook_GetNamedVariables GetNamedVariables {
            // The one-element type array picks the overload whose single parameter is
            // VariableType; a method of the same name with any other parameter list would not
            // match.
            add => HookEndpointManager.Add<hook_GetNamedVariables>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetNamedVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.VariableType)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetNamedVariables>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetNamedVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.VariableType)}, null), value);
        }
        /// <summary>
        /// Parameters follow the target's order, instance first and then the VariableType argument,
        /// so orig(self, type) performs the plain call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable[] orig_GetNamedVariables(global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.VariableType type);
        /// <summary>
        /// A handler written as (orig, self, type) =&gt; orig(self, type) leaves behaviour
        /// unchanged; any other body changes what callers of GetNamedVariables receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable[] hook_GetNamedVariables(orig_GetNamedVariables orig, global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.VariableType type);


        /// <summary>
        /// Contains has two overloads, so each event name carries a parameter-type suffix. This one
        /// targets Contains(string) and lets a handler change the boolean reported for a given
        /// variableName.
        /// </summary>
        public static event hook_Contains_string Contains_string {
            // new[] {typeof(string)} is the only thing that separates this lookup from the
            // Contains(NamedVariable) one below. Subscribing here therefore hooks only the string
            // overload and leaves the other untouched.
            add => HookEndpointManager.Add<hook_Contains_string>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Must use the same string-typed parameter array as add; otherwise Remove would be
            // asked to detach the handler from the other Contains overload.
            remove => HookEndpointManager.Remove<hook_Contains_string>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// The bool result is the original membership answer for variableName when called from
        /// inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_string(global::HutongGames.PlayMaker.FsmVariables self, string variableName);
        /// <summary>
        /// Returning true or false without calling orig answers the query without running the
        /// original check at all. Calling orig first lets a handler adjust the real answer, for
        /// example forcing true for one chosen name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_string(orig_Contains_string orig, global::HutongGames.PlayMaker.FsmVariables self, string variableName);


        /// <summary>
        /// Targets the Contains overload that takes a NamedVariable object rather than a name, so a
        /// handler sees the variable instance itself.
        /// </summary>
        public static event hook_Contains_NamedVariable Contains_NamedVariable {
            // Resolution matches the declared parameter type NamedVariable exactly. The
            // BindingFlags are the same as for the string overload, so only the parameter array
            // tells the two apart.
            add => HookEndpointManager.Add<hook_Contains_NamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.NamedVariable)}, null), value);
            // Mirrors the add lookup so the handler is detached from the NamedVariable overload
            // specifically.
            remove => HookEndpointManager.Remove<hook_Contains_NamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.NamedVariable)}, null), value);
        }
        /// <summary>
        /// orig receives the same variable reference the caller passed, unless a handler
        /// substitutes another before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_NamedVariable(global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.NamedVariable variable);
        /// <summary>
        /// The handler can inspect the variable, replace it before calling orig, or decide the
        /// boolean on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_NamedVariable(orig_Contains_NamedVariable orig, global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.NamedVariable variable);


        /// <summary>
        /// Hooks GetNames(System.Type). The delegates below declare a NamedVariable[] result, so a
        /// handler for this event must return an array of variables, not of strings.
        /// </summary>
        public static event hook_GetNames GetNames {
            // The parameter array holds typeof(System.Type) because the hooked method itself takes
            // a Type argument, not a PlayMaker VariableType.
            add => HookEndpointManager.Add<hook_GetNames>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
            // Same Type-parameter lookup as add, keeping subscribe and unsubscribe on one
            // MethodInfo.
            remove => HookEndpointManager.Remove<hook_GetNames>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
        }
        /// <summary>
        /// ofType arrives as the caller passed it; orig(self, ofType) yields the original array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable[] orig_GetNames(global::HutongGames.PlayMaker.FsmVariables self, System.Type ofType);
        /// <summary>
        /// A handler can pass orig a different Type to change which variables come back, or filter
        /// the returned array afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable[] hook_GetNames(orig_GetNames orig, global::HutongGames.PlayMaker.FsmVariables self, System.Type ofType);


        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used here instead of
        /// GetMethod because method lookups never return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag selects an object constructor and excludes a static type
            // initializer, and Type.EmptyTypes picks the overload with no arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Removal goes through GetConstructor with identical arguments, so it addresses the
            // same ConstructorInfo as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Constructor delegates return void. self is already allocated when the hook runs, and
        /// orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmVariables self);
        /// <summary>
        /// If a handler never calls orig, the constructor body does not run, so fields it would set
        /// keep their default values. Code placed after orig sees a fully constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmVariables self);


        /// <summary>
        /// Hooks the constructor overload that takes another FsmVariables as source. The suffix
        /// names that parameter type and keeps this event apart from the parameterless constructor
        /// event.
        /// </summary>
        public static event hook_ctor_FsmVariables ctor_FsmVariables {
            // The single-element array holding FsmVariables separates this constructor from the
            // one found with Type.EmptyTypes.
            add => HookEndpointManager.Add<hook_ctor_FsmVariables>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
            // Must repeat the FsmVariables parameter array so Remove detaches from this
            // constructor rather than the parameterless one.
            remove => HookEndpointManager.Remove<hook_ctor_FsmVariables>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
        }
        /// <summary>
        /// self is the object under construction and source is the argument given to new. Both have
        /// the same type, so the compiler will not flag code that mutates the wrong one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmVariables(global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);
        /// <summary>
        /// Calling orig(self, source) first and reading self afterwards lets a handler observe what
        /// the constructor copied or derived from source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmVariables(orig_ctor_FsmVariables orig, global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);


        /// <summary>
        /// Hooks OverrideVariableValues(FsmVariables source), a void method, so a handler can run
        /// code before and after orig or suppress the call entirely.
        /// </summary>
        public static event hook_OverrideVariableValues OverrideVariableValues {
            // This shares its one-parameter FsmVariables signature with ApplyVariableValues and
            // ApplyVariableValuesCareful. Only the method name string distinguishes the three
            // lookups, so that string has to match exactly.
            add => HookEndpointManager.Add<hook_OverrideVariableValues>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("OverrideVariableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
            // The removal lookup uses the same name string and parameter array as add.
            remove => HookEndpointManager.Remove<hook_OverrideVariableValues>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("OverrideVariableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
        }
        /// <summary>
        /// self is the instance the method was called on and source is its single argument;
        /// orig(self, source) performs the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideVariableValues(global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);
        /// <summary>
        /// With a void result there is nothing to substitute. If a handler omits orig, none of the
        /// original method's effects on self take place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideVariableValues(orig_OverrideVariableValues orig, global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);


        /// <summary>
        /// Hooks ApplyVariableValues(FsmVariables source). Handlers follow the same before, after
        /// or instead-of pattern as the OverrideVariableValues event.
        /// </summary>
        public static event hook_ApplyVariableValues ApplyVariableValues {
            // Resolved by the name "ApplyVariableValues" plus an FsmVariables parameter; a name
            // typo would leave this lookup matching nothing.
            add => HookEndpointManager.Add<hook_ApplyVariableValues>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("ApplyVariableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
            // Identical lookup to add, so unsubscribing reaches the same method.
            remove => HookEndpointManager.Remove<hook_ApplyVariableValues>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("ApplyVariableValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
        }
        /// <summary>
        /// Argument order is self then source, the same as the target's call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVariableValues(global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);
        /// <summary>
        /// Reading self both before and after orig shows which values the call changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVariableValues(orig_ApplyVariableValues orig, global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);


        /// <summary>
        /// Hooks ApplyVariableValuesCareful(FsmVariables source), the third method in this group
        /// with that exact parameter list.
        /// </summary>
        public static event hook_ApplyVariableValuesCareful ApplyVariableValuesCareful {
            // Differs from the ApplyVariableValues lookup only by the longer name string.
            add => HookEndpointManager.Add<hook_ApplyVariableValuesCareful>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("ApplyVariableValuesCareful", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
            // Same name and parameter array as add.
            remove => HookEndpointManager.Remove<hook_ApplyVariableValuesCareful>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("ApplyVariableValuesCareful", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmVariables)}, null), value);
        }
        /// <summary>
        /// self receives, source supplies; a handler can pass orig a different source object to
        /// change what is applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVariableValuesCareful(global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);
        /// <summary>
        /// Skipping orig turns the call into a no-op unless the handler performs its own work on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVariableValuesCareful(orig_ApplyVariableValuesCareful orig, global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.FsmVariables source);


        /// <summary>
        /// Hooks GetVariable(string name). Its result is the NamedVariable base type, so a handler
        /// may return any NamedVariable, including a subtype instance.
        /// </summary>
        public static event hook_GetVariable GetVariable {
            // A single string parameter. This lookup shape repeats for most of the events below,
            // which differ only in method name and return type.
            add => HookEndpointManager.Add<hook_GetVariable>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same string-parameter lookup as add.
            remove => HookEndpointManager.Remove<hook_GetVariable>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// name is passed through as received; orig(self, name) produces the original lookup
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_GetVariable(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// A handler can rewrite name before calling orig, for example to redirect one name to
        /// another variable, or return its own object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_GetVariable(orig_GetVariable orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Starts the GetFsm* series, which runs through GetFsmEnum. Each member of the series
        /// hooks a method taking one string name and returning a specific variable type; this one
        /// returns FsmFloat.
        /// </summary>
        public static event hook_GetFsmFloat GetFsmFloat {
            // Resolved by the name "GetFsmFloat" with one string parameter; the return type plays
            // no part in GetMethod matching.
            add => HookEndpointManager.Add<hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Identical lookup to add.
            remove => HookEndpointManager.Remove<hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig yields the FsmFloat the method would normally give for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat orig_GetFsmFloat(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// The hook's return type must be FsmFloat too, so replacing the result needs an FsmFloat
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat hook_GetFsmFloat(orig_GetFsmFloat orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmObject(string name), returning FsmObject.
        /// </summary>
        public static event hook_GetFsmObject GetFsmObject {
            // The name string plus a typeof(string) parameter selects the method.
            add => HookEndpointManager.Add<hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// The FsmObject returned by orig is the unmodified result for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject orig_GetFsmObject(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// A handler may return the orig result, a different FsmObject, or whatever value it
        /// decides for names it handles itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject hook_GetFsmObject(orig_GetFsmObject orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmMaterial(string name), returning FsmMaterial.
        /// </summary>
        public static event hook_GetFsmMaterial GetFsmMaterial {
            // Lookup keyed on "GetFsmMaterial" and a single string argument.
            add => HookEndpointManager.Add<hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig performs the original material-variable lookup for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial orig_GetFsmMaterial(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Wrapping orig lets a handler log or change each requested name before it is resolved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial hook_GetFsmMaterial(orig_GetFsmMaterial orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmTexture(string name), returning FsmTexture.
        /// </summary>
        public static event hook_GetFsmTexture GetFsmTexture {
            // Matches one instance method named GetFsmTexture with a single string parameter.
            add => HookEndpointManager.Add<hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the FsmTexture the method would produce for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture orig_GetFsmTexture(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// The handler's return value replaces the caller's result, so returning orig's value
        /// unchanged keeps behaviour intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture hook_GetFsmTexture(orig_GetFsmTexture orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmInt(string name), returning FsmInt.
        /// </summary>
        public static event hook_GetFsmInt GetFsmInt {
            // Name "GetFsmInt" and one string parameter identify the target.
            add => HookEndpointManager.Add<hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Identical lookup to add.
            remove => HookEndpointManager.Remove<hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig gives the original FsmInt for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt orig_GetFsmInt(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Example: (orig, self, name) =&gt; orig(self, name == "a" ? "b" : name) would serve
        /// requests for "a" from the variable named "b".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt hook_GetFsmInt(orig_GetFsmInt orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmBool(string name), returning FsmBool.
        /// </summary>
        public static event hook_GetFsmBool GetFsmBool {
            // Lookup by the name "GetFsmBool" with a string parameter.
            add => HookEndpointManager.Add<hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmBool for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool orig_GetFsmBool(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler return type is FsmBool, matching orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool hook_GetFsmBool(orig_GetFsmBool orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmString(string name), returning FsmString.
        /// </summary>
        public static event hook_GetFsmString GetFsmString {
            // The string parameter here is the variable name, not the FsmString value.
            add => HookEndpointManager.Add<hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmString for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString orig_GetFsmString(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// A handler can replace the FsmString object handed back to callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString hook_GetFsmString(orig_GetFsmString orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmVector2(string name), returning FsmVector2.
        /// </summary>
        public static event hook_GetFsmVector2 GetFsmVector2 {
            // Name "GetFsmVector2" plus one string parameter.
            add => HookEndpointManager.Add<hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmVector2 for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 orig_GetFsmVector2(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmVector2, either orig's or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 hook_GetFsmVector2(orig_GetFsmVector2 orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmVector3(string name), returning FsmVector3.
        /// </summary>
        public static event hook_GetFsmVector3 GetFsmVector3 {
            // Distinguished from the Vector2 lookup only by the final digit of the name string.
            add => HookEndpointManager.Add<hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmVector3 for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 orig_GetFsmVector3(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmVector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 hook_GetFsmVector3(orig_GetFsmVector3 orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmRect(string name), returning FsmRect.
        /// </summary>
        public static event hook_GetFsmRect GetFsmRect {
            // Matches GetFsmRect with a single string argument.
            add => HookEndpointManager.Add<hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmRect for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect orig_GetFsmRect(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Returning without calling orig leaves the original lookup for name unperformed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect hook_GetFsmRect(orig_GetFsmRect orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmQuaternion(string name), returning FsmQuaternion.
        /// </summary>
        public static event hook_GetFsmQuaternion GetFsmQuaternion {
            // Lookup by name "GetFsmQuaternion" with one string parameter.
            add => HookEndpointManager.Add<hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmQuaternion for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion orig_GetFsmQuaternion(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmQuaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion hook_GetFsmQuaternion(orig_GetFsmQuaternion orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmColor(string name), returning FsmColor.
        /// </summary>
        public static event hook_GetFsmColor GetFsmColor {
            // Matches GetFsmColor with a single string argument.
            add => HookEndpointManager.Add<hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmColor for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor orig_GetFsmColor(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor hook_GetFsmColor(orig_GetFsmColor orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmGameObject(string name), returning FsmGameObject.
        /// </summary>
        public static event hook_GetFsmGameObject GetFsmGameObject {
            // Lookup by name "GetFsmGameObject" with one string parameter.
            add => HookEndpointManager.Add<hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmGameObject for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject orig_GetFsmGameObject(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// A handler can substitute a different FsmGameObject for selected names and forward all
        /// others to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject hook_GetFsmGameObject(orig_GetFsmGameObject orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmArray(string name), returning FsmArray.
        /// </summary>
        public static event hook_GetFsmArray GetFsmArray {
            // Matches GetFsmArray with a single string argument.
            add => HookEndpointManager.Add<hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmArray for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray orig_GetFsmArray(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray hook_GetFsmArray(orig_GetFsmArray orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks GetFsmEnum(string name), returning FsmEnum; this ends the GetFsm* series.
        /// </summary>
        public static event hook_GetFsmEnum GetFsmEnum {
            // Lookup by name "GetFsmEnum" with one string parameter.
            add => HookEndpointManager.Add<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("GetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmEnum for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum orig_GetFsmEnum(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmEnum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum hook_GetFsmEnum(orig_GetFsmEnum orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks LogMissingVariable(string name), a void method. A handler can skip orig to stop
        /// the original from running, or call it and add its own handling for the same name.
        /// </summary>
        public static event hook_LogMissingVariable LogMissingVariable {
            // A single string parameter, matched by the name "LogMissingVariable".
            add => HookEndpointManager.Add<hook_LogMissingVariable>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("LogMissingVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_LogMissingVariable>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("LogMissingVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig runs the original method for name and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogMissingVariable(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Because the result is void, the handler's only effect on callers comes from whether and
        /// how it calls orig and what else it does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogMissingVariable(orig_LogMissingVariable orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// FindVariable has two overloads. This event targets FindVariable(string); the
        /// two-parameter form has its own event below.
        /// </summary>
        public static event hook_FindVariable_string FindVariable_string {
            // The one-element string array excludes the (VariableType, string) overload even
            // though both share the name.
            add => HookEndpointManager.Add<hook_FindVariable_string>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same string-only lookup as add.
            remove => HookEndpointManager.Remove<hook_FindVariable_string>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original NamedVariable result for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_FindVariable_string(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// A handler may return any NamedVariable for the given name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_FindVariable_string(orig_FindVariable_string orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Targets FindVariable(VariableType, string). The type array must list VariableType first
        /// and string second, matching the parameter order exactly, or the lookup finds no method.
        /// </summary>
        public static event hook_FindVariable_VariableType_string FindVariable_VariableType_string {
            // A reversed array such as {string, VariableType} would match nothing and would not
            // fall back to the string-only overload.
            add => HookEndpointManager.Add<hook_FindVariable_VariableType_string>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.VariableType), typeof(string)}, null), value);
            // Repeats the two-element array in the same order as add.
            remove => HookEndpointManager.Remove<hook_FindVariable_VariableType_string>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.VariableType), typeof(string)}, null), value);
        }
        /// <summary>
        /// orig takes self, type, name in the target's order, so orig(self, type, name) performs
        /// the plain call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_FindVariable_VariableType_string(global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.VariableType type, string name);
        /// <summary>
        /// A handler can change either argument before forwarding, for example keeping name but
        /// passing a different VariableType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_FindVariable_VariableType_string(orig_FindVariable_VariableType_string orig, global::HutongGames.PlayMaker.FsmVariables self, global::HutongGames.PlayMaker.VariableType type, string name);


        /// <summary>
        /// Starts the FindFsm* series, which runs through FindFsmArray and parallels the GetFsm*
        /// series by hooking separately named methods. A hook on GetFsmFloat is installed only on
        /// GetFsmFloat, so FindFsmFloat needs its own subscription; this one returns FsmFloat.
        /// </summary>
        public static event hook_FindFsmFloat FindFsmFloat {
            // Resolved by the name "FindFsmFloat" and one string parameter.
            add => HookEndpointManager.Add<hook_FindFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmFloat for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat orig_FindFsmFloat(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat hook_FindFsmFloat(orig_FindFsmFloat orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmObject(string name), returning FsmObject.
        /// </summary>
        public static event hook_FindFsmObject FindFsmObject {
            // Matches FindFsmObject with a single string argument.
            add => HookEndpointManager.Add<hook_FindFsmObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmObject for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject orig_FindFsmObject(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject hook_FindFsmObject(orig_FindFsmObject orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmMaterial(string name), returning FsmMaterial.
        /// </summary>
        public static event hook_FindFsmMaterial FindFsmMaterial {
            // Lookup by name "FindFsmMaterial" with one string parameter.
            add => HookEndpointManager.Add<hook_FindFsmMaterial>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmMaterial>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmMaterial for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial orig_FindFsmMaterial(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmMaterial.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial hook_FindFsmMaterial(orig_FindFsmMaterial orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmTexture(string name), returning FsmTexture.
        /// </summary>
        public static event hook_FindFsmTexture FindFsmTexture {
            // Matches FindFsmTexture with a single string argument.
            add => HookEndpointManager.Add<hook_FindFsmTexture>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmTexture>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmTexture for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture orig_FindFsmTexture(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmTexture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture hook_FindFsmTexture(orig_FindFsmTexture orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmInt(string name), returning FsmInt.
        /// </summary>
        public static event hook_FindFsmInt FindFsmInt {
            // Lookup by name "FindFsmInt" with one string parameter.
            add => HookEndpointManager.Add<hook_FindFsmInt>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmInt>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmInt for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt orig_FindFsmInt(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt hook_FindFsmInt(orig_FindFsmInt orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmBool(string name), returning FsmBool.
        /// </summary>
        public static event hook_FindFsmBool FindFsmBool {
            // Matches FindFsmBool with a single string argument.
            add => HookEndpointManager.Add<hook_FindFsmBool>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmBool>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmBool for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool orig_FindFsmBool(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmBool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool hook_FindFsmBool(orig_FindFsmBool orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmString(string name), returning FsmString.
        /// </summary>
        public static event hook_FindFsmString FindFsmString {
            // Lookup by name "FindFsmString" with one string parameter.
            add => HookEndpointManager.Add<hook_FindFsmString>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmString>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmString for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString orig_FindFsmString(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString hook_FindFsmString(orig_FindFsmString orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmVector2(string name), returning FsmVector2.
        /// </summary>
        public static event hook_FindFsmVector2 FindFsmVector2 {
            // Matches FindFsmVector2 with a single string argument.
            add => HookEndpointManager.Add<hook_FindFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmVector2 for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 orig_FindFsmVector2(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmVector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 hook_FindFsmVector2(orig_FindFsmVector2 orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmVector3(string name), returning FsmVector3.
        /// </summary>
        public static event hook_FindFsmVector3 FindFsmVector3 {
            // Differs from the Vector2 lookup only in the name string.
            add => HookEndpointManager.Add<hook_FindFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmVector3 for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 orig_FindFsmVector3(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmVector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 hook_FindFsmVector3(orig_FindFsmVector3 orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmRect(string name), returning FsmRect.
        /// </summary>
        public static event hook_FindFsmRect FindFsmRect {
            // Matches FindFsmRect with a single string argument.
            add => HookEndpointManager.Add<hook_FindFsmRect>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmRect>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmRect for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect orig_FindFsmRect(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmRect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect hook_FindFsmRect(orig_FindFsmRect orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmQuaternion(string name), returning FsmQuaternion.
        /// </summary>
        public static event hook_FindFsmQuaternion FindFsmQuaternion {
            // Lookup by name "FindFsmQuaternion" with one string parameter.
            add => HookEndpointManager.Add<hook_FindFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmQuaternion for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion orig_FindFsmQuaternion(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmQuaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion hook_FindFsmQuaternion(orig_FindFsmQuaternion orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmColor(string name), returning FsmColor.
        /// </summary>
        public static event hook_FindFsmColor FindFsmColor {
            // Matches FindFsmColor with a single string argument.
            add => HookEndpointManager.Add<hook_FindFsmColor>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmColor>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmColor for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor orig_FindFsmColor(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor hook_FindFsmColor(orig_FindFsmColor orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmGameObject(string name), returning FsmGameObject.
        /// </summary>
        public static event hook_FindFsmGameObject FindFsmGameObject {
            // Lookup by name "FindFsmGameObject" with one string parameter.
            add => HookEndpointManager.Add<hook_FindFsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmGameObject for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject orig_FindFsmGameObject(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmGameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject hook_FindFsmGameObject(orig_FindFsmGameObject orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmEnum(string name), returning FsmEnum.
        /// </summary>
        public static event hook_FindFsmEnum FindFsmEnum {
            // Matches FindFsmEnum with a single string argument.
            add => HookEndpointManager.Add<hook_FindFsmEnum>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FindFsmEnum>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmEnum for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum orig_FindFsmEnum(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmEnum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum hook_FindFsmEnum(orig_FindFsmEnum orig, global::HutongGames.PlayMaker.FsmVariables self, string name);


        /// <summary>
        /// Hooks FindFsmArray(string name), returning FsmArray; this is the last event in the
        /// class.
        /// </summary>
        public static event hook_FindFsmArray FindFsmArray {
            // Lookup by name "FindFsmArray" with one string parameter.
            add => HookEndpointManager.Add<hook_FindFsmArray>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            // Same lookup as add, so unsubscribing detaches from FindFsmArray.
            remove => HookEndpointManager.Remove<hook_FindFsmArray>(typeof(global::HutongGames.PlayMaker.FsmVariables)
                .GetMethod("FindFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// orig returns the original FsmArray for name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray orig_FindFsmArray(global::HutongGames.PlayMaker.FsmVariables self, string name);
        /// <summary>
        /// Handler must return an FsmArray, either orig's result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray hook_FindFsmArray(orig_FindFsmArray orig, global::HutongGames.PlayMaker.FsmVariables self, string name);

    }
}
