/*
 * Registers the countable "Gasoline Tank" product: RegisterData builds its translated name and a
 * box graphic from the Diesel.svg icon, then adds the proto to the prototypes database under
 * GasolineZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class GasolineData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(Gasoline.GasolineZALTANO, ModTranslation.Get("Gasoline Tank"), null, "Gasoline Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Diesel.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(Gasoline.GasolineZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class Gasoline
    {
        /// <summary>
        /// The same value keys both the name strings made by CreateStr and the product proto
        /// itself.
        /// </summary>
        public static readonly ProductProto.ID GasolineZALTANO = new ProductProto.ID("GasolineZALTANO");
    }
}
