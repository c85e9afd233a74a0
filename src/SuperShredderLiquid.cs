/*
 * Registers one machine prototype that unpacks stacked liquid and gas products, then registers 31
 * recipes on it, each turning one unit of a packed product into a configurable number of units of
 * the matching base fluid. RegisterData builds the machine first and then passes it, a shared
 * 60-second duration and the configured ratio to three registration helpers. The third helper
 * calls a fourth at its end. No state is kept between calls; the recipes are tied to the machine
 * only through the MachineProto handed down and the output port name "Y". Every recipe has the
 * same shape: one input of a packed product, one output of the base product, and the same
 * duration.
 */
using Mafi;
using Mafi.Core;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Mafi.Base;
using RenveVo.ZALTANO;

namespace RenveVo
{
    /// <summary>
    /// Mod data class that the mod loader finds through IModData and asks to register its
    /// prototypes. It holds no fields, so all of its work happens in the single RegisterData pass.
    /// </summary>
    internal class SuperShredderLiquid : IModData
    {
        /// <summary>
        /// Entry point called with the game's prototype registrator. The machine must be built and
        /// added before any recipe, because every BindTo call below needs the MachineProto returned
        /// here. The three helper calls that follow can run in any order among themselves, since
        /// each recipe stands alone.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator)
        {
            // Builds the shredder machine with a translated name and description, a cost taken
            // from CustomCosts, a 1 kW power draw, the solid-waste toolbar category, and a custom
            // icon. It reuses the base game's shredder prefab. The layout string ends in "@Y", and
            // the name Y is the output port that every AddOutput call below uses. If the port is
            // renamed in the layout, all 31 recipes must change with it.
            MachineProto machine = registrator.MachineProtoBuilder
                .Start(ModTranslation.Get("Super Shredder - Liquid"), FactoryLIDs.Machines.SuperShredderLiquid,
                    "name of a machine")
                .Description(
                    ModTranslation.Get("Decompresses liquid and gas stacked products."), "short description of a machine")
                .SetCost(CustomCosts.SuperShredderLiquid)
                .SetElectricityConsumption(1.Kw())
                .SetCategories(Ids.ToolbarCategories.Waste_Solid)
                .SetLayout("A#>[4][4][4]>@Y")
                .SetPrefabPath("Assets/Base/Machines/Waste/Shredder.prefab")
                .SetCustomIconPath("Assets/FGWY_dx/Icons/PSJ.png")
                .BuildAndAdd();


            // One cycle length shared by every recipe. Changing it here changes throughput for all
            // of them at once. For example, 30 seconds would double the output rate of every
            // recipe without changing its amounts.
            Duration duration = 60.Seconds();
            // The output amount per single input unit, read once here from the mod config and
            // passed to every recipe. As a worked case, a ratio of 10 means each 60-second cycle
            // takes 1 packed unit and gives 10 units of the base fluid. Because it is read at
            // registration, each recipe keeps the value that was current at that time.
            int ratio = RenveVoConfig.DecompressionRatio;

            // Fluid decompression recipes
            RegisterLiquidDecompressionRecipes(registrator, machine, duration, ratio);
            
            // Gas/vapor decompression recipes
            RegisterGasDecompressionRecipes(registrator, machine, duration, ratio);
            
            // New fluid decompression recipes
            RegisterNewLiquidDecompressionRecipes(registrator, machine, duration, ratio);
        }

