/*
 * Exposes IL manipulation of tk2dTextGeomGen's methods and of its nested GeomData constructor as
 * static events backed by MonoMod's HookEndpointManager. Subscribing an ILContext.Manipulator with
 * += finds the target method by reflection and passes it, with the manipulator, to Modify so the
 * manipulator can rewrite that method's IL. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. Each call names, as its type argument, the On hook delegate declared for the
 * same method. No state is kept here: HookEndpointManager holds the registrations, and the
 * reflection lookup is redone on every add and remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// This class has the same name as the game type, so every reference to that type is written
    /// with global:: to keep it from resolving to this class.
    /// </summary>
    public static class tk2dTextGeomGen {
        /// <summary>
        /// The target overload is chosen by exact parameter types. GetMethod with only a Type array
        /// searches public methods, so a target whose name or parameter list differs from these is
        /// not found.
        /// </summary>
        public static event ILContext.Manipulator Data {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_Data>(typeof(global::tk2dTextGeomGen).GetMethod("Data", new Type[] { typeof(global::tk2dTextMeshData), typeof(global::tk2dFontData), typeof(string) }), value);
            }
            remove {
                // Removal rebuilds the lookup with the same name and parameter types as add. The
                // two must stay identical, or Unmodify would be handed a different method than the
                // one Modify changed.
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_Data>(typeof(global::tk2dTextGeomGen).GetMethod("Data", new Type[] { typeof(global::tk2dTextMeshData), typeof(global::tk2dFontData), typeof(string) }), value);
            }
        }
        public static event ILContext.Manipulator GetMeshDimensionsForString {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_GetMeshDimensionsForString>(typeof(global::tk2dTextGeomGen).GetMethod("GetMeshDimensionsForString", new Type[] { typeof(string), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_GetMeshDimensionsForString>(typeof(global::tk2dTextGeomGen).GetMethod("GetMeshDimensionsForString", new Type[] { typeof(string), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
        }
        /// <summary>
        /// GetYAnchorForHeight and GetXAnchorForWidth both take a float and a GeomData, so only the
        /// method name tells these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetYAnchorForHeight {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_GetYAnchorForHeight>(typeof(global::tk2dTextGeomGen).GetMethod("GetYAnchorForHeight", new Type[] { typeof(float), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_GetYAnchorForHeight>(typeof(global::tk2dTextGeomGen).GetMethod("GetYAnchorForHeight", new Type[] { typeof(float), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
        }
        public static event ILContext.Manipulator GetXAnchorForWidth {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_GetXAnchorForWidth>(typeof(global::tk2dTextGeomGen).GetMethod("GetXAnchorForWidth", new Type[] { typeof(float), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_GetXAnchorForWidth>(typeof(global::tk2dTextGeomGen).GetMethod("GetXAnchorForWidth", new Type[] { typeof(float), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
        }
        /// <summary>
        /// This helper and the style-command helpers after it are non-public statics. Their lookups
        /// therefore pass BindingFlags.Static | BindingFlags.NonPublic with a null binder and null
        /// modifiers, because the plain Type-array overload used above would not see them.
        /// </summary>
        public static event ILContext.Manipulator GetFullHexColorComponent {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_GetFullHexColorComponent>(typeof(global::tk2dTextGeomGen).GetMethod("GetFullHexColorComponent", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_GetFullHexColorComponent>(typeof(global::tk2dTextGeomGen).GetMethod("GetFullHexColorComponent", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        public static event ILContext.Manipulator GetCompactHexColorComponent {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_GetCompactHexColorComponent>(typeof(global::tk2dTextGeomGen).GetMethod("GetCompactHexColorComponent", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_GetCompactHexColorComponent>(typeof(global::tk2dTextGeomGen).GetMethod("GetCompactHexColorComponent", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        public static event ILContext.Manipulator SetColorsFromStyleCommand {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_SetColorsFromStyleCommand>(typeof(global::tk2dTextGeomGen).GetMethod("SetColorsFromStyleCommand", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_SetColorsFromStyleCommand>(typeof(global::tk2dTextGeomGen).GetMethod("SetColorsFromStyleCommand", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator SetGradientTexUFromStyleCommand {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_SetGradientTexUFromStyleCommand>(typeof(global::tk2dTextGeomGen).GetMethod("SetGradientTexUFromStyleCommand", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_SetGradientTexUFromStyleCommand>(typeof(global::tk2dTextGeomGen).GetMethod("SetGradientTexUFromStyleCommand", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        public static event ILContext.Manipulator HandleStyleCommand {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_HandleStyleCommand>(typeof(global::tk2dTextGeomGen).GetMethod("HandleStyleCommand", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_HandleStyleCommand>(typeof(global::tk2dTextGeomGen).GetMethod("HandleStyleCommand", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Both leading parameters are by-reference ints, so MakeByRefType is needed for the types
        /// to match. Plain typeof(int) would match only an overload taking those ints by value.
        /// </summary>
        public static event ILContext.Manipulator GetTextMeshGeomDesc {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_GetTextMeshGeomDesc>(typeof(global::tk2dTextGeomGen).GetMethod("GetTextMeshGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_GetTextMeshGeomDesc>(typeof(global::tk2dTextGeomGen).GetMethod("GetTextMeshGeomDesc", new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::tk2dTextGeomGen.GeomData) }), value);
            }
        }
        public static event ILContext.Manipulator SetTextMeshIndices {
            add {
                HookEndpointManager.Modify<On.tk2dTextGeomGen.hook_SetTextMeshIndices>(typeof(global::tk2dTextGeomGen).GetMethod("SetTextMeshIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dTextGeomGen.GeomData), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextGeomGen.hook_SetTextMeshIndices>(typeof(global::tk2dTextGeomGen).GetMethod("SetTextMeshIndices", new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::tk2dTextGeomGen.GeomData), typeof(int) }), value);
            }
        }
        /// <summary>
        /// This nested static class mirrors the nested GeomData type, so its hook is reached as
        /// IL.tk2dTextGeomGen.GeomData.ctor.
        /// </summary>
        public static class GeomData {
            public static event ILContext.Manipulator ctor {
                add {
                    // An empty Type array makes GetConstructor select the public parameterless
                    // instance constructor, and the manipulator rewrites that constructor's IL.
                    HookEndpointManager.Modify<On.tk2dTextGeomGen.GeomData.hook_ctor>(typeof(global::tk2dTextGeomGen.GeomData).GetConstructor(new Type[] {}), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.tk2dTextGeomGen.GeomData.hook_ctor>(typeof(global::tk2dTextGeomGen.GeomData).GetConstructor(new Type[] {}), value);
                }
            }
        }
    }
}
