/*
 * Registers the countable "Uranium Crushed Stack" product: RegisterData builds its translated name
 * and a box graphic from the UraniumOreCrushed.svg icon, then adds the proto to the prototypes
 * database under UraniumOrePowderZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class UraniumOrePowderData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(UraniumOrePowder.UraniumOrePowderZALTANO, ModTranslation.Get("Uranium Crushed Stack"), null, "Uranium Crushed Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/UraniumOreCrushed.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(UraniumOrePowder.UraniumOrePowderZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class UraniumOrePowder
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name
        /// strings and the product share one key.
        /// </summary>
        public static readonly ProductProto.ID UraniumOrePowderZALTANO = new ProductProto.ID("UraniumOrePowderZALTANO");
    }
}
