/*
 * Registers the countable "Super High Pressure Steam Tank" product: RegisterData builds its
 * translated name and a box graphic from the SteamSp.svg icon, then adds the proto under
 * SteamSpZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class SteamSpData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(SteamSp.SteamSpZALTANO, ModTranslation.Get("Super High Pressure Steam Tank"), null, "Super High Pressure Steam Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/SteamSp.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(SteamSp.SteamSpZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class SteamSp
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name and
        /// the product share a key.
        /// </summary>
        public static readonly ProductProto.ID SteamSpZALTANO = new ProductProto.ID("SteamSpZALTANO");
    }
}
