/*
 * Exposes listed instance methods and constructors of the PlayMaker FsmArray class as static
 * events, so handlers can be wrapped around them through MonoMod's HookEndpointManager. Adding a
 * handler finds the target member by reflection from its name and exact parameter types, then
 * registers the handler on it. Removing a handler finds the same member again and unregisters it.
 * Each target has a pair of delegates. The orig form mirrors the target's signature with the
 * instance as a leading self parameter. The hook form takes that orig delegate first, so a handler
 * decides whether and when the original body runs. The PlayMakerArray alias is used throughout
 * because inside this namespace the name FsmArray refers to this static class, not the hooked
 * type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using PlayMakerArray = HutongGames.PlayMaker.FsmArray;

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Holds no state of its own: each add and remove accessor repeats its reflection lookup rather
    /// than reusing a stored MethodBase.
    /// </summary>
    public static class FsmArray
    {
        /// <summary>
        /// Includes non-public members so that private or internal instance methods of the target
        /// can also be hooked. Without Instance in the flags, GetMethod and GetConstructor would
        /// match no instance members at all.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matching on the exact parameter list picks a single overload. For example, Method("Get",
        /// typeof(int)) resolves only Get(int), and Method("Reset") with no types resolves only a
        /// parameterless Reset. If nothing matches, reflection returns null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(PlayMakerArray).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Matches constructors the same way. An empty type list selects the parameterless
        /// constructor, so the three ctor events below reach three distinct constructors.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(PlayMakerArray).GetConstructor(AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Add and remove must name the same method and parameter types, so that removal targets
        /// the member the handler was registered on. Every event below follows this pattern.
        /// </summary>
        public static event hook_InitArray InitArray
        {
            add { HookEndpointManager.Add<hook_InitArray>(Method("InitArray"), value); }
            remove { HookEndpointManager.Remove<hook_InitArray>(Method("InitArray"), value); }
        }

        /// <summary>
        /// The hook receives the int index and may pass a different index to orig, or return a
        /// value without calling orig at all.
        /// </summary>
        public static event hook_Get Get
        {
            add { HookEndpointManager.Add<hook_Get>(Method("Get", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Get>(Method("Get", typeof(int)), value); }
        }

        /// <summary>
        /// Set and Save both resolve an (int, object) overload, matching their orig delegates,
        /// which take the index and then the value.
        /// </summary>
        public static event hook_Set Set
        {
            add { HookEndpointManager.Add<hook_Set>(Method("Set", typeof(int), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_Set>(Method("Set", typeof(int), typeof(object)), value); }
        }

        public static event hook_Load Load
        {
            add { HookEndpointManager.Add<hook_Load>(Method("Load", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Load>(Method("Load", typeof(int)), value); }
        }

        public static event hook_Save Save
        {
            add { HookEndpointManager.Add<hook_Save>(Method("Save", typeof(int), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_Save>(Method("Save", typeof(int), typeof(object)), value); }
        }

        /// <summary>
        /// Passing typeof(VariableType) selects the SetType overload that takes a VariableType,
        /// which reaches the hook as newType.
        /// </summary>
        public static event hook_SetType SetType
        {
            add { HookEndpointManager.Add<hook_SetType>(Method("SetType", typeof(VariableType)), value); }
            remove { HookEndpointManager.Remove<hook_SetType>(Method("SetType", typeof(VariableType)), value); }
        }

        public static event hook_SaveChanges SaveChanges
        {
            add { HookEndpointManager.Add<hook_SaveChanges>(Method("SaveChanges"), value); }
            remove { HookEndpointManager.Remove<hook_SaveChanges>(Method("SaveChanges"), value); }
        }

        public static event hook_CopyValues CopyValues
        {
            add { HookEndpointManager.Add<hook_CopyValues>(Method("CopyValues", typeof(PlayMakerArray)), value); }
            remove { HookEndpointManager.Remove<hook_CopyValues>(Method("CopyValues", typeof(PlayMakerArray)), value); }
        }

        public static event hook_ConformSourceArraySize ConformSourceArraySize
        {
            add { HookEndpointManager.Add<hook_ConformSourceArraySize>(Method("ConformSourceArraySize"), value); }
            remove { HookEndpointManager.Remove<hook_ConformSourceArraySize>(Method("ConformSourceArraySize"), value); }
        }

        public static event hook_GetSourceArray GetSourceArray
        {
            add { HookEndpointManager.Add<hook_GetSourceArray>(Method("GetSourceArray"), value); }
            remove { HookEndpointManager.Remove<hook_GetSourceArray>(Method("GetSourceArray"), value); }
        }

        /// <summary>
        /// The int reaches the hook as newLength, so a handler can change the requested length
        /// before forwarding it to orig.
        /// </summary>
        public static event hook_Resize Resize
        {
            add { HookEndpointManager.Add<hook_Resize>(Method("Resize", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Resize>(Method("Resize", typeof(int)), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        /// <summary>
        /// hook_ctor receives the instance being constructed as self. Calling orig(self) runs the
        /// parameterless constructor's body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_ctor_string ctor_string
        {
            add { HookEndpointManager.Add<hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Resolves the constructor that takes another PlayMakerArray; that argument reaches the
        /// hook as source.
        /// </summary>
        public static event hook_ctor_FsmArray ctor_FsmArray
        {
            add { HookEndpointManager.Add<hook_ctor_FsmArray>(Constructor(typeof(PlayMakerArray)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_FsmArray>(Constructor(typeof(PlayMakerArray)), value); }
        }

        public static event hook_Clone Clone
        {
            add { HookEndpointManager.Add<hook_Clone>(Method("Clone"), value); }
            remove { HookEndpointManager.Remove<hook_Clone>(Method("Clone"), value); }
        }

        /// <summary>
        /// The lookup does not use DeclaredOnly, so it resolves whichever parameterless instance
        /// ToString the type exposes, including an inherited one if the type declares none.
        /// </summary>
        public static event hook_ToString ToString
        {
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString"), value); }
        }

        /// <summary>
        /// Two parameter types select the TestTypeConstraint overload taking a VariableType and a
        /// Type; the second arrives in the hook as _objectType.
        /// </summary>
        public static event hook_TestTypeConstraint TestTypeConstraint
        {
            add { HookEndpointManager.Add<hook_TestTypeConstraint>(Method("TestTypeConstraint", typeof(VariableType), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_TestTypeConstraint>(Method("TestTypeConstraint", typeof(VariableType), typeof(Type)), value); }
        }

        public static event hook_RealType RealType
        {
            add { HookEndpointManager.Add<hook_RealType>(Method("RealType"), value); }
            remove { HookEndpointManager.Remove<hook_RealType>(Method("RealType"), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They remain
        /// public and usable in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitArray(PlayMakerArray self);
        /// <summary>
        /// A hook_InitArray handler gets orig plus self. Calling orig(self) runs the original
        /// InitArray, and leaving the call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitArray(orig_InitArray orig, PlayMakerArray self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Get(PlayMakerArray self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Get(orig_Get orig, PlayMakerArray self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(PlayMakerArray self, int index, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, PlayMakerArray self, int index, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Load(PlayMakerArray self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Load(orig_Load orig, PlayMakerArray self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(PlayMakerArray self, int index, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, PlayMakerArray self, int index, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetType(PlayMakerArray self, VariableType newType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetType(orig_SetType orig, PlayMakerArray self, VariableType newType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveChanges(PlayMakerArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveChanges(orig_SaveChanges orig, PlayMakerArray self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyValues(PlayMakerArray self, PlayMakerArray source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyValues(orig_CopyValues orig, PlayMakerArray self, PlayMakerArray source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConformSourceArraySize(PlayMakerArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConformSourceArraySize(orig_ConformSourceArraySize orig, PlayMakerArray self);

        /// <summary>
        /// GetSourceArray's delegates return System.Array, so a handler can pass through orig's
        /// array or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Array orig_GetSourceArray(PlayMakerArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Array hook_GetSourceArray(orig_GetSourceArray orig, PlayMakerArray self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resize(PlayMakerArray self, int newLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, PlayMakerArray self, int newLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(PlayMakerArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, PlayMakerArray self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(PlayMakerArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, PlayMakerArray self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(PlayMakerArray self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, PlayMakerArray self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmArray(PlayMakerArray self, PlayMakerArray source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmArray(orig_ctor_FsmArray orig, PlayMakerArray self, PlayMakerArray source);

        /// <summary>
        /// Clone's delegates return NamedVariable, written with global:: so the name resolves from
        /// the root namespace rather than relative to this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(PlayMakerArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, PlayMakerArray self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(PlayMakerArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, PlayMakerArray self);

        /// <summary>
        /// The bool a handler returns is what callers of TestTypeConstraint receive, whether or not
        /// the handler called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(PlayMakerArray self, VariableType variableType, Type _objectType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, PlayMakerArray self, VariableType variableType, Type _objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_RealType(PlayMakerArray self);
        /// <summary>
        /// As with the other value-returning hooks, the Type a handler returns is what callers of
        /// RealType receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_RealType(orig_RealType orig, PlayMakerArray self);
    }
}
