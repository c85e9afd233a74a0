// Stand-in for the game's API (Captain of Industry, Mafi.Base.dll): the base game's ids, costs and product builder.
// The game is not served by any registry and is not rebuilt; this holds only the ids that src/ names.
using System;
using System.Collections.Generic;
using Mafi.Base.Prototypes.Products;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;

namespace Mafi.Base
{
    public static class Ids
    {
        public static class Machines
        {
            public static MachineProto.ID CreateId(string id) => new MachineProto.ID(id);
        }

        public static class Recipes
        {
            public static RecipeProto.ID CreateId(string id) => new RecipeProto.ID(id);
        }

        public static class ToolbarCategories
        {
            public static readonly ToolbarCategoryProto.ID MachinesFood = new ToolbarCategoryProto.ID("MachinesFood");
            public static readonly ToolbarCategoryProto.ID Waste_Solid = new ToolbarCategoryProto.ID("Waste_Solid");
        }

        /// <summary>
        /// The vanilla products that src/ names, each with id "Product_&lt;Name&gt;": loose (ores, powders, crops),
        /// countable (units) or fluid, as the ports of the mod's machines take them.
        /// </summary>
        public static class Products
        {
            /// <summary>
            /// The game's Ids.Products holds only ids, but this stub also queues one factory per
            /// id, and CreateVanillaProtos turns each into a product named by its bare name, with
            /// an icon path built from that name. The list has to be declared above the id fields:
            /// static initializers run in textual order, so a later declaration would leave it null
            /// when the first Register call adds to it.
            /// </summary>
            private static readonly List<Func<ProductProto>> s_vanilla = new List<Func<ProductProto>>();

