/*
 * Registers the countable "Iron Crushed Stack" product: RegisterData builds its translated name
 * and a box graphic from the IronOreCrushed.svg icon, then adds the proto to the prototypes
 * database under IronOreCrushedZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class IronOreCrushedData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(IronOreCrushed.IronOreCrushedZALTANO, ModTranslation.Get("Iron Crushed Stack"), null, "Iron Crushed Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/IronOreCrushed.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(IronOreCrushed.IronOreCrushedZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class IronOreCrushed
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name and
        /// the product share a key.
        /// </summary>
        public static readonly ProductProto.ID IronOreCrushedZALTANO = new ProductProto.ID("IronOreCrushedZALTANO");
    }
}
