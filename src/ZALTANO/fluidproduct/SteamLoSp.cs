/*
 * Registers the countable "Low Pressure Steam Tank" product: RegisterData builds its translated
 * name and a box graphic from the SteamLo.svg icon, then adds the proto to the prototypes database
 * under SteamLoSpZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class SteamLoSpData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(SteamLoSp.SteamLoSpZALTANO, ModTranslation.Get("Low Pressure Steam Tank"), null, "Low Pressure Steam Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/SteamLo.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(SteamLoSp.SteamLoSpZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class SteamLoSp
    {
        /// <summary>
        /// The same value keys both the name strings made by CreateStr and the product proto
        /// itself.
        /// </summary>
        public static readonly ProductProto.ID SteamLoSpZALTANO = new ProductProto.ID("SteamLoSpZALTANO");
    }
}
