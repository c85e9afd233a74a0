/*
 * Builds graphics data for countable products that all appear as a box with the pressed iron scrap
 * textures. It also derives default and custom icon paths from a product name.
 */
using Mafi.Base.Prototypes.Products;
using Mafi.Collections.ImmutableCollections;
using Mafi.Core.Products;

namespace RenveVo
{
    internal static class ProductGfxHelper
    {
        public const string DefaultIconRoot = "Assets/Base/Products/Icons";

        /// <summary>
        /// One texture set shared by every box created here.
        /// </summary>
        private static readonly ProductTextures SharedTextures = new ProductTextures(
            "Assets/Base/Products/Countable/IronScrapPressed/IronScrapPressed-1024-albedo.png",
            "Assets/Base/Products/Countable/IronScrapPressed/IronScrapPressed-1024-normals.png",
            "Assets/Base/Products/Countable/IronScrapPressed/IronScrapPressed-1024-smoothmetal.png"
        );

        /// <summary>
        /// No LOD meshes are supplied, since the last argument is a default immutable array.
        /// </summary>
        public static CountableProductProto.Gfx CreateBoxGfx( string iconPath )
        {
            return new CountableProductProto.Gfx(
                iconPath,
                ProductBuilder.Box,
                SharedTextures,
                default( ImmutableArray<ProductLodMesh> )
            );
        }

        public static string GetDefaultIconPath(this string productName)
        {
            // "Iron" gives "Assets/Base/Products/Icons/Iron.svg".
            return "Assets/Base/Products/Icons/" + productName + ".svg";
        }

        public static string GetCustomIconKey(string productName)
        {
            // "Iron" gives "RenveVo/IronZALTANO.png".
            return "RenveVo/" + productName + "ZALTANO.png";
        }
    }
}
