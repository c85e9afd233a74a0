/*
 * Registers the countable "Manufactured Sand Stack" product: RegisterData builds its translated
 * name and a box graphic from the ManufacturedSand.svg icon, then adds the proto to the prototypes
 * database under ManufacturedSandZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class ManufacturedSandData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(ManufacturedSand.ManufacturedSandZALTANO, ModTranslation.Get("Manufactured Sand Stack"), null, "Manufactured Sand Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/ManufacturedSand.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(ManufacturedSand.ManufacturedSandZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class ManufacturedSand
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name
        /// strings and the product share one key.
        /// </summary>
        public static readonly ProductProto.ID ManufacturedSandZALTANO = new ProductProto.ID("ManufacturedSandZALTANO");
    }
}
