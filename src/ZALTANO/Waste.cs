/*
 * Declares the WasteZALTANO product id and registers it as a countable "Waste Stack" product with
 * box graphics. The icon path points at the pressed-waste icon, so this stack looks the same as
 * the "Waste Pressed Stack" from SolidProductsData. The static class keeps the id shared by the
 * registration.
 */
using System.Collections.Generic;
using Mafi;
using Mafi.Collections;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Mafi.Localization;
using Mafi.Unity;
using Mafi.Unity.Ui.Library;
using Mafi.Core.Mods;
using Proto = Mafi.Core.Prototypes.Proto;

namespace RenveVo.ZALTANO
{
    public class WasteData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(Waste.WasteZALTANO, ModTranslation.Get("Waste Stack"), null, "Waste Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/WastePressed.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(Waste.WasteZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class Waste
    {
        public static readonly ProductProto.ID WasteZALTANO = new ProductProto.ID("WasteZALTANO");
    }
}
