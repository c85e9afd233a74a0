/*
 * Registers the countable "Quartz Crushed Stack" product: RegisterData builds its translated name
 * and a box graphic from the QuartzCrushed.svg icon, then adds the proto to the prototypes
 * database under QuartzCrushedZALTANO.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.powder
{
    public class QuartzCrushedData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(QuartzCrushed.QuartzCrushedZALTANO, ModTranslation.Get("Quartz Crushed Stack"), null, "Quartz Crushed Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/QuartzCrushed.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(QuartzCrushed.QuartzCrushedZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class QuartzCrushed
    {
        /// <summary>
        /// RegisterData passes this one value both to CreateStr and to the proto, so the name and
        /// the product share a key.
        /// </summary>
        public static readonly ProductProto.ID QuartzCrushedZALTANO = new ProductProto.ID("QuartzCrushedZALTANO");
    }
}
