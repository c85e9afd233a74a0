/*
 * Registers one electric machine prototype and binds thirty compression recipes to it. Each recipe
 * turns a fixed number of units of a liquid or gas product into one unit of a matching tank
 * product. RegisterData builds the machine first, then reads a shared duration and the configured
 * ratio and passes them, with the machine, to two helper methods; the gas helper then calls a
 * third helper for the remaining fluids. Every recipe uses the same machine, the same 60-second
 * duration and the same ratio, so changing either value in RegisterData changes all of them
 * together. The machine must exist before any recipe is bound, which is why the recipe helpers run
 * only after BuildAndAdd has returned it.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Mods;
using Mafi.Core.Prototypes;
using Mafi.Core.Products;
using RenveVo.ZALTANO;

namespace RenveVo
{
    /// <summary>
    /// Implements IModData, so RegisterData is its only entry point. It keeps no fields, and all
    /// registration goes through the registrator passed in.
    /// </summary>
    class SuperCompactorLiquid : IModData
    {
        /// <summary>
        /// Chains the machine settings on one builder: cost, 100 kW electricity draw, toolbar
        /// category, layout string, and prefab, icon and sound asset paths. BuildAndAdd then adds
        /// the machine and returns its prototype. That returned prototype is the object every
        /// recipe below is bound to, so it has to be built before any helper is called. The layout
        /// string begins with the port letter A, which is the port every recipe input names.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator)
        {
            // Register and get the machine prototype
            MachineProto superCompactorLiquidMachine = registrator.MachineProtoBuilder
                .Start(
                    // Localised Strings
                    ModTranslation.Get("Super Compactor - Liquid"),
                    FactoryLIDs.Machines.SuperCompactorLiquid,
                    "name of a machine")
                .Description(
                    ModTranslation.Get("Compresses liquid and gas products for easier transport."),
                    "short description of a machine")
                .SetCost(CustomCosts.SuperCompactorLiquid)
                .SetElectricityConsumption(100.Kw())
                .SetCategories(Ids.ToolbarCategories.Waste_Solid)
                .SetLayout(
                    "A@>[3][3][3][3][3]>#X")
                .SetPrefabPath("Assets/Base/Machines/Waste/Compactor.prefab")
                .SetCustomIconPath("Assets/EVVANOR_dx/Icons/YSJ.png")
                .SetMachineSound("Assets/Base/Machines/MetalWorks/CrusherT1/Crusher_Sound.prefab")
                .BuildAndAdd();

            // One Duration value is shared by all thirty recipes, so each run of any recipe on
            // this machine takes 60 seconds, whatever the product.
            Duration duration = 60.Seconds();
            // Read once here and passed down unchanged, so every recipe uses the same input amount
            // and changing the config changes all recipes at once. Example: if CompressionRatio
            // were 20, one Water recipe run would consume 20 Water and produce 1 Water tank in 60
            // seconds, an input rate of 20 units per minute for one machine. Nothing in this file
            // checks or limits the value before it reaches AddInput.
            int ratio = RenveVoConfig.CompressionRatio;
            
            // The helpers share no state beyond their arguments, so putting the liquid recipes
            // first only decides the order in which recipes are added to the registry.
            RegisterLiquidCompressionRecipes(registrator, superCompactorLiquidMachine, duration, ratio);
            // This call also registers the six recipes in RegisterNewFluidCompressionRecipes,
            // because the gas helper calls that method at its end. Calling the third helper here
            // as well would register those recipe IDs a second time.
            RegisterGasCompressionRecipes(registrator, superCompactorLiquidMachine, duration, ratio);
        }
        
        /// <summary>
        /// Registers twelve liquid recipes, each built the same way. Each takes its own recipe ID
        /// from FactoryLIDs.Recipes and a translated display name. Its input is ratio units of the
        /// base product on port A, and its output is exactly one unit of the matching product from
        /// LiquidProductIds. BuildAndAdd then creates it, and BindTo attaches it to the given
        /// machine with the given duration. To add a product, copy one block and give it a new
        /// recipe ID and its own input and output IDs, since each block registers a separate
        /// recipe.
        /// </summary>
        private static void RegisterLiquidCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Water
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Water to Water Tank"), FactoryLIDs.Recipes.zipWater)
                .AddInput(ratio, Ids.Products.Water, "A", false)
                .AddOutput(1, LiquidProductIds.WaterZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Chilled Water
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Chilled Water to Chilled Water Tank"), FactoryLIDs.Recipes.zipWaterChilled)
                .AddInput(ratio, Ids.Products.ChilledWater, "A", false)
                .AddOutput(1, LiquidProductIds.ChilledWaterZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Core Fuel
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Core Fuel to Core Fuel Tank"), FactoryLIDs.Recipes.zipCoreFuel)
                .AddInput(ratio, Ids.Products.CoreFuel, "A", false)
                .AddOutput(1, LiquidProductIds.CoreFuelZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Diesel
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Diesel to Diesel Tank"), FactoryLIDs.Recipes.zipDiesel)
                .AddInput(ratio, Ids.Products.Diesel, "A", false)
                .AddOutput(1, LiquidProductIds.DieselZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Crude Oil
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Crude Oil to Crude Oil Tank"), FactoryLIDs.Recipes.zipCrudeOil)
                .AddInput(ratio, Ids.Products.CrudeOil, "A", false)
                .AddOutput(1, LiquidProductIds.CrudeOilZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Wastewater
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Wastewater to Wastewater Tank"), FactoryLIDs.Recipes.zipWasteWater)
                .AddInput(ratio, Ids.Products.WasteWater, "A", false)
                .AddOutput(1, LiquidProductIds.WasteWaterZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Acid
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Acid to Acid Tank"), FactoryLIDs.Recipes.zipAcid)
                .AddInput(ratio, Ids.Products.Acid, "A", false)
                .AddOutput(1, LiquidProductIds.AcidZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Chlorine
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Chlorine to Chlorine Tank"), FactoryLIDs.Recipes.zipChlorine)
                .AddInput(ratio, Ids.Products.Chlorine, "A", false)
                .AddOutput(1, LiquidProductIds.ChlorineZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Ammonia
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Ammonia to Ammonia Tank"), FactoryLIDs.Recipes.zipAmmonia)
                .AddInput(ratio, Ids.Products.Ammonia, "A", false)
                .AddOutput(1, LiquidProductIds.AmmoniaZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Ethanol
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Ethanol to Ethanol Tank"), FactoryLIDs.Recipes.zipEthanol)
                .AddInput(ratio, Ids.Products.Ethanol, "A", false)
                .AddOutput(1, LiquidProductIds.EthanolZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Heavy Oil
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Heavy Oil to Heavy Oil Tank"), FactoryLIDs.Recipes.zipHeavyOil)
                .AddInput(ratio, Ids.Products.HeavyOil, "A", false)
                .AddOutput(1, LiquidProductIds.HeavyOilZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Medium Oil
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Medium Oil to Medium Oil Tank"), FactoryLIDs.Recipes.zipMediumOil)
                .AddInput(ratio, Ids.Products.MediumOil, "A", false)
                .AddOutput(1, LiquidProductIds.MediumOilZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);
        }
        
        /// <summary>
        /// Registers twelve gas and fluid recipes, built the same way as the liquid helper. The
        /// four steam recipes differ: their outputs are built with new ProductProto.ID from literal
        /// strings rather than taken from LiquidProductIds. Those strings must match the registered
        /// product IDs exactly, including SteamLoSp for the low pressure steam output, whose input
        /// is Ids.Products.SteamLo. The exhaust recipe uses the recipe ID zipfqd, unlike the
        /// zip-plus-product pattern of the other IDs.
        /// </summary>
        private static void RegisterGasCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Carbon Dioxide
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Carbon Dioxide to CO2 Tank"), FactoryLIDs.Recipes.zipCarbonDioxide)
                .AddInput(ratio, Ids.Products.CarbonDioxide, "A", false)
                .AddOutput(1, LiquidProductIds.CarbonDioxideZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Exhaust
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Exhaust to Exhaust Tank"), FactoryLIDs.Recipes.zipfqd)
                .AddInput(ratio, Ids.Products.Exhaust, "A", false)
                .AddOutput(1, LiquidProductIds.ExhaustZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Depleted Steam
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Depleted Steam to Depleted Steam Tank"), FactoryLIDs.Recipes.zipSteamDepleted)
                .AddInput(ratio, Ids.Products.SteamDepleted, "A", false)
                .AddOutput(1, new ProductProto.ID("SteamDepletedZALTANO"), null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // High Pressure Steam
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress High Pressure Steam to HP Steam Tank"), FactoryLIDs.Recipes.zipSteamHi)
                .AddInput(ratio, Ids.Products.SteamHi, "A", false)
                .AddOutput(1, new ProductProto.ID("SteamHiZALTANO"), null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Low Pressure Steam
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Low Pressure Steam to LP Steam Tank"), FactoryLIDs.Recipes.zipSteamLoSp)
                .AddInput(ratio, Ids.Products.SteamLo, "A", false)
                .AddOutput(1, new ProductProto.ID("SteamLoSpZALTANO"), null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Super Pressure Steam
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Super Pressure Steam to SP Steam Tank"), FactoryLIDs.Recipes.zipSteamSp)
                .AddInput(ratio, Ids.Products.SteamSp, "A", false)
                .AddOutput(1, new ProductProto.ID("SteamSpZALTANO"), null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Toxic Slurry
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Toxic Slurry to Tank"), FactoryLIDs.Recipes.zipToxicSlurry)
                .AddInput(ratio, Ids.Products.ToxicSlurry, "A", false)
                .AddOutput(1, LiquidProductIds.ToxicSlurryZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Hydrogen Fluoride
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Hydrogen Fluoride to Tank"), FactoryLIDs.Recipes.zipHydrogenFluoride)
                .AddInput(ratio, Ids.Products.HydrogenFluoride, "A", false)
                .AddOutput(1, LiquidProductIds.HydrogenFluorideZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Brine
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Brine to Tank"), FactoryLIDs.Recipes.zipBrine)
                .AddInput(ratio, Ids.Products.Brine, "A", false)
                .AddOutput(1, LiquidProductIds.BrineZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Oxygen
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Pressurized Oxygen to Tank"), FactoryLIDs.Recipes.zipOxygen)
                .AddInput(ratio, Ids.Products.Oxygen, "A", false)
                .AddOutput(1, LiquidProductIds.OxygenZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Hydrogen
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Pressurized Hydrogen to Tank"), FactoryLIDs.Recipes.zipHydrogen)
                .AddInput(ratio, Ids.Products.Hydrogen, "A", false)
                .AddOutput(1, LiquidProductIds.HydrogenZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Nitrogen
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Pressurized Nitrogen to Tank"), FactoryLIDs.Recipes.zipNitrogen)
                .AddInput(ratio, Ids.Products.Nitrogen, "A", false)
                .AddOutput(1, LiquidProductIds.NitrogenZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);
            // Chains the last six recipes onto the gas set, so they are registered only when this
            // method runs, using the same ratio and duration that RegisterData read.
            RegisterNewFluidCompressionRecipes(registrator, machine, duration, ratio);
        }
        
        /// <summary>
        /// Registers six more recipes: two chemical fertilizers, fuel gas, red mud and two titanium
        /// chloride products. They follow the same pattern of ratio units in and one tank unit out,
        /// bound to the same machine and duration. This method is reached only through
        /// RegisterGasCompressionRecipes, never directly from RegisterData, so removing that call
        /// would drop all six recipes.
        /// </summary>
        private static void RegisterNewFluidCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Chemical Fertilizer
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Chemical Fertilizer to Tank"), FactoryLIDs.Recipes.zipFertilizerChemical)
                .AddInput(ratio, Ids.Products.FertilizerChemical, "A", false)
                .AddOutput(1, LiquidProductIds.FertilizerChemicalZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Chemical Fertilizer II
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Chemical Fertilizer II to Tank"), FactoryLIDs.Recipes.zipFertilizerChemical2)
                .AddInput(ratio, Ids.Products.FertilizerChemical2, "A", false)
                .AddOutput(1, LiquidProductIds.FertilizerChemical2ZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Fuel Gas
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Fuel Gas to Tank"), FactoryLIDs.Recipes.zipFuelGas)
                .AddInput(ratio, Ids.Products.FuelGas, "A", false)
                .AddOutput(1, LiquidProductIds.FuelGasZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Red Mud
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Red Mud to Tank"), FactoryLIDs.Recipes.zipRedMud)
                .AddInput(ratio, Ids.Products.RedMud, "A", false)
                .AddOutput(1, LiquidProductIds.RedMudZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Titanium Chloride
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Titanium Chloride to Tank"), FactoryLIDs.Recipes.zipTitaniumChloride)
                .AddInput(ratio, Ids.Products.TitaniumChloride, "A", false)
                .AddOutput(1, LiquidProductIds.TitaniumChlorideZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);

            // Pure Titanium Chloride
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Compress Pure Titanium Chloride to Tank"), FactoryLIDs.Recipes.zipTitaniumChloridePure)
                .AddInput(ratio, Ids.Products.TitaniumChloridePure, "A", false)
                .AddOutput(1, LiquidProductIds.TitaniumChloridePureZALTANO, null, false, false)
                .BuildAndAdd().BindTo(machine, duration);
        }
    }
}
