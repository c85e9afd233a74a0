/*
 * Registers the countable "High Pressure Steam Tank" product: RegisterData builds its translated
 * name and a box graphic from the SteamHi.svg icon, then adds the proto under SteamHiZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class SteamHiData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(SteamHi.SteamHiZALTANO, ModTranslation.Get("High Pressure Steam Tank"), null, "High Pressure Steam Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/SteamHi.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(SteamHi.SteamHiZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class SteamHi
    {
        /// <summary>
        /// The same value keys both the name strings made by CreateStr and the product proto
        /// itself.
        /// </summary>
        public static readonly ProductProto.ID SteamHiZALTANO = new ProductProto.ID("SteamHiZALTANO");
    }
}