        /// <summary>
        /// Registers ten recipes, for chilled water, core fuel, crude oil, wastewater, acid,
        /// chlorine, ammonia, ethanol, heavy oil and medium oil. Each recipe takes 1 of a
        /// LiquidProductIds packed product and gives ratio units of the matching Ids.Products fluid
        /// on port Y. The input side names no port. Each recipe uses its own FactoryLIDs.Recipes
        /// ID, so any new entry needs an ID of its own. The trailing 1 passed to BindTo is the same
        /// for every recipe in this file.
        /// </summary>
        private static void RegisterLiquidDecompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Decompose Chilled Water Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Chilled Water Tank"),
                    FactoryLIDs.Recipes.rarWaterChilled)
                .AddInput(1, LiquidProductIds.ChilledWaterZALTANO)
                .AddOutput(ratio, Ids.Products.ChilledWater, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Core Fuel Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Core Fuel Tank"),
                    FactoryLIDs.Recipes.rarCoreFuel)
                .AddInput(1, LiquidProductIds.CoreFuelZALTANO)
                .AddOutput(ratio, Ids.Products.CoreFuel, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Crude Oil Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Crude Oil Tank"),
                    FactoryLIDs.Recipes.rarCrudeOil)
                .AddInput(1, LiquidProductIds.CrudeOilZALTANO)
                .AddOutput(ratio, Ids.Products.CrudeOil, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Wastewater Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Wastewater Tank"),
                    FactoryLIDs.Recipes.rarWasteWater)
                .AddInput(1, LiquidProductIds.WasteWaterZALTANO)
                .AddOutput(ratio, Ids.Products.WasteWater, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Acid Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Acid Tank"),
                    FactoryLIDs.Recipes.rarAcid)
                .AddInput(1, LiquidProductIds.AcidZALTANO)
                .AddOutput(ratio, Ids.Products.Acid, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Chlorine Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Chlorine Tank"),
                    FactoryLIDs.Recipes.rarChlorine)
                .AddInput(1, LiquidProductIds.ChlorineZALTANO)
                .AddOutput(ratio, Ids.Products.Chlorine, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Ammonia Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Ammonia Tank"),
                    FactoryLIDs.Recipes.rarAmmonia)
                .AddInput(1, LiquidProductIds.AmmoniaZALTANO)
                .AddOutput(ratio, Ids.Products.Ammonia, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Ethanol Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Ethanol Tank"),
                    FactoryLIDs.Recipes.rarEthanol)
                .AddInput(1, LiquidProductIds.EthanolZALTANO)
                .AddOutput(ratio, Ids.Products.Ethanol, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Heavy Oil Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Heavy Oil Tank"),
                    FactoryLIDs.Recipes.rarHeavyOil)
                .AddInput(1, LiquidProductIds.HeavyOilZALTANO)
                .AddOutput(ratio, Ids.Products.HeavyOil, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Medium Oil Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Medium Oil Tank"),
                    FactoryLIDs.Recipes.rarMediumOil)
                .AddInput(1, LiquidProductIds.MediumOilZALTANO)
                .AddOutput(ratio, Ids.Products.MediumOil, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);
        }

        /// <summary>
        /// Registers six gas and steam recipes. Two of them take their inputs from LiquidProductIds
        /// constants (carbon dioxide and exhaust). The four steam recipes instead build their input
        /// IDs from literal strings with new ProductProto.ID. Those strings must equal the IDs
        /// under which the packed steam products are registered. A rename of those products is not
        /// caught by the compiler here, so it has to be mirrored by hand. Note that the
        /// low-pressure steam input "SteamLoSpZALTANO" maps to Ids.Products.SteamLo. The exhaust
        /// recipe uses the ID FactoryLIDs.Recipes.rarfqd as it stands.
        /// </summary>
        private static void RegisterGasDecompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Decompose CO2 Stack
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose CO2 Stack"),
                    FactoryLIDs.Recipes.rarCarbonDioxide)
                .AddInput(1, LiquidProductIds.CarbonDioxideZALTANO)
                .AddOutput(ratio, Ids.Products.CarbonDioxide, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Exhaust Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Exhaust Tank"),
                    FactoryLIDs.Recipes.rarfqd)
                .AddInput(1, LiquidProductIds.ExhaustZALTANO)
                .AddOutput(ratio, Ids.Products.Exhaust, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Depleted Steam Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Depleted Steam Tank"),
                    FactoryLIDs.Recipes.rarSteamDepleted)
                .AddInput(1, new ProductProto.ID("SteamDepletedZALTANO"))
                .AddOutput(ratio, Ids.Products.SteamDepleted, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompress High Pressure Steam Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompress High Pressure Steam Tank"),
                    FactoryLIDs.Recipes.rarSteamHi)
                .AddInput(1, new ProductProto.ID("SteamHiZALTANO"))
                .AddOutput(ratio, Ids.Products.SteamHi, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Low Pressure Steam Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Low Pressure Steam Tank"),
                    FactoryLIDs.Recipes.rarSteamLoSp)
                .AddInput(1, new ProductProto.ID("SteamLoSpZALTANO"))
                .AddOutput(ratio, Ids.Products.SteamLo, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Super High Pressure Steam Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Super High Pressure Steam Tank"),
                    FactoryLIDs.Recipes.rarSteamSp)
                .AddInput(1, new ProductProto.ID("SteamSpZALTANO"))
                .AddOutput(ratio, Ids.Products.SteamSp, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);
        }

        /// <summary>
        /// Registers nine more recipes in the same pattern: water, cooking oil, diesel, toxic
        /// slurry, hydrogen fluoride, brine, oxygen, hydrogen and nitrogen. The cooking oil recipe
        /// reads its input from LiquidProductIds.VegetableOilZALTANO but outputs
        /// Ids.Products.CookingOil, so the packed ID and the output ID are not named alike. This
        /// method then hands off to RegisterNewFluidDecompressionRecipes. Those last six recipes
        /// are registered only through this call, not directly from RegisterData.
        /// </summary>
        private static void RegisterNewLiquidDecompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Decompose Water Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Water Tank"),
                    FactoryLIDs.Recipes.rarWater)
                .AddInput(1, LiquidProductIds.WaterZALTANO)
                .AddOutput(ratio, Ids.Products.Water, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Cooking Oil Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Cooking Oil Tank"),
                    FactoryLIDs.Recipes.rarVegetableOil)
                .AddInput(1, LiquidProductIds.VegetableOilZALTANO)
                .AddOutput(ratio, Ids.Products.CookingOil, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Diesel Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Diesel Tank"),
                    FactoryLIDs.Recipes.rarDiesel)
                .AddInput(1, LiquidProductIds.DieselZALTANO)
                .AddOutput(ratio, Ids.Products.Diesel, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Toxic Slurry Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Toxic Slurry Tank"),
                    FactoryLIDs.Recipes.rarToxicSlurry)
                .AddInput(1, LiquidProductIds.ToxicSlurryZALTANO)
                .AddOutput(ratio, Ids.Products.ToxicSlurry, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Hydrogen Fluoride Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Hydrogen Fluoride Tank"),
                    FactoryLIDs.Recipes.rarHydrogenFluoride)
                .AddInput(1, LiquidProductIds.HydrogenFluorideZALTANO)
                .AddOutput(ratio, Ids.Products.HydrogenFluoride, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Brine Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Brine Tank"),
                    FactoryLIDs.Recipes.rarBrine)
                .AddInput(1, LiquidProductIds.BrineZALTANO)
                .AddOutput(ratio, Ids.Products.Brine, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Oxygen Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Oxygen Tank"),
                    FactoryLIDs.Recipes.rarOxygen)
                .AddInput(1, LiquidProductIds.OxygenZALTANO)
                .AddOutput(ratio, Ids.Products.Oxygen, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Hydrogen Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Hydrogen Tank"),
                    FactoryLIDs.Recipes.rarHydrogen)
                .AddInput(1, LiquidProductIds.HydrogenZALTANO)
                .AddOutput(ratio, Ids.Products.Hydrogen, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Nitrogen Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Nitrogen Tank"),
                    FactoryLIDs.Recipes.rarNitrogen)
                .AddInput(1, LiquidProductIds.NitrogenZALTANO)
                .AddOutput(ratio, Ids.Products.Nitrogen, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // The only call site of the last helper. Removing it would drop the fertilizer, fuel
            // gas, red mud and titanium chloride recipes, even though the machine itself would
            // still register.
            RegisterNewFluidDecompressionRecipes(registrator, machine, duration, ratio);
        }

        /// <summary>
        /// Registers the last six recipes: two chemical fertilizer grades, fuel gas, red mud, and
        /// plain and pure titanium chloride. They use the same 1-to-ratio shape, duration and port
        /// Y as the rest. Together with the other helpers this makes 31 recipes bound to the one
        /// machine. Each packed input here comes from a LiquidProductIds constant, so an ID change
        /// there carries through at compile time.
        /// </summary>
        private static void RegisterNewFluidDecompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Decompose Chemical Fertilizer Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Chemical Fertilizer Tank"),
                    FactoryLIDs.Recipes.rarFertilizerChemical)
                .AddInput(1, LiquidProductIds.FertilizerChemicalZALTANO)
                .AddOutput(ratio, Ids.Products.FertilizerChemical, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Chemical Fertilizer II Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Chemical Fertilizer II Tank"),
                    FactoryLIDs.Recipes.rarFertilizerChemical2)
                .AddInput(1, LiquidProductIds.FertilizerChemical2ZALTANO)
                .AddOutput(ratio, Ids.Products.FertilizerChemical2, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Fuel Gas Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Fuel Gas Tank"),
                    FactoryLIDs.Recipes.rarFuelGas)
                .AddInput(1, LiquidProductIds.FuelGasZALTANO)
                .AddOutput(ratio, Ids.Products.FuelGas, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Red Mud Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Red Mud Tank"),
                    FactoryLIDs.Recipes.rarRedMud)
                .AddInput(1, LiquidProductIds.RedMudZALTANO)
                .AddOutput(ratio, Ids.Products.RedMud, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Titanium Chloride Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Titanium Chloride Tank"),
                    FactoryLIDs.Recipes.rarTitaniumChloride)
                .AddInput(1, LiquidProductIds.TitaniumChlorideZALTANO)
                .AddOutput(ratio, Ids.Products.TitaniumChloride, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);

            // Decompose Pure Titanium Chloride Tank
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Decompose Pure Titanium Chloride Tank"),
                    FactoryLIDs.Recipes.rarTitaniumChloridePure)
                .AddInput(1, LiquidProductIds.TitaniumChloridePureZALTANO)
                .AddOutput(ratio, Ids.Products.TitaniumChloridePure, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration, 1);
        }
    }
}
