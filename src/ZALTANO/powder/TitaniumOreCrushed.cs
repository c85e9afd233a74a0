/*
 * Registers the countable "Titanium Crushed Stack" product: RegisterData builds its translated
 * name and a box graphic from the TitaniumOreCrushed.svg icon, then adds the proto to the
 * prototypes database under TitaniumOreCrushedZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class TitaniumOreCrushedData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(TitaniumOreCrushed.TitaniumOreCrushedZALTANO, ModTranslation.Get("Titanium Crushed Stack"), null, "Titanium Crushed Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/TitaniumOreCrushed.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(TitaniumOreCrushed.TitaniumOreCrushedZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class TitaniumOreCrushed
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name
        /// strings and the product share one key.
        /// </summary>
        public static readonly ProductProto.ID TitaniumOreCrushedZALTANO = new ProductProto.ID("TitaniumOreCrushedZALTANO");
    }
}
