/*
 * Builds a fixed catalog of icon paths for the mod's products, grouped into three nested classes:
 * Solid, Liquid and Molten. Every path is the shared RenveVo/ prefix joined to a file name ending
 * in ZALTANO.png, and the path is computed when its nested class is initialized. RegisterAllIcons
 * runs the solid, liquid and molten registration groups in that order. Each group passes every
 * path of its class to RegisterIcon, together with the bare file name the path was built from. The
 * path fields and the registration calls are two parallel hand-written lists, so a new icon needs
 * an entry in both.
 */
using Mafi;
using Mafi.Core;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using UnityEngine;

namespace RenveVo.Icons
{
    /// <summary>
    /// Provides paths to custom product icons for use in prototype definitions.
    /// </summary>
    public static class ProductIcons
    {
        #region Icon Paths

        /// <summary>
        /// Prefix shared by all 128 paths in Solid, Liquid and Molten. Because it is a const, every
        /// concatenation below reads it directly, so changing it moves all paths at once. For a
        /// prefix of "X/", IronBar would become "X/IronBarZALTANO.png". The file-name arguments in
        /// the registration methods do not include this prefix, so they stay the same when it
        /// changes.
        /// </summary>
        private const string IconBasePath = "RenveVo/";

        /// <summary>
        /// Paths to solid product icons.
        /// </summary>
        public static class Solid
        {
            /// <summary>
            /// These are static readonly rather than const, so each value is built during Solid's
            /// static initialization, before any member of Solid is first read. IronBar therefore
            /// holds "RenveVo/IronBarZALTANO.png". RegisterSolidIcons mirrors the field order here
            /// with one call per field.
            /// </summary>
            public static readonly string IronBar = IconBasePath + "IronBarZALTANO.png";
            public static readonly string SteelPlate = IconBasePath + "SteelPlateZALTANO.png";
            public static readonly string SteelBeam = IconBasePath + "SteelBeamZALTANO.png";
            public static readonly string CopperPlate = IconBasePath + "CopperPlateZALTANO.png";
            public static readonly string AluminumBar = IconBasePath + "AluminumBarZALTANO.png";
            public static readonly string TitaniumPlate = IconBasePath + "TitaniumPlateZALTANO.png";
            public static readonly string GoldBar = IconBasePath + "GoldBarZALTANO.png";
            public static readonly string SilverBar = IconBasePath + "SilverBarZALTANO.png";
            public static readonly string AlloySteelPlate = IconBasePath + "AlloySteelPlateZALTANO.png";
            public static readonly string StainlessSteelPlate = IconBasePath + "StainlessSteelPlateZALTANO.png";
            public static readonly string CopperWire = IconBasePath + "CopperWireZALTANO.png";
            public static readonly string IronWire = IconBasePath + "IronWireZALTANO.png";
            public static readonly string SteelWire = IconBasePath + "SteelWireZALTANO.png";
            public static readonly string Glass = IconBasePath + "GlassZALTANO.png";
            public static readonly string Plastic = IconBasePath + "PlasticZALTANO.png";
            public static readonly string Rubber = IconBasePath + "RubberZALTANO.png";
            /// <summary>
            /// Electronics icons such as CircuitBoard and AdvancedCircuitBoard are separate files
            /// with separate fields. Sharing a prefix in the name does not make them share an
            /// image.
            /// </summary>
            public static readonly string CircuitBoard = IconBasePath + "CircuitBoardZALTANO.png";
            public static readonly string AdvancedCircuitBoard = IconBasePath + "AdvancedCircuitBoardZALTANO.png";
            public static readonly string ComputerChip = IconBasePath + "ComputerChipZALTANO.png";
            public static readonly string Battery = IconBasePath + "BatteryZALTANO.png";
            public static readonly string Transformer = IconBasePath + "TransformerZALTANO.png";
            public static readonly string Wheat = IconBasePath + "WheatZALTANO.png";
            public static readonly string Corn = IconBasePath + "CornZALTANO.png";
            public static readonly string Potato = IconBasePath + "PotatoZALTANO.png";
            public static readonly string Soybeans = IconBasePath + "SoybeansZALTANO.png";
            public static readonly string Vegetables = IconBasePath + "VegetablesZALTANO.png";
            public static readonly string Fruits = IconBasePath + "FruitsZALTANO.png";
            public static readonly string Canola = IconBasePath + "CanolaZALTANO.png";
            public static readonly string SugarCane = IconBasePath + "SugarCaneZALTANO.png";
            public static readonly string Bread = IconBasePath + "BreadZALTANO.png";
            public static readonly string Cake = IconBasePath + "CakeZALTANO.png";
            public static readonly string Snack = IconBasePath + "SnackZALTANO.png";
            public static readonly string Meat = IconBasePath + "MeatZALTANO.png";
            public static readonly string Eggs = IconBasePath + "EggsZALTANO.png";
            public static readonly string Tofu = IconBasePath + "TofuZALTANO.png";
            public static readonly string Sausage = IconBasePath + "SausageZALTANO.png";
            public static readonly string Ash = IconBasePath + "AshZALTANO.png";
            public static readonly string Sludge = IconBasePath + "SludgeZALTANO.png";
            public static readonly string TreeSapling = IconBasePath + "TreeSaplingZALTANO.png";
            public static readonly string Paper = IconBasePath + "PaperZALTANO.png";
            public static readonly string MeatTrimmings = IconBasePath + "MeatTrimmingsZALTANO.png";
            public static readonly string Woodchips = IconBasePath + "WoodchipsZALTANO.png";
            public static readonly string Graphite = IconBasePath + "GraphiteZALTANO.png";
            /// <summary>
            /// The pressed-scrap paths for iron, copper and aluminum are grouped here.
            /// GoldScrapPressed is declared much later in the list, near the end of Solid. Search
            /// by name rather than position when looking for a scrap icon.
            /// </summary>
            public static readonly string IronScrapPressed = IconBasePath + "IronScrapPressedZALTANO.png";
            public static readonly string CopperScrapPressed = IconBasePath + "CopperScrapPressedZALTANO.png";
            public static readonly string AluminumScrapPressed = IconBasePath + "AluminumScrapPressedZALTANO.png";
            public static readonly string ImpureCopper = IconBasePath + "ImpureCopperZALTANO.png";
            public static readonly string ConcreteSlab = IconBasePath + "ConcreteSlabZALTANO.png";
            public static readonly string Cement = IconBasePath + "CementZALTANO.png";
            public static readonly string ConstructionParts = IconBasePath + "ConstructionPartsZALTANO.png";
            /// <summary>
            /// Numbered variants such as ConstructionParts2 to ConstructionParts4 point at separate
            /// files that differ only by the digit before the ZALTANO suffix. The unnumbered
            /// ConstructionParts field maps to the file with no digit, so adding a fifth variant
            /// means a new field and a new file name.
            /// </summary>
            public static readonly string ConstructionParts2 = IconBasePath + "ConstructionParts2ZALTANO.png";
            public static readonly string ConstructionParts3 = IconBasePath + "ConstructionParts3ZALTANO.png";
            public static readonly string ConstructionParts4 = IconBasePath + "ConstructionParts4ZALTANO.png";
            public static readonly string MechanicalParts = IconBasePath + "MechanicalPartsZALTANO.png";
            public static readonly string VehicleParts = IconBasePath + "VehiclePartsZALTANO.png";
            /// <summary>
            /// VehicleParts2 and VehicleParts3 follow the same numbered pattern as
            /// ConstructionParts. Each resolves to its own file, for example
            /// "RenveVo/VehicleParts2ZALTANO.png".
            /// </summary>
            public static readonly string VehicleParts2 = IconBasePath + "VehicleParts2ZALTANO.png";
            public static readonly string VehicleParts3 = IconBasePath + "VehicleParts3ZALTANO.png";
            public static readonly string LabEquipment = IconBasePath + "LabEquipmentZALTANO.png";
            public static readonly string LabEquipment2 = IconBasePath + "LabEquipment2ZALTANO.png";
            public static readonly string HouseholdGoods = IconBasePath + "HouseholdGoodsZALTANO.png";
            public static readonly string HouseholdAppliances = IconBasePath + "HouseholdAppliancesZALTANO.png";
            public static readonly string ConsumerElectronics = IconBasePath + "ConsumerElectronicsZALTANO.png";
            public static readonly string LuxuryGoods = IconBasePath + "LuxuryGoodsZALTANO.png";
            public static readonly string ImportedGoods = IconBasePath + "ImportedGoodsZALTANO.png";
            public static readonly string Antibiotics = IconBasePath + "AntibioticsZALTANO.png";
            public static readonly string Disinfectant = IconBasePath + "DisinfectantZALTANO.png";
            public static readonly string Anesthetics = IconBasePath + "AnestheticsZALTANO.png";
            public static readonly string Morphine = IconBasePath + "MorphineZALTANO.png";
            public static readonly string MedicalEquipment = IconBasePath + "MedicalEquipmentZALTANO.png";
            public static readonly string MedicalSupplies = IconBasePath + "MedicalSuppliesZALTANO.png";
            /// <summary>
            /// MedicalSupplies, MedicalSupplies2 and MedicalSupplies3 are three distinct paths.
            /// Each is registered once, in the same order, in RegisterSolidIcons.
            /// </summary>
            public static readonly string MedicalSupplies2 = IconBasePath + "MedicalSupplies2ZALTANO.png";
            public static readonly string MedicalSupplies3 = IconBasePath + "MedicalSupplies3ZALTANO.png";
            public static readonly string PolySilicon = IconBasePath + "PolySiliconZALTANO.png";
            public static readonly string SiliconWafer = IconBasePath + "SiliconWaferZALTANO.png";
            public static readonly string UraniumEnriched = IconBasePath + "UraniumEnrichedZALTANO.png";
            /// <summary>
            /// UraniumEnriched and UraniumEnriched20 resolve to two distinct files,
            /// "RenveVo/UraniumEnrichedZALTANO.png" and "RenveVo/UraniumEnriched20ZALTANO.png", so
            /// each needs its own registration call.
            /// </summary>
            public static readonly string UraniumEnriched20 = IconBasePath + "UraniumEnriched20ZALTANO.png";
            public static readonly string UraniumReprocessed = IconBasePath + "UraniumReprocessedZALTANO.png";
            public static readonly string Plutonium = IconBasePath + "PlutoniumZALTANO.png";
            public static readonly string UraniumRod = IconBasePath + "UraniumRodZALTANO.png";
            public static readonly string MoxRod = IconBasePath + "MoxRodZALTANO.png";
            public static readonly string SpentFuel = IconBasePath + "SpentFuelZALTANO.png";
            public static readonly string SpentMox = IconBasePath + "SpentMoxZALTANO.png";
            public static readonly string FissionProduct = IconBasePath + "FissionProductZALTANO.png";
            public static readonly string RetiredWaste = IconBasePath + "RetiredWasteZALTANO.png";
            public static readonly string GoldScrapPressed = IconBasePath + "GoldScrapPressedZALTANO.png";
            public static readonly string ChickenCarcass = IconBasePath + "ChickenCarcassZALTANO.png";
            /// <summary>
            /// FoodPack is the last Solid entry. A new solid icon appended here should get its
            /// RegisterIcon line at the end of RegisterSolidIcons, so the two lists can still be
            /// compared one to one.
            /// </summary>
            public static readonly string FoodPack = IconBasePath + "FoodPackZALTANO.png";
        }

