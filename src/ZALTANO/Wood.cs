/*
 * Declares the WoodZALTANO product id and registers it as a countable "Wood Stack" product. Its
 * box graphics use a fixed wood icon path. The static class keeps the id in one field, so the
 * registration and any other code naming this product use the same value.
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
    public class WoodData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(Wood.WoodZALTANO, ModTranslation.Get("Wood Stack"), null, "Wood Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Wood.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(Wood.WoodZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class Wood
    {
        public static readonly ProductProto.ID WoodZALTANO = new ProductProto.ID("WoodZALTANO");
    }
}
