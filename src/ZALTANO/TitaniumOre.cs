/*
 * Declares the TitaniumOreZALTANO product id and registers it as a countable "Titanium Stack"
 * product. Its box graphics use a fixed titanium ore icon path rather than one looked up from a
 * source prototype. The static class keeps the id in one field, so the registration and any other
 * code that names this product share the same value.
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
    public class TitaniumOreData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(TitaniumOre.TitaniumOreZALTANO, ModTranslation.Get("Titanium Stack"), null, "Titanium Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/TitaniumOre.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(TitaniumOre.TitaniumOreZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class TitaniumOre
    {
        public static readonly ProductProto.ID TitaniumOreZALTANO = new ProductProto.ID("TitaniumOreZALTANO");
    }
}
