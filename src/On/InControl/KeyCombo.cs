/*
 * Exposes KeyCombo's constructor and methods as static events so that other code can wrap them at
 * run time. Adding a handler looks up the target member by reflection and registers the handler
 * with MonoMod's HookEndpointManager. Removing a handler looks up the same member and unregisters
 * it. Each handler receives an orig delegate plus the original arguments, decides whether and how
 * to call orig, and returns the result the caller will see. Instance members pass self by ref, so
 * a handler can change the very combo the caller holds. The add and remove accessors of each event
 * must describe the same member and signature, or removal would target a different method than
 * registration did.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.InControl {
    /// <summary>
    /// Declares no fields. Every registration is handed to HookEndpointManager together with the
    /// reflected member, so this class only translates an event subscription into a manager call
    /// keyed by that member.
    /// </summary>
    public static class KeyCombo{
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        public static event hook_ctor ctor{
            add{
                // The one-element Key[] parameter list picks out the constructor that takes an
                // array of keys. The remove accessor repeats this exact lookup so both resolve to
                // the same member.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetConstructor(new Type[]{typeof(global::InControl.Key[])}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetConstructor(new Type[]{typeof(global::InControl.Key[])}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddIncludeInt(ref global::InControl.KeyCombo self, int key);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddIncludeInt(orig_AddIncludeInt orig, ref global::InControl.KeyCombo self, int key);
        public static event hook_AddIncludeInt AddIncludeInt{
            add{
                // AddIncludeInt is not public, so the lookup needs Instance | NonPublic together
                // with the explicit int signature. The shorter GetMethod(name, types) overload
                // used for public members searches public members only and would not find it.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("AddIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("AddIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetIncludeInt(ref global::InControl.KeyCombo self, int index);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetIncludeInt(orig_GetIncludeInt orig, ref global::InControl.KeyCombo self, int index);
        public static event hook_GetIncludeInt GetIncludeInt{
            add{
                // Same non-public lookup pattern as AddIncludeInt, narrowed to the overload taking
                // one int.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("GetIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("GetIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::InControl.KeyCombo self, global::InControl.Key key);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::InControl.KeyCombo self, global::InControl.Key key);
        public static event hook_Add Add{
            add{
                // GetMethod(name, types) searches public members, and the single Key parameter
                // fixes which Add is hooked.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("Add", new Type[]{typeof(global::InControl.Key)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("Add", new Type[]{typeof(global::InControl.Key)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.Key orig_Get(ref global::InControl.KeyCombo self, int index);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.Key hook_Get(orig_Get orig, ref global::InControl.KeyCombo self, int index);
        public static event hook_Get Get{
            add{
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("Get", new Type[]{typeof(int)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("Get", new Type[]{typeof(int)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddInclude(ref global::InControl.KeyCombo self, global::InControl.Key key);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddInclude(orig_AddInclude orig, ref global::InControl.KeyCombo self, global::InControl.Key key);
        public static event hook_AddInclude AddInclude{
            add{
                // AddInclude (Key) and AddIncludeInt (int) are separate events. A handler here
                // runs only when this member is entered, and one on AddIncludeInt runs only when
                // that member is.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("AddInclude", new Type[]{typeof(global::InControl.Key)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("AddInclude", new Type[]{typeof(global::InControl.Key)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.Key orig_GetInclude(ref global::InControl.KeyCombo self, int index);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.Key hook_GetInclude(orig_GetInclude orig, ref global::InControl.KeyCombo self, int index);
        public static event hook_GetInclude GetInclude{
            add{
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("GetInclude", new Type[]{typeof(int)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("GetInclude", new Type[]{typeof(int)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddExcludeInt(ref global::InControl.KeyCombo self, int key);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddExcludeInt(orig_AddExcludeInt orig, ref global::InControl.KeyCombo self, int key);
        public static event hook_AddExcludeInt AddExcludeInt{
            add{
                // Needs Instance | NonPublic for the same reason as the include variant.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("AddExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("AddExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetExcludeInt(ref global::InControl.KeyCombo self, int index);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetExcludeInt(orig_GetExcludeInt orig, ref global::InControl.KeyCombo self, int index);
        public static event hook_GetExcludeInt GetExcludeInt{
            add{
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("GetExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("GetExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddExclude(ref global::InControl.KeyCombo self, global::InControl.Key key);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddExclude(orig_AddExclude orig, ref global::InControl.KeyCombo self, global::InControl.Key key);
        public static event hook_AddExclude AddExclude{
            add{
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("AddExclude", new Type[]{typeof(global::InControl.Key)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("AddExclude", new Type[]{typeof(global::InControl.Key)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.Key orig_GetExclude(ref global::InControl.KeyCombo self, int index);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.Key hook_GetExclude(orig_GetExclude orig, ref global::InControl.KeyCombo self, int index);
        public static event hook_GetExclude GetExclude{
            add{
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("GetExclude", new Type[]{typeof(int)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("GetExclude", new Type[]{typeof(int)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo orig_With(global::InControl.Key[] keys);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo hook_With(orig_With orig, global::InControl.Key[] keys);
        public static event hook_With With{
            add{
                // The Key[] signature selects the overload of With that takes an array.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("With", new Type[]{typeof(global::InControl.Key[])}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("With", new Type[]{typeof(global::InControl.Key[])}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo orig_AndNot(ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo hook_AndNot(orig_AndNot orig, ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        public static event hook_AndNot AndNot{
            add{
                // Resolved by its single Key[] parameter.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("AndNot", new Type[]{typeof(global::InControl.Key[])}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("AndNot", new Type[]{typeof(global::InControl.Key[])}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.KeyCombo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::InControl.KeyCombo self);
        public static event hook_Clear Clear{
            add{
                // An empty Type array selects the parameterless overload of Clear.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("Clear", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("Clear", new Type[]{}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo orig_Detect(bool modifiersAsKeys);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo hook_Detect(orig_Detect orig, bool modifiersAsKeys);
        public static event hook_Detect Detect{
            add{
                // The bool parameter pins this lookup to the Detect overload taking one flag.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("Detect", new Type[]{typeof(bool)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("Detect", new Type[]{typeof(bool)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.KeyCombo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.KeyCombo self);
        public static event hook_ToString ToString{
            add{
                // An empty Type array targets the parameterless ToString declared on KeyCombo.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("ToString", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("ToString", new Type[]{}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::InControl.KeyCombo self, object other);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::InControl.KeyCombo self, object other);
        public static event hook_Equals Equals{
            add{
                // typeof(object) selects Equals(object) specifically, not any other overload.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("Equals", new Type[]{typeof(object)}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("Equals", new Type[]{typeof(object)}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.KeyCombo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.KeyCombo self);
        public static event hook_GetHashCode GetHashCode{
            add{
                // Parameterless lookup of GetHashCode on KeyCombo.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("GetHashCode", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("GetHashCode", new Type[]{}), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Load(ref global::InControl.KeyCombo self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, ref global::InControl.KeyCombo self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        public static event hook_Load Load{
            add{
                // Load is non-public and has two parameters, so both the binding flags and the
                // full (BinaryReader, ushort) signature are needed to find it.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(ushort)}, null), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(ushort)}, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Save(ref global::InControl.KeyCombo self, global::System.IO.BinaryWriter writer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, ref global::InControl.KeyCombo self, global::System.IO.BinaryWriter writer);
        public static event hook_Save Save{
            add{
                // Non-public lookup narrowed to the single BinaryWriter parameter. The remove
                // accessor repeats it so that unsubscribing targets the same method.
                HookEndpointManager.Add(typeof(global::InControl.KeyCombo).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove{
                HookEndpointManager.Remove(typeof(global::InControl.KeyCombo).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }
    }
}
