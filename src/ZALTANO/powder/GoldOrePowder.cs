/*
 * Registers the countable "Gold Powder Stack" product: RegisterData builds its translated name and
 * a box graphic from the GoldOrePowder.svg icon, then adds the proto to the prototypes database
 * under GoldOrePowderZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class GoldOrePowderData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(GoldOrePowder.GoldOrePowderZALTANO, ModTranslation.Get("Gold Powder Stack"), null, "Gold Powder Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/GoldOrePowder.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(GoldOrePowder.GoldOrePowderZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class GoldOrePowder
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name and
        /// the product share a key.
        /// </summary>
        public static readonly ProductProto.ID GoldOrePowderZALTANO = new ProductProto.ID("GoldOrePowderZALTANO");
    }
}
