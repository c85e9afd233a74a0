/*
 * Registers the countable "Depleted Steam Tank" product: RegisterData builds its translated name
 * and a box graphic from the SteamDepleted.svg icon, then adds the proto to the prototypes
 * database under SteamDepletedZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class SteamDepletedData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(SteamDepleted.SteamDepletedZALTANO, ModTranslation.Get("Depleted Steam Tank"), null, "Depleted Steam Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/SteamDepleted.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(SteamDepleted.SteamDepletedZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class SteamDepleted
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name and
        /// the product share a key.
        /// </summary>
        public static readonly ProductProto.ID SteamDepletedZALTANO = new ProductProto.ID("SteamDepletedZALTANO");
    }
}
