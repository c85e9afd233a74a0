/*
 * Registers a "Limestone Stack" countable product. At registration time LimestoneData.RegisterData
 * creates the localized name, the box graphics from the base limestone icon, and the prototype,
 * all keyed by the single ID in the static Limestone class.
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
    public class LimestoneData : IModData {
        
        public void RegisterData(ProtoRegistrator registrator)
        {

            // The translation key and the final argument carry the same English text.
            Proto.Str str = Proto.CreateStr(Limestone.LimestoneZALTANO, ModTranslation.Get("Limestone Stack"), null, "Limestone Stack");
            CountableProductProto.Gfx boxGfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Limestone.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(
                Limestone.LimestoneZALTANO,
                str,
                boxGfx,
                3.Quantity()));
        }
    }

    public static class Limestone {
        public static readonly ProductProto.ID LimestoneZALTANO = new ProductProto.ID("LimestoneZALTANO");
    }
}
