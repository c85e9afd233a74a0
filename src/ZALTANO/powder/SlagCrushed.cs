/*
 * Registers the countable "Slag Crushed Stack" product: RegisterData builds its translated name
 * and a box graphic from the SlagCrushed.svg icon, then adds the proto to the prototypes database
 * under SlagCrushedZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class SlagCrushedData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(SlagCrushed.SlagCrushedZALTANO, ModTranslation.Get("Slag Crushed Stack"), null, "Slag Crushed Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/SlagCrushed.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(SlagCrushed.SlagCrushedZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class SlagCrushed
    {
        /// <summary>
        /// The same value keys both the name strings made by CreateStr and the product proto
        /// itself.
        /// </summary>
        public static readonly ProductProto.ID SlagCrushedZALTANO = new ProductProto.ID("SlagCrushedZALTANO");
    }
}
