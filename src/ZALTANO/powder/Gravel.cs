/*
 * Registers the countable "Gravel Stack" product: RegisterData builds its translated name and a
 * box graphic from the Gravel.svg icon, then adds the proto to the prototypes database under
 * GravelZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class GravelData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(Gravel.GravelZALTANO, ModTranslation.Get("Gravel Stack"), null, "Gravel Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Gravel.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(Gravel.GravelZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class Gravel
    {
        /// <summary>
        /// The same value keys both the name strings made by CreateStr and the product proto
        /// itself.
        /// </summary>
        public static readonly ProductProto.ID GravelZALTANO = new ProductProto.ID("GravelZALTANO");
    }
}
