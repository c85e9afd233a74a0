/*
 * Registers one countable "Sulfur Stack" product under the SulfurZALTANO id, which is declared in
 * the Sulfur class in SolidProductsData.cs. Its graphics are a box built from a fixed base-game
 * sulfur icon path.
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
    public class SulfurData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            var str = Proto.CreateStr(Sulfur.SulfurZALTANO, ModTranslation.Get("Sulfur Stack"), null, "Sulfur Stack");
            var gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Sulfur.svg");
            // Adds the prototype without first checking the database for the id, unlike
            // RegisterFromSource.
            registrator.PrototypesDb.Add(new CountableProductProto(Sulfur.SulfurZALTANO, str, gfx,
                3.Quantity(),
                true));
        }
    }
}
