/*
 * Declares the ID SaltZALTANO and registers one countable product under it, named Salt Stack and
 * drawn as a box around the base salt icon.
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

    public static class Salt {
    public static readonly ProductProto.ID SaltZALTANO = new ProductProto.ID("SaltZALTANO");
    }
    
    public class SaltData : IModData {
        public void RegisterData(ProtoRegistrator registrator) {
        // The label is used both as the key given to ModTranslation.Get and as the proto's plain
        // name.
        Proto.Str str = Proto.CreateStr(Salt.SaltZALTANO, ModTranslation.Get("Salt Stack"), null, "Salt Stack");
        CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Salt.svg");
        registrator.PrototypesDb.Add(new CountableProductProto(Salt.SaltZALTANO, str, gfx, 3.Quantity()));
        }
    }
