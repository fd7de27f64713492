/*
 * Declares the delegate signatures used to detour PlayMakerMouseEvents members. For the
 * constructor and for each mouse handler there is an orig_ delegate that takes just the instance,
 * and a hook_ delegate that takes that orig_ delegate followed by the instance. A hook written to
 * a hook_ signature runs in place of the target and decides whether to call orig, which runs the
 * original body. The IL.PlayMakerMouseEvents events use these hook_ types as generic arguments.
 */
using MonoMod.RuntimeDetour;

#pragma warning disable CS1591

namespace On {
    public static partial class PlayMakerMouseEvents {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion while
        /// leaving them public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerMouseEvents self);
        /// <summary>
        /// Calling orig(self) inside a hook runs the constructor body; returning without calling it
        /// leaves that body unrun for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseDown(global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseDown(orig_OnMouseDown orig, global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseDrag(global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseDrag(orig_OnMouseDrag orig, global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseEnter(global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseEnter(orig_OnMouseEnter orig, global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseExit(global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseExit(orig_OnMouseExit orig, global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseOver(global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseOver(orig_OnMouseOver orig, global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseUp(global::PlayMakerMouseEvents self);
        /// <summary>
        /// OnMouseUp and OnMouseUpAsButton get separate delegate types even though their signatures
        /// match. Because delegate types are nominal, a hook for one cannot be passed where the
        /// other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseUp(orig_OnMouseUp orig, global::PlayMakerMouseEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseUpAsButton(global::PlayMakerMouseEvents self);
        /// <summary>
        /// Every handler returns void, so a hook has no result to pass back; it can only choose
        /// whether and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseUpAsButton(orig_OnMouseUpAsButton orig, global::PlayMakerMouseEvents self);
    }
}
