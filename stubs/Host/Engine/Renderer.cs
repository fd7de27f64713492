// Stands in for UnityEngine.Renderer (with its per-renderer material instance), Material, SpriteRenderer and Sprite.
using System;
using StandIn;

namespace UnityEngine
{
    public partial class Material : Object
    {
        internal Material() { }

        public Material(Material source)
        {
            name = source.name;
            renderQueue = source.renderQueue;
        }

        public int renderQueue { get; set; } = 2000;
    }

    public partial class Renderer : Component
    {
        private Material shared = World.DefaultMaterial;
        [NonSerialized] private bool instanced;

        public Material sharedMaterial
        {
            get { return shared; }
            set { shared = value; instanced = false; }
        }

        // The first read copies the shared material, so changing it changes this renderer only.
        public Material material
        {
            get
            {
                if (!instanced && shared != null)
                {
                    shared = new Material(shared) { name = shared.name + " (Instance)" };
                    instanced = true;
                }
                return shared;
            }
            set { shared = value; instanced = true; }
        }
    }

    public partial class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }

        public bool flipX { get; set; }
    }

    public partial class Sprite : Object { }
}