        /// <summary>
        /// Paths to liquid product icons.
        /// </summary>
        public static class Liquid
        {
            /// <summary>
            /// Liquid holds 37 paths built the same way as Solid. Gas products such as Oxygen,
            /// Nitrogen and Helium also sit in this class, so a gas icon path is looked up under
            /// Liquid.
            /// </summary>
            public static readonly string Water = IconBasePath + "WaterZALTANO.png";
            public static readonly string Milk = IconBasePath + "MilkZALTANO.png";
            public static readonly string VegetableOil = IconBasePath + "VegetableOilZALTANO.png";
            public static readonly string SugarSyrup = IconBasePath + "SugarSyrupZALTANO.png";
            public static readonly string Diesel = IconBasePath + "DieselZALTANO.png";
            public static readonly string WasteWater = IconBasePath + "WasteWaterZALTANO.png";
            public static readonly string ChilledWater = IconBasePath + "ChilledWaterZALTANO.png";
            public static readonly string CoreFuel = IconBasePath + "CoreFuelZALTANO.png";
            public static readonly string CrudeOil = IconBasePath + "CrudeOilZALTANO.png";
            /// <summary>
            /// Steam and SteamHighPressure are two separate entries and files. Changing the image
            /// for one does not affect the other.
            /// </summary>
            public static readonly string Steam = IconBasePath + "SteamZALTANO.png";
            public static readonly string CarbonDioxide = IconBasePath + "CarbonDioxideZALTANO.png";
            public static readonly string Exhaust = IconBasePath + "ExhaustZALTANO.png";
            public static readonly string Acid = IconBasePath + "AcidZALTANO.png";
            public static readonly string SulfuricAcid = IconBasePath + "SulfuricAcidZALTANO.png";
            public static readonly string SodiumHydroxide = IconBasePath + "SodiumHydroxideZALTANO.png";
            /// <summary>
            /// Chlorine and ChlorineGas are two separate entries pointing at
            /// "RenveVo/ChlorineZALTANO.png" and "RenveVo/ChlorineGasZALTANO.png" respectively.
            /// </summary>
            public static readonly string Chlorine = IconBasePath + "ChlorineZALTANO.png";
            public static readonly string HydrochloricAcid = IconBasePath + "HydrochloricAcidZALTANO.png";
            public static readonly string NitricAcid = IconBasePath + "NitricAcidZALTANO.png";
            public static readonly string Ammonia = IconBasePath + "AmmoniaZALTANO.png";
            public static readonly string Oxygen = IconBasePath + "OxygenZALTANO.png";
            public static readonly string Hydrogen = IconBasePath + "HydrogenZALTANO.png";
            public static readonly string FuelGas = IconBasePath + "FuelGasZALTANO.png";
            public static readonly string Methane = IconBasePath + "MethaneZALTANO.png";
            public static readonly string Ethylene = IconBasePath + "EthyleneZALTANO.png";
            public static readonly string ChlorineGas = IconBasePath + "ChlorineGasZALTANO.png";
            public static readonly string Nitrogen = IconBasePath + "NitrogenZALTANO.png";
            public static readonly string Argon = IconBasePath + "ArgonZALTANO.png";
            public static readonly string Helium = IconBasePath + "HeliumZALTANO.png";
            public static readonly string SteamHighPressure = IconBasePath + "SteamHighPressureZALTANO.png";
            /// <summary>
            /// The fuel fractions HeavyFuelOil, LightFuelOil, Gasoline, Kerosene and Naphta each
            /// have their own file. Naphta keeps that spelling in both the field name and the file
            /// name, so a file on disk must match it exactly.
            /// </summary>
            public static readonly string HeavyFuelOil = IconBasePath + "HeavyFuelOilZALTANO.png";
            public static readonly string LightFuelOil = IconBasePath + "LightFuelOilZALTANO.png";
            public static readonly string Gasoline = IconBasePath + "GasolineZALTANO.png";
            public static readonly string Kerosene = IconBasePath + "KeroseneZALTANO.png";
            public static readonly string Naphta = IconBasePath + "NaphtaZALTANO.png";
            public static readonly string Bitumen = IconBasePath + "BitumenZALTANO.png";
            public static readonly string Ethanol = IconBasePath + "EthanolZALTANO.png";
            public static readonly string HydrogenPeroxide = IconBasePath + "HydrogenPeroxideZALTANO.png";
        }

