/*
 * Adds a countable product to the prototype database when the mod's data is registered.
 * GoldOreData.RegisterData pairs the ID from the static GoldOre class with a "Gold Stack" name and
 * the base game's gold ore icon.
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
    public class GoldOreData : IModData {
        
        public void RegisterData(ProtoRegistrator registrator)
        {

            Proto.Str str = Proto.CreateStr(GoldOre.GoldOreZALTANO, ModTranslation.Get("Gold Stack"), null, "Gold Stack");
            CountableProductProto.Gfx boxGfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/GoldOre.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(
                GoldOre.GoldOreZALTANO,
                str,
                boxGfx,
                3.Quantity()));
        }
    }

    public static class GoldOre {
        public static readonly ProductProto.ID GoldOreZALTANO = new ProductProto.ID("GoldOreZALTANO");
    }
}