            public static readonly ProductProto.ID Acid = Fluid("Acid");
            public static readonly ProductProto.ID Alumina = Loose("Alumina");
            public static readonly ProductProto.ID Aluminum = Countable("Aluminum");
            public static readonly ProductProto.ID AluminumScrap = Loose("AluminumScrap");
            public static readonly ProductProto.ID AluminumScrapPressed = Countable("AluminumScrapPressed");
            public static readonly ProductProto.ID Ammonia = Fluid("Ammonia");
            public static readonly ProductProto.ID Anesthetics = Countable("Anesthetics");
            public static readonly ProductProto.ID AnimalFeed = Loose("AnimalFeed");
            public static readonly ProductProto.ID Antibiotics = Countable("Antibiotics");
            public static readonly ProductProto.ID AsteroidBoosterParts = Countable("AsteroidBoosterParts");
            public static readonly ProductProto.ID Bauxite = Loose("Bauxite");
            public static readonly ProductProto.ID BauxitePowder = Loose("BauxitePowder");
            public static readonly ProductProto.ID Bread = Countable("Bread");
            public static readonly ProductProto.ID Brine = Fluid("Brine");
            public static readonly ProductProto.ID BrokenGlass = Loose("BrokenGlass");
            public static readonly ProductProto.ID Cake = Countable("Cake");
            public static readonly ProductProto.ID Canola = Loose("Canola");
            public static readonly ProductProto.ID CarbonDioxide = Fluid("CarbonDioxide");
            public static readonly ProductProto.ID Cement = Countable("Cement");
            public static readonly ProductProto.ID ChemicalFuel = Countable("ChemicalFuel");
            public static readonly ProductProto.ID ChickenCarcass = Countable("ChickenCarcass");
            public static readonly ProductProto.ID ChilledWater = Fluid("ChilledWater");
            public static readonly ProductProto.ID Chlorine = Fluid("Chlorine");
            public static readonly ProductProto.ID Coal = Loose("Coal");
            public static readonly ProductProto.ID CompositeCore = Countable("CompositeCore");
            public static readonly ProductProto.ID CompositeCoreBasic = Countable("CompositeCoreBasic");
            public static readonly ProductProto.ID CompositePanel = Countable("CompositePanel");
            public static readonly ProductProto.ID Compost = Loose("Compost");
            public static readonly ProductProto.ID ConcreteSlab = Countable("ConcreteSlab");
            public static readonly ProductProto.ID ConstructionParts = Countable("ConstructionParts");
            public static readonly ProductProto.ID ConstructionParts2 = Countable("ConstructionParts2");
            public static readonly ProductProto.ID ConstructionParts3 = Countable("ConstructionParts3");
            public static readonly ProductProto.ID ConstructionParts4 = Countable("ConstructionParts4");
            public static readonly ProductProto.ID ConsumerElectronics = Countable("ConsumerElectronics");
            public static readonly ProductProto.ID CookingOil = Fluid("CookingOil");
            public static readonly ProductProto.ID Copper = Countable("Copper");
            public static readonly ProductProto.ID CopperOre = Loose("CopperOre");
            public static readonly ProductProto.ID CopperOreCrushed = Loose("CopperOreCrushed");
            public static readonly ProductProto.ID CopperScrap = Loose("CopperScrap");
            public static readonly ProductProto.ID CopperScrapPressed = Countable("CopperScrapPressed");
            public static readonly ProductProto.ID CoreFuel = Fluid("CoreFuel");
            public static readonly ProductProto.ID Corn = Loose("Corn");
            public static readonly ProductProto.ID CrewSupplies = Countable("CrewSupplies");
            public static readonly ProductProto.ID CrudeOil = Fluid("CrudeOil");
            public static readonly ProductProto.ID Diamond = Countable("Diamond");
            public static readonly ProductProto.ID Diesel = Fluid("Diesel");
            public static readonly ProductProto.ID Dirt = Loose("Dirt");
            public static readonly ProductProto.ID Disinfectant = Countable("Disinfectant");
            public static readonly ProductProto.ID Eggs = Countable("Eggs");
            public static readonly ProductProto.ID Electronics = Countable("Electronics");
            public static readonly ProductProto.ID Electronics2 = Countable("Electronics2");
            public static readonly ProductProto.ID Electronics3 = Countable("Electronics3");
            public static readonly ProductProto.ID Electronics4 = Countable("Electronics4");
            public static readonly ProductProto.ID Ethanol = Fluid("Ethanol");
            public static readonly ProductProto.ID Exhaust = Fluid("Exhaust");
            public static readonly ProductProto.ID FertilizerChemical = Fluid("FertilizerChemical");
            public static readonly ProductProto.ID FertilizerChemical2 = Fluid("FertilizerChemical2");
            public static readonly ProductProto.ID FertilizerOrganic = Fluid("FertilizerOrganic");
            public static readonly ProductProto.ID FilterMedia = Loose("FilterMedia");
            public static readonly ProductProto.ID FissionProduct = Countable("FissionProduct");
            public static readonly ProductProto.ID Flour = Loose("Flour");
            public static readonly ProductProto.ID FoodPack = Countable("FoodPack");
            public static readonly ProductProto.ID Fruit = Countable("Fruit");
            public static readonly ProductProto.ID FuelGas = Fluid("FuelGas");
            public static readonly ProductProto.ID Glass = Countable("Glass");
            public static readonly ProductProto.ID GlassMix = Loose("GlassMix");
            public static readonly ProductProto.ID Gold = Countable("Gold");
            public static readonly ProductProto.ID GoldOre = Loose("GoldOre");
            public static readonly ProductProto.ID GoldOreCrushed = Loose("GoldOreCrushed");
            public static readonly ProductProto.ID GoldOrePowder = Loose("GoldOrePowder");
            public static readonly ProductProto.ID GoldScrap = Loose("GoldScrap");
            public static readonly ProductProto.ID GoldScrapPressed = Countable("GoldScrapPressed");
            public static readonly ProductProto.ID Graphite = Countable("Graphite");
            public static readonly ProductProto.ID Gravel = Loose("Gravel");
            public static readonly ProductProto.ID HeavyOil = Fluid("HeavyOil");
            public static readonly ProductProto.ID HouseholdAppliances = Countable("HouseholdAppliances");
            public static readonly ProductProto.ID HouseholdGoods = Countable("HouseholdGoods");
            public static readonly ProductProto.ID HydratedAlumina = Loose("HydratedAlumina");
            public static readonly ProductProto.ID Hydrogen = Fluid("Hydrogen");
            public static readonly ProductProto.ID HydrogenFluoride = Fluid("HydrogenFluoride");
            public static readonly ProductProto.ID ImportedGoods = Countable("ImportedGoods");
            public static readonly ProductProto.ID ImpureCopper = Countable("ImpureCopper");
            public static readonly ProductProto.ID Iron = Countable("Iron");
            public static readonly ProductProto.ID IronOre = Loose("IronOre");
            public static readonly ProductProto.ID IronOreCrushed = Loose("IronOreCrushed");
            public static readonly ProductProto.ID IronScrap = Loose("IronScrap");
            public static readonly ProductProto.ID IronScrapPressed = Countable("IronScrapPressed");
            public static readonly ProductProto.ID LabEquipment = Countable("LabEquipment");
            public static readonly ProductProto.ID LabEquipment2 = Countable("LabEquipment2");
            public static readonly ProductProto.ID Limestone = Loose("Limestone");
            public static readonly ProductProto.ID LuxuryGoods = Countable("LuxuryGoods");
            public static readonly ProductProto.ID ManufacturedSand = Loose("ManufacturedSand");
            public static readonly ProductProto.ID Meat = Countable("Meat");
            public static readonly ProductProto.ID MeatTrimmings = Loose("MeatTrimmings");
            public static readonly ProductProto.ID MechanicalParts = Countable("MechanicalParts");
            public static readonly ProductProto.ID MedicalEquipment = Countable("MedicalEquipment");
            public static readonly ProductProto.ID MedicalSupplies = Countable("MedicalSupplies");
            public static readonly ProductProto.ID MedicalSupplies2 = Countable("MedicalSupplies2");
            public static readonly ProductProto.ID MedicalSupplies3 = Countable("MedicalSupplies3");
            public static readonly ProductProto.ID MediumOil = Fluid("MediumOil");
            public static readonly ProductProto.ID Microchips = Countable("Microchips");
            public static readonly ProductProto.ID Morphine = Countable("Morphine");
            public static readonly ProductProto.ID MoxRod = Countable("MoxRod");
            public static readonly ProductProto.ID Nitrogen = Fluid("Nitrogen");
            public static readonly ProductProto.ID OfficeSupplies = Countable("OfficeSupplies");
            public static readonly ProductProto.ID Oxygen = Fluid("Oxygen");
            public static readonly ProductProto.ID PCB = Countable("PCB");
            public static readonly ProductProto.ID Paper = Countable("Paper");
            public static readonly ProductProto.ID Plastic = Countable("Plastic");
            public static readonly ProductProto.ID Plutonium = Countable("Plutonium");
            public static readonly ProductProto.ID PolySilicon = Countable("PolySilicon");
            public static readonly ProductProto.ID Poppy = Loose("Poppy");
            public static readonly ProductProto.ID Potato = Loose("Potato");
            public static readonly ProductProto.ID Quartz = Loose("Quartz");
            public static readonly ProductProto.ID QuartzCrushed = Loose("QuartzCrushed");
            public static readonly ProductProto.ID RedMud = Fluid("RedMud");
            public static readonly ProductProto.ID RetiredWaste = Countable("RetiredWaste");
            public static readonly ProductProto.ID Rock = Loose("Rock");
            public static readonly ProductProto.ID Rubber = Countable("Rubber");
            public static readonly ProductProto.ID Salt = Loose("Salt");
            public static readonly ProductProto.ID Sand = Loose("Sand");
            public static readonly ProductProto.ID Sausage = Countable("Sausage");
            public static readonly ProductProto.ID Server = Countable("Server");
            public static readonly ProductProto.ID SiliconWafer = Countable("SiliconWafer");
            public static readonly ProductProto.ID Slag = Loose("Slag");
            public static readonly ProductProto.ID SlagCrushed = Loose("SlagCrushed");
            public static readonly ProductProto.ID Sludge = Loose("Sludge");
            public static readonly ProductProto.ID Snack = Countable("Snack");
            public static readonly ProductProto.ID SolarCellMono = Countable("SolarCellMono");
            public static readonly ProductProto.ID Soybean = Loose("Soybean");
            public static readonly ProductProto.ID SpentFuel = Countable("SpentFuel");
            public static readonly ProductProto.ID SpentMox = Countable("SpentMox");
            public static readonly ProductProto.ID SteamDepleted = Fluid("SteamDepleted");
            public static readonly ProductProto.ID SteamHi = Fluid("SteamHi");
            public static readonly ProductProto.ID SteamLo = Fluid("SteamLo");
            public static readonly ProductProto.ID SteamSp = Fluid("SteamSp");
            public static readonly ProductProto.ID Steel = Countable("Steel");
            public static readonly ProductProto.ID Sugar = Loose("Sugar");
            public static readonly ProductProto.ID SugarCane = Loose("SugarCane");
            public static readonly ProductProto.ID Sulfur = Loose("Sulfur");
            public static readonly ProductProto.ID TitaniumAlloy = Countable("TitaniumAlloy");
            public static readonly ProductProto.ID TitaniumChloride = Fluid("TitaniumChloride");
            public static readonly ProductProto.ID TitaniumChloridePure = Fluid("TitaniumChloridePure");
            public static readonly ProductProto.ID TitaniumOre = Loose("TitaniumOre");
            public static readonly ProductProto.ID TitaniumOreCrushed = Loose("TitaniumOreCrushed");
            public static readonly ProductProto.ID TitaniumSlag = Loose("TitaniumSlag");
            public static readonly ProductProto.ID TitaniumSponge = Loose("TitaniumSponge");
            public static readonly ProductProto.ID Tofu = Countable("Tofu");
            public static readonly ProductProto.ID ToxicSlurry = Fluid("ToxicSlurry");
            public static readonly ProductProto.ID TreeSapling = Countable("TreeSapling");
            public static readonly ProductProto.ID UraniumDepleted = Loose("UraniumDepleted");
            public static readonly ProductProto.ID UraniumEnriched = Countable("UraniumEnriched");
            public static readonly ProductProto.ID UraniumEnriched20 = Countable("UraniumEnriched20");
            public static readonly ProductProto.ID UraniumOre = Loose("UraniumOre");
            public static readonly ProductProto.ID UraniumOreCrushed = Loose("UraniumOreCrushed");
            public static readonly ProductProto.ID UraniumReprocessed = Countable("UraniumReprocessed");
            public static readonly ProductProto.ID UraniumRod = Countable("UraniumRod");
            public static readonly ProductProto.ID Vegetables = Countable("Vegetables");
            public static readonly ProductProto.ID VehicleParts = Countable("VehicleParts");
            public static readonly ProductProto.ID VehicleParts2 = Countable("VehicleParts2");
            public static readonly ProductProto.ID VehicleParts3 = Countable("VehicleParts3");
            public static readonly ProductProto.ID Waste = Loose("Waste");
            public static readonly ProductProto.ID WastePressed = Countable("WastePressed");
            public static readonly ProductProto.ID WasteWater = Fluid("WasteWater");
            public static readonly ProductProto.ID Water = Fluid("Water");
            public static readonly ProductProto.ID Wheat = Loose("Wheat");
            public static readonly ProductProto.ID Wood = Countable("Wood");
            public static readonly ProductProto.ID Woodchips = Loose("Woodchips");
            public static readonly ProductProto.ID Yellowcake = Loose("Yellowcake");

