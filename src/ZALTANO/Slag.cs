/*
 * Declares the ID SlagZALTANO and registers one countable product under it, named Slag Stack and
 * drawn as a box around the base slag icon.
 */
using System.Collections.Generic;
using Mafi;
using Mafi.Core.Mods;
using Mafi.Core.Input;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Mafi.Core.Entities;
using Mafi.Collections;

namespace RenveVo.ZALTANO;

    public static class Slag {
    public static readonly ProductProto.ID SlagZALTANO = new ProductProto.ID("SlagZALTANO");
    }
    
    public class SlagData : IModData {
        public void RegisterData(ProtoRegistrator registrator) {
        Proto.Str str = Proto.CreateStr(Slag.SlagZALTANO, ModTranslation.Get("Slag Stack"), null, "Slag Stack");
        CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Slag.svg");
        // isHidden: true is the one difference from the other stack products, and slag is the only
        // product here built hidden.
        registrator.PrototypesDb.Add(new CountableProductProto(Slag.SlagZALTANO, str, gfx, 3.Quantity(), isHidden: true));
        }
    }
