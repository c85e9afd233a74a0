/*
 * Registers the countable "Chilled Water Tank" product: RegisterData builds its translated name
 * and a box graphic from the ChilledWater.svg icon, then adds the proto to the prototypes database
 * under WaterChilledZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class WaterChilledData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(WaterChilled.WaterChilledZALTANO, ModTranslation.Get("Chilled Water Tank"), null, "Chilled Water Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/ChilledWater.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(WaterChilled.WaterChilledZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class WaterChilled
    {
        /// <summary>
        /// The same value keys both the name strings made by CreateStr and the product proto
        /// itself.
        /// </summary>
        public static readonly ProductProto.ID WaterChilledZALTANO = new ProductProto.ID("WaterChilledZALTANO");
    }
}