            private static ProductProto.ID Loose(string name) => Register(name, (id, str, gfx) => new LooseProductProto(id, str, gfx));

            private static ProductProto.ID Countable(string name) => Register(name, (id, str, gfx) => new CountableProductProto(id, str,
                new CountableProductProto.Gfx(gfx.IconPath, ProductBuilder.Box, null, default)));

            private static ProductProto.ID Fluid(string name) => Register(name, (id, str, gfx) => new FluidProductProto(id, str, gfx));

            private static ProductProto.ID Register(string name, Func<ProductProto.ID, Proto.Str, ProductProto.Gfx, ProductProto> create)
            {
                var id = new ProductProto.ID("Product_" + name);
                s_vanilla.Add(() => create(id, Proto.CreateStr(id, name), new ProductProto.Gfx("Assets/Base/Products/Icons/" + name + ".svg")));
                return id;
            }

            /// <summary>A fresh proto for each vanilla product, as the base game registers them.</summary>
            internal static IEnumerable<ProductProto> CreateVanillaProtos()
            {
                foreach (Func<ProductProto> create in s_vanilla)
                    yield return create();
            }
        }
    }

    public static class Costs
    {
        public static EntityCostsTpl.Builder Build => new EntityCostsTpl.Builder();
    }
}

namespace Mafi.Base.Prototypes.Products
{
    public static class ProductBuilder
    {
        /// <summary>The box model that countable products are shown as.</summary>
        public const string Box = "Assets/Base/Products/Countable/Box.prefab";
    }
}
