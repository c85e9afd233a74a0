/*
 * Registers a countable product named "Iron Stack" that uses the base iron ore icon.
 * FEData.RegisterData builds its text and graphics and adds it to PrototypesDb under the ID held
 * by the static class fe.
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
    public class FEData : IModData {
        
        public void RegisterData(ProtoRegistrator registrator)
        {

            Proto.Str str = Proto.CreateStr(fe.feZALTANO, ModTranslation.Get("Iron Stack"), null, "Iron Stack");
            CountableProductProto.Gfx boxGfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/IronOre.svg");
            registrator.PrototypesDb.Add(new CountableProductProto(
                fe.feZALTANO,
                str,
                boxGfx,
                3.Quantity()));
        }
    }

    public static class fe {
        /// <summary>
        /// Static readonly, so RegisterData and every other reader share this one ID instance.
        /// </summary>
        public static readonly ProductProto.ID feZALTANO = new ProductProto.ID("feZALTANO");
    }
}