        /// <summary>
        /// Paths to molten product icons.
        /// </summary>
        public static class Molten
        {
            /// <summary>
            /// Molten has four paths. Each keeps the word Molten in both its field name and its
            /// file name, so MoltenIron maps to "RenveVo/MoltenIronZALTANO.png" rather than to the
            /// solid IronBar file.
            /// </summary>
            public static readonly string MoltenIron = IconBasePath + "MoltenIronZALTANO.png";
            public static readonly string MoltenSteel = IconBasePath + "MoltenSteelZALTANO.png";
            public static readonly string MoltenCopper = IconBasePath + "MoltenCopperZALTANO.png";
            public static readonly string MoltenAluminum = IconBasePath + "MoltenAluminumZALTANO.png";
        }
        #endregion

        #region Icon Registration

        /// <summary>
        /// This is the public entry point for the whole catalog. It runs the three group methods in
        /// sequence: solid first, then liquid, then molten. Reading each group's fields inside
        /// those methods triggers initialization of the matching nested class, so every path string
        /// exists by the time its RegisterIcon call runs. Nothing here records whether registration
        /// has already happened, so calling it twice repeats every RegisterIcon call.
        /// </summary>
        public static void RegisterAllIcons()
        {
            RegisterSolidIcons();
            RegisterLiquidIcons();
            RegisterMoltenIcons();
        }

