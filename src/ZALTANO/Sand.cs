/*
 * Declares the ID SandZALTANO and registers one countable product under it, named Sand Stack and
 * drawn as a box around the base sand icon.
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

    public static class Sand {
    public static readonly ProductProto.ID SandZALTANO = new ProductProto.ID("SandZALTANO");
    }
    
    public class SandData : IModData {
        public void RegisterData(ProtoRegistrator registrator) {
        Proto.Str str = Proto.CreateStr(Sand.SandZALTANO, ModTranslation.Get("Sand Stack"), null, "Sand Stack");
        // The icon is a fixed path. It is not looked up from a base product the way the liquid
        // helper does it.
        CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Sand.svg");
        registrator.PrototypesDb.Add(new CountableProductProto(Sand.SandZALTANO, str, gfx, 3.Quantity()));
        }
    }
