/*
 * Defines four stackable products: bauxite, CO2, coal and compost. Each is a pair of a static
 * class holding its ProductProto.ID and an IModData class whose RegisterData builds a display
 * string and a box graphic. RegisterData then adds a CountableProductProto with that ID to the
 * registrator's PrototypesDb. The same ID field feeds both CreateStr and the proto constructor.
 * All four registrations pass identical arguments apart from ID, label and icon path.
 */
using Mafi;
using Mafi.Core;
using Mafi.Core.Mods;
using Mafi.Core.Prototypes;
using Mafi.Core.Products;
using RenveVo;
using RenveVo.Icons;
using System.Collections.Generic;
using RenveVo.ZALTANO;
using static Mafi.Core.Prototypes.Proto;

namespace RenveVo.ZALTANO
{
    public static class Bauxite
    {
        /// <summary>
        /// The ID string, not the field name, identifies the product. Renaming the field keeps the
        /// ID, but editing the string changes the ID used throughout this file.
        /// </summary>
        public static readonly ProductProto.ID BauxiteZALTANO = new ProductProto.ID("BauxiteZALTANO");
    }
    public class BauxiteData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            // The label goes through ModTranslation.Get and is also passed unchanged as
            // CreateStr's last argument.
            Str str = CreateStr(Bauxite.BauxiteZALTANO, ModTranslation.Get("Bauxite Stack"), null, "Bauxite Stack");

            // The icon comes from a literal asset path, not from a ProductIcons field.
            CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Bauxite.svg");


            // The arguments after gfx repeat in all four products, so changing a setting means
            // editing each class.
            registrator.PrototypesDb.Add(new CountableProductProto(Bauxite.BauxiteZALTANO, str, gfx, 3.Quantity(), true, 0, false, false, false, null, null, null), false);
        }
    }
    public static class CarbonDioxide
    {
        public static readonly ProductProto.ID CarbonDioxideZALTANO = new ProductProto.ID("CarbonDioxideZALTANO");
    }
    public class CarbonDioxideData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            Str str = CreateStr(CarbonDioxide.CarbonDioxideZALTANO, ModTranslation.Get("CO2 Stack"), null, "CO2 Stack");

            CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/TortaLin/Icons/SteamDepleted.png");


            registrator.PrototypesDb.Add(new CountableProductProto(CarbonDioxide.CarbonDioxideZALTANO, str, gfx, 3.Quantity(), true, 0, false, false, false, null, null, null), false);
        }
    }
    public static class Coal
    {
        public static readonly ProductProto.ID CoalZALTANO = new ProductProto.ID("CoalZALTANO");
    }
    public class CoalData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            Str str = CreateStr(Coal.CoalZALTANO, ModTranslation.Get("Coal Stack"), null, "Coal Stack");

            CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/Base/Products/Icons/Coal.svg");


            registrator.PrototypesDb.Add(new CountableProductProto(Coal.CoalZALTANO, str, gfx, 3.Quantity(), true, 0, false, false, false, null, null, null), false);
        }
    }
    public static class Compost
    {
        public static readonly ProductProto.ID CompostZALTANO = new ProductProto.ID("CompostZALTANO");
    }
    public class CompostData : IModData
    {
        public void RegisterData(ProtoRegistrator registrator)
        {
            Str str = CreateStr(Compost.CompostZALTANO, ModTranslation.Get("Compost Stack"), null, "Compost Stack");

            // Compost loads from the TortaLin icon folder, as CarbonDioxide does; Bauxite and Coal
            // use base SVG assets.
            CountableProductProto.Gfx gfx = ProductGfxHelper.CreateBoxGfx("Assets/TortaLin/Icons/CompostZALTANO.png");


            registrator.PrototypesDb.Add(new CountableProductProto(Compost.CompostZALTANO, str, gfx, 3.Quantity(), true, 0, false, false, false, null, null, null), false);
        }
    }
}
