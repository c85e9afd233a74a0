/*
 * Registers a countable product shown as "Copper Stack" with the base copper ore icon.
 * cuData.RegisterData reads the ID from the static class cu, so both the name and the prototype
 * point to the same product entry.
 */
using Mafi;
using Mafi.Core;
using Mafi.Core.Products;
using Mafi.Core.Mods;
using Mafi.Core.Prototypes;
using Mafi.Core.Maintenance;
using Mafi.Base;
using Mafi.Localization;

namespace RenveVo.ZALTANO
{
    public class cuData : IModData {
        
        public void RegisterData(ProtoRegistrator registrator)
        {

            Proto.Str str = Proto.CreateStr(cu.CuZALTANO, ModTranslation.Get("Copper Stack"), null, "Copper Stack");
            CountableProductProto.Gfx boxGfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/CopperOre.svg");
            // The product is in PrototypesDb only after this Add call, once the name and graphics
            // are built.
            registrator.PrototypesDb.Add(new CountableProductProto(
                cu.CuZALTANO,
                str,
                boxGfx,
                3.Quantity()));
        }
    }

    public static class cu {
        public static readonly ProductProto.ID CuZALTANO = new ProductProto.ID("CuZALTANO");
    }
}
