/*
 * Declares the ID RockZALTANO and registers one countable product under it, named Rock Stack and
 * drawn as a box around the base rock icon.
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

    public static class Rock {
    public static readonly ProductProto.ID RockZALTANO = new ProductProto.ID("RockZALTANO");
    }
    
    public class RockData : IModData {
        public void RegisterData(ProtoRegistrator registrator) {
        Proto.Str str = Proto.CreateStr(Rock.RockZALTANO, ModTranslation.Get("Rock Stack"), null, "Rock Stack");
        CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Rock.svg");
        // It is built with the same quantity 3 as the other stack and tank products.
        registrator.PrototypesDb.Add(new CountableProductProto(Rock.RockZALTANO, str, gfx, 3.Quantity()));
        }
    }
