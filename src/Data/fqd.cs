/*
 * Registers a countable product named "Waste Gas Tank". Unlike the other products here, its box
 * icon is a PNG outside the Assets/Base folder that the other files use. fqdData.RegisterData keys
 * the product by the ID in the static class fqd and passes the same quantity of 3 as the others.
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
    public class fqdData : IModData {
        
        public void RegisterData(ProtoRegistrator registrator)
        {

            Proto.Str str = Proto.CreateStr(fqd.FqdZALTANO, ModTranslation.Get("Waste Gas Tank"), null, "Waste Gas Tank");
            CountableProductProto.Gfx boxGfx = ProductGfxHelper.CreateBoxGfx("Assets/FGWY_dx/Icons/WqZALTANO.png");
            registrator.PrototypesDb.Add(new CountableProductProto(
                fqd.FqdZALTANO,
                str,
                boxGfx,
                3.Quantity()));
        }
    }

    public static class fqd {
        public static readonly ProductProto.ID FqdZALTANO = new ProductProto.ID("FqdZALTANO");
    }
}
