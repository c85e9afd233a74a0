/*
 * Declares the GoldOreCrushedZALTANO product id and registers it as a countable "Gold Crushed
 * Stack" product. Its box graphics use a fixed crushed gold ore icon path. The id class lives in
 * the powder namespace, so outside code must import RenveVo.ZALTANO.powder to refer to this
 * product.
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
    public class GoldOreCrushedData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(GoldOreCrushed.GoldOreCrushedZALTANO, ModTranslation.Get("Gold Crushed Stack"), null, "Gold Crushed Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/GoldOreCrushed.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(GoldOreCrushed.GoldOreCrushedZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class GoldOreCrushed
    {
        public static readonly ProductProto.ID GoldOreCrushedZALTANO = new ProductProto.ID("GoldOreCrushedZALTANO");
    }
}
