/*
 * Declares the CopperOreCrushedZALTANO product id and registers it as a countable "Copper Crushed
 * Stack" product with box graphics. The icon path is the copper ore icon, not a crushed variant.
 * The id class lives in the powder namespace, so outside code must import RenveVo.ZALTANO.powder
 * to use it.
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
    public class CopperOreCrushedData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(CopperOreCrushed.CopperOreCrushedZALTANO, ModTranslation.Get("Copper Crushed Stack"), null, "Copper Crushed Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/CopperOre.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(CopperOreCrushed.CopperOreCrushedZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }

    public static class CopperOreCrushed
    {
        public static readonly ProductProto.ID CopperOreCrushedZALTANO = new ProductProto.ID("CopperOreCrushedZALTANO");
    }
}
