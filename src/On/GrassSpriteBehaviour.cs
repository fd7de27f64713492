/*
 * Lets callers replace the bodies of GrassSpriteBehaviour's public parameterless constructor, five
 * non-public instance methods and two methods found by a public-only lookup. Each target has a
 * same-named static event whose add accessor calls HookEndpointManager.Add and whose remove
 * accessor calls Remove. Every target is resolved by reflection on each add and remove, and
 * nothing is stored in the class. All hook_ delegates here have the same shape: an orig delegate
 * plus the instance and no further arguments, since each lookup uses an empty parameter list.
 * SetWindy and SetNotWindy use GetMethod without binding flags, so they depend on those methods
 * staying public, while the others depend on theirs staying non-public.
 */
namespace On
{
    /// <summary>A detour for <see cref="T:GrassSpriteBehaviour" />.</summary>
    public static partial class GrassSpriteBehaviour
    {
        /// <summary>
        /// The hook receives the GrassSpriteBehaviour being constructed. The constructor lookup
        /// matches only a public parameterless constructor.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Awake, Start and Init are resolved with NonPublic | Instance and no parameters. A public
        /// or static method of the same name makes the lookup return null.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove receives the delegate passed to -= and a newly resolved Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A Start handler that returns without calling orig(self) keeps the original Start from
        /// running for that instance.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_Start>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_Start>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnBecameVisible and OnBecameInvisible are separate endpoints, so hooking one leaves the
        /// other untouched.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_OnBecameVisible OnBecameVisible
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_OnBecameVisible>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_OnBecameVisible>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Like OnBecameVisible, this resolves a non-public, parameterless instance method, and the
        /// same lookup runs again on removal.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_OnBecameInvisible OnBecameInvisible
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_OnBecameInvisible>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameInvisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_OnBecameInvisible>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameInvisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An Init handler receives orig_Init and the instance. Any work placed after orig(self)
        /// runs once the original Init body returns.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_Init Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_Init>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_Init>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMethod(string, Type[]) without flags searches public methods, instance and static
        /// alike, and the empty array requires no parameters. hook_SetWindy still passes self, so
        /// its shape assumes an instance method.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_SetWindy SetWindy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_SetWindy>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("SetWindy", new global::System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                // Removal uses the same flagless lookup, so it matches the add accessor only while
                // both stay unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_SetWindy>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("SetWindy", new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SetNotWindy is resolved exactly like SetWindy; making it non-public would make this
        /// lookup return null.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_SetNotWindy SetNotWindy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_SetNotWindy>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("SetNotWindy", new global::System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_SetNotWindy>((global::System.Reflection.MethodBase)typeof(global::GrassSpriteBehaviour).GetMethod("SetNotWindy", new global::System.Type[0]), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Each orig_/hook_ pair below takes only the instance beyond orig, matching the empty
        /// parameter arrays in the lookups above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// In the constructor pair, self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// orig_Init invokes the original Init, or the next attached handler, for the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// The two visibility pairs have identical signatures but are distinct delegate types. A
        /// delegate instance of one type cannot be passed directly as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBecameInvisible(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBecameInvisible(orig_OnBecameInvisible orig, global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBecameVisible(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBecameVisible(orig_OnBecameVisible orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// SetNotWindy's pair mirrors SetWindy's; both hooks receive the instance even though the
        /// lookup would also accept a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNotWindy(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNotWindy(orig_SetNotWindy orig, global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWindy(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWindy(orig_SetWindy orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// In the Start pair, handlers take orig_Start and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GrassSpriteBehaviour self);
    }
}
