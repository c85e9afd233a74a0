/*
 * Registers one countable product prototype. RegisterData builds a translated name and a box icon,
 * then adds a CountableProductProto under the ID that the static Dirt class creates once and
 * shares with any code that refers to this product.
 */
using Mafi;
using Mafi.Core;
using Mafi.Core.Products;
using Mafi.Core.Mods;
using Mafi.Core.Prototypes;
using Mafi.Core.Maintenance;
using Mafi.Base;
using Mafi.Localization;

namespace RenveVo.ZALTANO {
    public class DirtData : IModData {

        public void RegisterData(ProtoRegistrator registrator)
        {

            Proto.Str str = Proto.CreateStr(Dirt.DirtZALTANO, ModTranslation.Get("Dirt Stack"), null, "Dirt Stack");
            CountableProductProto.Gfx boxGfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Dirt.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(
                Dirt.DirtZALTANO,
                str,
                boxGfx,
                3.Quantity()));
        }
    }
    public static class Dirt {
        /// <summary>
        /// Static readonly, so this ID instance is fixed once the type is initialized.
        /// </summary>
        public static readonly ProductProto.ID DirtZALTANO = new ProductProto.ID("DirtZALTANO");
    }
}
