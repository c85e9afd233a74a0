/*
 * Declares the ID QuartzZALTANO and registers one countable product under it, named Quartz Stack
 * and drawn as a box around the base quartz icon.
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

    public static class Quartz {
    public static readonly ProductProto.ID QuartzZALTANO = new ProductProto.ID("QuartzZALTANO");
    }
    
    public class QuartzData : IModData {
        public void RegisterData(ProtoRegistrator registrator) {
        Proto.Str str = Proto.CreateStr(Quartz.QuartzZALTANO, ModTranslation.Get("Quartz Stack"), null, "Quartz Stack");
        CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Quartz.svg");
        // Unlike the liquid tanks, nothing checks for an existing proto with this ID before it is
        // added.
        registrator.PrototypesDb.Add(new CountableProductProto(Quartz.QuartzZALTANO, str, gfx, 3.Quantity()));
        }
    }
