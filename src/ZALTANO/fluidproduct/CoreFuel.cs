/*
 * Registers the countable "Core Fuel Tank" product: RegisterData builds its translated name and a
 * box graphic from the CoreFuel.svg icon, then adds the proto under the ID that CoreFuel holds.
 */
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace RenveVo.ZALTANO.fluidproduct
{
    public class CoreFuelData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(CoreFuel.CoreFuelZALTANO, ModTranslation.Get("Core Fuel Tank"), null, "Core Fuel Tank");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/CoreFuel.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(CoreFuel.CoreFuelZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class CoreFuel
    {
        /// <summary>
        /// This one value is passed both to CreateStr and to the proto, so the name strings and the
        /// product share a key.
        /// </summary>
        public static readonly ProductProto.ID CoreFuelZALTANO = new ProductProto.ID("CoreFuelZALTANO");
    }
}
