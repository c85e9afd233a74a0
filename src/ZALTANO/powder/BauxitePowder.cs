/*
 * Declares the BauxitePowderZALTANO product id and registers it as a countable "Bauxite Powder
 * Stack" product. Its box graphics use a fixed bauxite powder icon path. This file sits in the
 * powder namespace, so code outside it must import RenveVo.ZALTANO.powder to reach the
 * BauxitePowder id class.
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

namespace RenveVo.ZALTANO.powder
{
    public class BauxitePowderData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(BauxitePowder.BauxitePowderZALTANO, ModTranslation.Get("Bauxite Powder Stack"), null, "Bauxite Powder Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/BauxitePowder.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(BauxitePowder.BauxitePowderZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class BauxitePowder
    {
        public static readonly ProductProto.ID BauxitePowderZALTANO = new ProductProto.ID("BauxitePowderZALTANO");
    }
}