        /// <summary>
        /// Passes all 87 Solid fields, in declaration order, to RegisterIcon. For each call, the
        /// second argument is the same file name that the field appended to IconBasePath, so
        /// assetPath always equals IconBasePath plus fileName. Keep the two in step when a file is
        /// renamed.
        /// </summary>
        private static void RegisterSolidIcons()
        {
            // Example of the pairing: assetPath is "RenveVo/IronBarZALTANO.png" and fileName is
            // "IronBarZALTANO.png".
            RegisterIcon(ProductIcons.Solid.IronBar, "IronBarZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SteelPlate, "SteelPlateZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SteelBeam, "SteelBeamZALTANO.png");
            RegisterIcon(ProductIcons.Solid.CopperPlate, "CopperPlateZALTANO.png");
            RegisterIcon(ProductIcons.Solid.AluminumBar, "AluminumBarZALTANO.png");
            RegisterIcon(ProductIcons.Solid.TitaniumPlate, "TitaniumPlateZALTANO.png");
            RegisterIcon(ProductIcons.Solid.GoldBar, "GoldBarZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SilverBar, "SilverBarZALTANO.png");
            RegisterIcon(ProductIcons.Solid.AlloySteelPlate, "AlloySteelPlateZALTANO.png");
            RegisterIcon(ProductIcons.Solid.StainlessSteelPlate, "StainlessSteelPlateZALTANO.png");
            RegisterIcon(ProductIcons.Solid.CopperWire, "CopperWireZALTANO.png");
            RegisterIcon(ProductIcons.Solid.IronWire, "IronWireZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SteelWire, "SteelWireZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Glass, "GlassZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Plastic, "PlasticZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Rubber, "RubberZALTANO.png");
            RegisterIcon(ProductIcons.Solid.CircuitBoard, "CircuitBoardZALTANO.png");
            RegisterIcon(ProductIcons.Solid.AdvancedCircuitBoard, "AdvancedCircuitBoardZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ComputerChip, "ComputerChipZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Battery, "BatteryZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Transformer, "TransformerZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Wheat, "WheatZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Corn, "CornZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Potato, "PotatoZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Soybeans, "SoybeansZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Vegetables, "VegetablesZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Fruits, "FruitsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Canola, "CanolaZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SugarCane, "SugarCaneZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Bread, "BreadZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Cake, "CakeZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Snack, "SnackZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Meat, "MeatZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Eggs, "EggsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Tofu, "TofuZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Sausage, "SausageZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Ash, "AshZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Sludge, "SludgeZALTANO.png");
            RegisterIcon(ProductIcons.Solid.TreeSapling, "TreeSaplingZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Paper, "PaperZALTANO.png");
            RegisterIcon(ProductIcons.Solid.MeatTrimmings, "MeatTrimmingsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Woodchips, "WoodchipsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Graphite, "GraphiteZALTANO.png");
            RegisterIcon(ProductIcons.Solid.IronScrapPressed, "IronScrapPressedZALTANO.png");
            RegisterIcon(ProductIcons.Solid.CopperScrapPressed, "CopperScrapPressedZALTANO.png");
            RegisterIcon(ProductIcons.Solid.AluminumScrapPressed, "AluminumScrapPressedZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ImpureCopper, "ImpureCopperZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ConcreteSlab, "ConcreteSlabZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Cement, "CementZALTANO.png");
            // The numbered variants are registered one per line in ascending order, matching their
            // field declarations above.
            RegisterIcon(ProductIcons.Solid.ConstructionParts, "ConstructionPartsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ConstructionParts2, "ConstructionParts2ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ConstructionParts3, "ConstructionParts3ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ConstructionParts4, "ConstructionParts4ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.MechanicalParts, "MechanicalPartsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.VehicleParts, "VehiclePartsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.VehicleParts2, "VehicleParts2ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.VehicleParts3, "VehicleParts3ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.LabEquipment, "LabEquipmentZALTANO.png");
            RegisterIcon(ProductIcons.Solid.LabEquipment2, "LabEquipment2ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.HouseholdGoods, "HouseholdGoodsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.HouseholdAppliances, "HouseholdAppliancesZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ConsumerElectronics, "ConsumerElectronicsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.LuxuryGoods, "LuxuryGoodsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ImportedGoods, "ImportedGoodsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Antibiotics, "AntibioticsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Disinfectant, "DisinfectantZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Anesthetics, "AnestheticsZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Morphine, "MorphineZALTANO.png");
            RegisterIcon(ProductIcons.Solid.MedicalEquipment, "MedicalEquipmentZALTANO.png");
            RegisterIcon(ProductIcons.Solid.MedicalSupplies, "MedicalSuppliesZALTANO.png");
            RegisterIcon(ProductIcons.Solid.MedicalSupplies2, "MedicalSupplies2ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.MedicalSupplies3, "MedicalSupplies3ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.PolySilicon, "PolySiliconZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SiliconWafer, "SiliconWaferZALTANO.png");
            // The two enriched-uranium entries are registered separately, in the same order they
            // are declared in Solid.
            RegisterIcon(ProductIcons.Solid.UraniumEnriched, "UraniumEnrichedZALTANO.png");
            RegisterIcon(ProductIcons.Solid.UraniumEnriched20, "UraniumEnriched20ZALTANO.png");
            RegisterIcon(ProductIcons.Solid.UraniumReprocessed, "UraniumReprocessedZALTANO.png");
            RegisterIcon(ProductIcons.Solid.Plutonium, "PlutoniumZALTANO.png");
            RegisterIcon(ProductIcons.Solid.UraniumRod, "UraniumRodZALTANO.png");
            RegisterIcon(ProductIcons.Solid.MoxRod, "MoxRodZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SpentFuel, "SpentFuelZALTANO.png");
            RegisterIcon(ProductIcons.Solid.SpentMox, "SpentMoxZALTANO.png");
            RegisterIcon(ProductIcons.Solid.FissionProduct, "FissionProductZALTANO.png");
            RegisterIcon(ProductIcons.Solid.RetiredWaste, "RetiredWasteZALTANO.png");
            RegisterIcon(ProductIcons.Solid.GoldScrapPressed, "GoldScrapPressedZALTANO.png");
            RegisterIcon(ProductIcons.Solid.ChickenCarcass, "ChickenCarcassZALTANO.png");
            RegisterIcon(ProductIcons.Solid.FoodPack, "FoodPackZALTANO.png");
        }

        /// <summary>
        /// Same pattern as RegisterSolidIcons, covering all 37 Liquid fields in the order they are
        /// declared in Liquid. Each file-name literal matches the part of the path after
        /// "RenveVo/".
        /// </summary>
        private static void RegisterLiquidIcons()
        {
            // The first liquid pairing is "RenveVo/WaterZALTANO.png" with "WaterZALTANO.png".
            RegisterIcon(ProductIcons.Liquid.Water, "WaterZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Milk, "MilkZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.VegetableOil, "VegetableOilZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.SugarSyrup, "SugarSyrupZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Diesel, "DieselZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.WasteWater, "WasteWaterZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.ChilledWater, "ChilledWaterZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.CoreFuel, "CoreFuelZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.CrudeOil, "CrudeOilZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Steam, "SteamZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.CarbonDioxide, "CarbonDioxideZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Exhaust, "ExhaustZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Acid, "AcidZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.SulfuricAcid, "SulfuricAcidZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.SodiumHydroxide, "SodiumHydroxideZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Chlorine, "ChlorineZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.HydrochloricAcid, "HydrochloricAcidZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.NitricAcid, "NitricAcidZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Ammonia, "AmmoniaZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Oxygen, "OxygenZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Hydrogen, "HydrogenZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.FuelGas, "FuelGasZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Methane, "MethaneZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Ethylene, "EthyleneZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.ChlorineGas, "ChlorineGasZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Nitrogen, "NitrogenZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Argon, "ArgonZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Helium, "HeliumZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.SteamHighPressure, "SteamHighPressureZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.HeavyFuelOil, "HeavyFuelOilZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.LightFuelOil, "LightFuelOilZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Gasoline, "GasolineZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Kerosene, "KeroseneZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Naphta, "NaphtaZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Bitumen, "BitumenZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.Ethanol, "EthanolZALTANO.png");
            RegisterIcon(ProductIcons.Liquid.HydrogenPeroxide, "HydrogenPeroxideZALTANO.png");
        }

        /// <summary>
        /// Same pattern for the four Molten fields, run last by RegisterAllIcons.
        /// </summary>
        private static void RegisterMoltenIcons()
        {
            // Example: assetPath "RenveVo/MoltenIronZALTANO.png" with fileName
            // "MoltenIronZALTANO.png".
            RegisterIcon(ProductIcons.Molten.MoltenIron, "MoltenIronZALTANO.png");
            RegisterIcon(ProductIcons.Molten.MoltenSteel, "MoltenSteelZALTANO.png");
            RegisterIcon(ProductIcons.Molten.MoltenCopper, "MoltenCopperZALTANO.png");
            RegisterIcon(ProductIcons.Molten.MoltenAluminum, "MoltenAluminumZALTANO.png");
        }

        /// <summary>
        /// Receives the full prefixed path as assetPath and the unprefixed file name as fileName.
        /// Every call site in this class passes a pair for which assetPath equals IconBasePath +
        /// fileName.
        /// </summary>
        private static void RegisterIcon(string assetPath, string fileName)
        {
        }

        #endregion
    }
}
