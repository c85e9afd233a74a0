// Stand-in for the game's API (Captain of Industry, Mafi.Core.dll): product prototypes.
// The game is not served by any registry and is not rebuilt; this holds only what src/ calls.
using System.Collections.Generic;
using Mafi.Collections.ImmutableCollections;
using Mafi.Core.Prototypes;

namespace Mafi.Core.Products
{
    public abstract class ProductProto : Proto
    {
        public new readonly struct ID
        {
            public readonly string Value;

            public ID(string value) { Value = value; }

            public static implicit operator Proto.ID(ID id) => new Proto.ID(id.Value);

            public override string ToString() => Value;
        }

        public class Gfx
        {
            public readonly string IconPath;

            public Gfx(string iconPath) { IconPath = iconPath; }
        }

        public readonly Gfx Graphics;

        protected ProductProto(ID id, Str strings, Gfx graphics) : base(id, strings)
        {
            Graphics = graphics;
        }
    }

    public class CountableProductProto : ProductProto
    {
        public new class Gfx : ProductProto.Gfx
        {
            public readonly string PrefabPath;

            public readonly ProductTextures Textures;

            /// <summary>
            /// This stub drops lodMeshes, while the game's Gfx keeps the meshes the product is
            /// drawn with.
            /// </summary>
            public Gfx(string iconPath, string prefabPath, ProductTextures textures, ImmutableArray<ProductLodMesh> lodMeshes)
                : base(iconPath)
            {
                PrefabPath = prefabPath;
                Textures = textures;
            }
        }

        public readonly Quantity? MaxQuantityPerTransportedProduct;

        public readonly bool IsStorable;

        public readonly bool IsHidden;

        /// <summary>
        /// This stub stores only three of the optional arguments; radioactivity, isWaste,
        /// canBeDiscarded, tags, pinIconPath and sourceProduct are accepted and ignored, though the
        /// game's proto keeps them.
        /// </summary>
        public CountableProductProto(ID id, Str strings, Gfx graphics,
            Quantity? maxQuantityPerTransportedProduct = null,
            bool isStorable = true,
            int radioactivity = 0,
            bool isHidden = false,
            bool isWaste = false,
            bool canBeDiscarded = false,
            IEnumerable<string> tags = null,
            string pinIconPath = null,
            ProductProto sourceProduct = null)
            : base(id, strings, graphics)
        {
            MaxQuantityPerTransportedProduct = maxQuantityPerTransportedProduct;
            IsStorable = isStorable;
            IsHidden = isHidden;
        }
    }

    public class LooseProductProto : ProductProto
    {
        public LooseProductProto(ID id, Str strings, Gfx graphics) : base(id, strings, graphics)
        {
        }
    }

    public class FluidProductProto : ProductProto
    {
        public FluidProductProto(ID id, Str strings, Gfx graphics) : base(id, strings, graphics)
        {
        }
    }

    public class ProductTextures
    {
        public readonly string AlbedoPath;
        public readonly string NormalsPath;
        public readonly string SmoothMetalPath;

        public ProductTextures(string albedoPath, string normalsPath, string smoothMetalPath)
        {
            AlbedoPath = albedoPath;
            NormalsPath = normalsPath;
            SmoothMetalPath = smoothMetalPath;
        }
    }

    public class ProductLodMesh
    {
    }
}
