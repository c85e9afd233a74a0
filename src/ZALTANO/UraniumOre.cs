/*
 * Declares the UraniumOreZALTANO product id and registers it as a countable "Uranium Stack"
 * product. Its box graphics use a fixed uranium ore icon path rather than one looked up from a
 * source prototype. The static class keeps the id in one field, so the registration and any other
 * code naming this product share the same value.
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
    public class UraniumOreData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(UraniumOre.UraniumOreZALTANO, ModTranslation.Get("Uranium Stack"), null, "Uranium Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/UraniumOre.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(UraniumOre.UraniumOreZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class UraniumOre
    {
        public static readonly ProductProto.ID UraniumOreZALTANO = new ProductProto.ID("UraniumOreZALTANO");
    }
}
