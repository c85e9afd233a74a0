/*
 * Registers the countable "Crude Oil Tank" product: RegisterData builds its translated name and a
 * box graphic from the CrudeOil.svg icon, then adds the proto to the prototypes database under
 * CrudeOilZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class CrudeOilData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(CrudeOil.CrudeOilZALTANO, ModTranslation.Get("Crude Oil Tank"), null, "Crude Oil Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/CrudeOil.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(CrudeOil.CrudeOilZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class CrudeOil
    {
        /// <summary>
        /// The same value keys both the name strings made by CreateStr and the product proto
        /// itself.
        /// </summary>
        public static readonly ProductProto.ID CrudeOilZALTANO = new ProductProto.ID("CrudeOilZALTANO");
    }
}
