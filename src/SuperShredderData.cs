/*
 * Registers one machine prototype and a long list of recipes that are bound to it, all through the
 * ProtoRegistrator passed to RegisterData. The machine is built and added first, because every
 * recipe then calls BindTo on that same prototype. Each recipe takes one unit of a product from
 * the ZALTANO classes and returns the number of units set by RenveVoConfig.DecompressionRatio of a
 * base-game product. Every recipe shares one 60-second duration. The nested CustomCosts class
 * supplies the machine's build cost, which is read once while the machine prototype is being
 * built.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core.Entities.Animations;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Products;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Mods;
using Mafi.Core.Prototypes;
using RenveVo;

namespace RenveVo
{
    /// <summary>
    /// Implements IModData, so all of its work happens inside RegisterData. The class keeps no
    /// state of its own between calls, and every prototype it creates is handed straight to the
    /// registrator.
    /// </summary>
    internal class SuperShredderData : IModData
    {
        /// <summary>
        /// Every recipe ID comes from FactoryLIDs.Recipes and every output comes from the base
        /// Ids.Products. Each block has the same shape: StartWithName, AddInput of 1, AddOutput of
        /// ratio, BuildAndAdd and BindTo. A new recipe should follow that shape and get its own ID,
        /// so that it registers like the ones already here.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator)
        {
            // The machine has to exist before any recipe is registered, since each BindTo needs
            // the returned superShredderMachine. Each string passed to ModTranslation.Get is
            // followed by a second string that describes the text to translators. The cost comes
            // from CustomCosts.SuperShredder, and the power draw is fixed at 1 kW. SetCategories
            // puts the machine under both listed toolbar categories. In the layout grid, each
            // bracketed digit marks an occupied tile and its height. Letters next to arrows mark
            // ports and the direction they face. Changing the grid moves the footprint and ports
            // relative to the reused Shredder prefab, so the model may no longer line up. Because
            // the animation is set with AnimationParams.Loop, it repeats for as long as the
            // machine runs.
            MachineProto superShredderMachine = registrator.MachineProtoBuilder.Start(ModTranslation.Get("Super Shredder - EVVANOR"), FactoryLIDs.Machines.SuperShredder, "name of a machine")
        .Description(ModTranslation.Get("Separates stacked minerals."), "short description of a machine")
        .SetCost(CustomCosts.SuperShredder)
        .SetElectricityConsumption(1.Kw())
        .SetCategories(new Proto.ID[] { Ids.ToolbarCategories.Waste_Solid, Mafi.Core.IdsCore.ToolbarCategories.Forestry })
        .SetLayout(new string[]
        {
            "   ^C@[3][3]   ",
            "   [3][3]>B#   ",
            "A#>[4][4][4]>~X",
            "   [3][3][3]   ",
            "   [3][3][3]   ",
            "   [3][3][3]   ",
        })
        .SetPrefabPath("Assets/Base/Machines/Waste/Shredder.prefab")
        .SetCustomIconPath("Assets/EVVANOR_dx/Icons/PSJ.png")
           .SetAnimationParams(AnimationParams.Loop())
        .BuildAndAdd();

            // One duration value is shared by every recipe below, so changing it changes the cycle
            // time of all of them at once. With a ratio of 10, for example, one stacked unit
            // becomes 10 base units every 60 seconds, which is 10 units per minute from one
            // machine.
            Duration time = 60.Seconds();
            // The ratio is copied into a local variable once, before any recipe is built. Every
            // AddOutput call below uses this same number, so all recipes give back the same
            // quantity per unit consumed. If the configured value changes after RegisterData has
            // run, recipes that are already registered do not change. Nothing here checks the
            // value, so zero or a negative number goes straight to the recipe builder.
            int ratio = RenveVoConfig.DecompressionRatio;

            //Decomposing CO2
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose CO2 Stack"), FactoryLIDs.Recipes.rarCarbonDioxide)
            .AddInput(1, ZALTANO.CarbonDioxide.CarbonDioxideZALTANO)
            .AddOutput(ratio, Mafi.Base.Ids.Products.CarbonDioxide, null)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Iron
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Iron Stack"), FactoryLIDs.Recipes.rarfe)
            .AddInput(1, ZALTANO.fe.feZALTANO)
            .AddOutput(ratio, Ids.Products.IronOre, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Waste
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Waste Stack"), FactoryLIDs.Recipes.rarWaste)
            .AddInput(1, ZALTANO.Waste.WasteZALTANO)
            .AddOutput(ratio, Ids.Products.Waste, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Copper
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Copper Stack"), FactoryLIDs.Recipes.rarcu)
           .AddInput(1, ZALTANO.cu.CuZALTANO)
           .AddOutput(ratio, Ids.Products.CopperOre, null, false, false)
           .BuildAndAdd()
           .BindTo(superShredderMachine, time);

            //Decomposing Coal
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Coal Stack"), FactoryLIDs.Recipes.rarCoal)
            .AddInput(1, ZALTANO.Coal.CoalZALTANO)
            .AddOutput(ratio, Ids.Products.Coal, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Rock
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Rock Stack"), FactoryLIDs.Recipes.rarRock)
            .AddInput(1, ZALTANO.Rock.RockZALTANO)
            .AddOutput(ratio, Ids.Products.Rock, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Sand
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Sand Stack"), FactoryLIDs.Recipes.rarSand)
            .AddInput(1, ZALTANO.Sand.SandZALTANO)
            .AddOutput(ratio, Ids.Products.Sand, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Limestone
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Limestone Stack"), FactoryLIDs.Recipes.rarLimestone)
            .AddInput(1, ZALTANO.Limestone.LimestoneZALTANO)
            .AddOutput(ratio, Ids.Products.Limestone, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Quartz
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Quartz Stack"), FactoryLIDs.Recipes.rarQuartz)
            .AddInput(1, ZALTANO.Quartz.QuartzZALTANO)
            .AddOutput(ratio, Ids.Products.Quartz, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Gold Ore
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Gold Stack"), FactoryLIDs.Recipes.rarGoldOre)
            .AddInput(1, ZALTANO.GoldOre.GoldOreZALTANO)
            .AddOutput(ratio, Ids.Products.GoldOre, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Uranium Ore
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Uranium Stack"), FactoryLIDs.Recipes.rarUraniumOre)
            .AddInput(1, ZALTANO.UraniumOre.UraniumOreZALTANO)
            .AddOutput(ratio, Ids.Products.UraniumOre, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Bauxite
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Bauxite Stack"), FactoryLIDs.Recipes.rarBauxite)
            .AddInput(1, ZALTANO.Bauxite.BauxiteZALTANO)
            .AddOutput(ratio, Ids.Products.Bauxite, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Titanium Ore
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Titanium Stack"), FactoryLIDs.Recipes.rarTitaniumOre)
            .AddInput(1, ZALTANO.TitaniumOre.TitaniumOreZALTANO)
            .AddOutput(ratio, Ids.Products.TitaniumOre, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Exhaust Tank
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Exhaust Tank"), FactoryLIDs.Recipes.rarfqd)
            .AddInput(1, ZALTANO.fqd.FqdZALTANO)
            .AddOutput(ratio, Ids.Products.Exhaust, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Dirt
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Dirt Stack"), FactoryLIDs.Recipes.rarDirt)
            .AddInput(1, ZALTANO.Dirt.DirtZALTANO)
            .AddOutput(ratio, Ids.Products.Dirt, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Wood
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Wood Stack"), FactoryLIDs.Recipes.rarWood)
            .AddInput(1, ZALTANO.Wood.WoodZALTANO)
            .AddOutput(ratio, Ids.Products.Wood, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Slag
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Slag Stack"), FactoryLIDs.Recipes.rarSlag)
            .AddInput(1, ZALTANO.Slag.SlagZALTANO)
            .AddOutput(ratio, Ids.Products.Slag, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Sulfur
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Sulfur Stack"), FactoryLIDs.Recipes.rarSulfur)
            .AddInput(1, ZALTANO.Sulfur.SulfurZALTANO)
            .AddOutput(ratio, Ids.Products.Sulfur, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Compost
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Compost Stack"), FactoryLIDs.Recipes.rarCompost)
            .AddInput(1, ZALTANO.Compost.CompostZALTANO)
            .AddOutput(ratio, Ids.Products.Compost, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Bauxite Powder
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Bauxite Powder Stack"), FactoryLIDs.Recipes.rarBauxitePowder)
            .AddInput(1, ZALTANO.powder.BauxitePowder.BauxitePowderZALTANO)
            .AddOutput(ratio, Ids.Products.BauxitePowder, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Copper Ore Crushed
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Copper Crushed Stack"), FactoryLIDs.Recipes.rarCopperOreCrushed)
            .AddInput(1, ZALTANO.powder.CopperOreCrushed.CopperOreCrushedZALTANO)
            .AddOutput(ratio, Ids.Products.CopperOreCrushed, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Gold Ore Crushed
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Gold Crushed Stack"), FactoryLIDs.Recipes.rarGoldOreCrushed)
            .AddInput(1, ZALTANO.powder.GoldOreCrushed.GoldOreCrushedZALTANO)
            .AddOutput(ratio, Ids.Products.GoldOreCrushed, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing GoldOrePowder
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Gold Powder Stack"), FactoryLIDs.Recipes.rarGoldOrePowder)
            .AddInput(1, ZALTANO.powder.GoldOrePowder.GoldOrePowderZALTANO)
            .AddOutput(ratio, Ids.Products.GoldOrePowder, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Gravel
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Gravel Stack"), FactoryLIDs.Recipes.rarGravel)
            .AddInput(1, ZALTANO.powder.Gravel.GravelZALTANO)
            .AddOutput(ratio, Ids.Products.Gravel, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Manufactured Sand
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Manufactured Sand Stack"), FactoryLIDs.Recipes.rarManufacturedSand)
            .AddInput(1, ZALTANO.powder.ManufacturedSand.ManufacturedSandZALTANO)
            .AddOutput(ratio, Ids.Products.ManufacturedSand, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Iron Ore Crushed
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Iron Crushed Stack"), FactoryLIDs.Recipes.rarIronOreCrushed)
            .AddInput(1, ZALTANO.powder.IronOreCrushed.IronOreCrushedZALTANO)
            .AddOutput(ratio, Ids.Products.IronOreCrushed, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Quartz Crushed
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Quartz Crushed Stack"), FactoryLIDs.Recipes.rarQuartzCrushed)
            .AddInput(1, ZALTANO.powder.QuartzCrushed.QuartzCrushedZALTANO)
            .AddOutput(ratio, Ids.Products.QuartzCrushed, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Slag Crushed
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Slag Crushed Stack"), FactoryLIDs.Recipes.rarSlagCrushed)
            .AddInput(1, ZALTANO.powder.SlagCrushed.SlagCrushedZALTANO)
            .AddOutput(ratio, Ids.Products.SlagCrushed, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Titanium Ore Crushed
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Titanium Crushed Stack"), FactoryLIDs.Recipes.rarTitaniumOreCrushed)
            .AddInput(1, ZALTANO.powder.TitaniumOreCrushed.TitaniumOreCrushedZALTANO)
            .AddOutput(ratio, Ids.Products.TitaniumOreCrushed, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Uranium Ore Powder
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Uranium Powder Stack"), FactoryLIDs.Recipes.rarUraniumOrePowder)
            .AddInput(1, ZALTANO.powder.UraniumOrePowder.UraniumOrePowderZALTANO)
            .AddOutput(ratio, Ids.Products.UraniumOreCrushed, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Chilled Water
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Chilled Water Tank"), FactoryLIDs.Recipes.rarWaterChilled)
            .AddInput(1, ZALTANO.fluidproduct.WaterChilled.WaterChilledZALTANO)
            .AddOutput(ratio, Ids.Products.ChilledWater, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Core Fuel
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Core Fuel Tank"), FactoryLIDs.Recipes.rarCoreFuel)
            .AddInput(1, ZALTANO.fluidproduct.CoreFuel.CoreFuelZALTANO)
            .AddOutput(ratio, Ids.Products.CoreFuel, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Depleted Steam
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Depleted Steam Tank"), FactoryLIDs.Recipes.rarSteamDepleted)
            .AddInput(1, ZALTANO.fluidproduct.SteamDepleted.SteamDepletedZALTANO)
            .AddOutput(ratio, Ids.Products.SteamDepleted, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing High Pressure Steam
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompress High Pressure Steam Tank"), FactoryLIDs.Recipes.rarSteamHi)
            .AddInput(1, ZALTANO.fluidproduct.SteamHi.SteamHiZALTANO)
            .AddOutput(ratio, Ids.Products.SteamHi, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Lo-Sp Steam
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Low Pressure Steam Tank"), FactoryLIDs.Recipes.rarSteamLoSp)
            .AddInput(1, ZALTANO.fluidproduct.SteamLoSp.SteamLoSpZALTANO)
            .AddOutput(ratio, Ids.Products.SteamLo, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Super High Pressure Steam
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Super High Pressure Steam Tank"), FactoryLIDs.Recipes.rarSteamSp)
            .AddInput(1, ZALTANO.fluidproduct.SteamSp.SteamSpZALTANO)
            .AddOutput(ratio, Ids.Products.SteamSp, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Salt
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Salt Stack"), FactoryLIDs.Recipes.rarSalt)
            .AddInput(1, ZALTANO.Salt.SaltZALTANO)
            .AddOutput(ratio, Ids.Products.Salt, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);

            //Decomposing Crude Oil Tank
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Crude Oil Tank"), FactoryLIDs.Recipes.rarCrudeOil)
            .AddInput(1, ZALTANO.fluidproduct.CrudeOil.CrudeOilZALTANO)
            .AddOutput(ratio, Ids.Products.CrudeOil, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);
            // This is the last recipe in the list. Like the others, it consumes one unit of its
            // ZALTANO input, outputs ratio units, and is bound to the same machine with the shared
            // 60-second time. The blank line inside the chain has no effect on the call sequence.
            // Any recipe added after this one needs its own FactoryLIDs entry and a matching input
            // product, and it must be bound to superShredderMachine so that it runs there.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Gasoline Tank"), FactoryLIDs.Recipes.rarGasoline)

            .AddInput(1, ZALTANO.fluidproduct.Gasoline.GasolineZALTANO)
            .AddOutput(ratio, Ids.Products.Diesel, null, false, false)
            .BuildAndAdd()
            .BindTo(superShredderMachine, time);
        }
        /// <summary>
        /// A nested static holder for the machine's build cost. It is read from the machine builder
        /// chain through CustomCosts.SuperShredder. It keeps no fields, so every read builds its
        /// value again from scratch.
        /// </summary>
        public static class CustomCosts
        {
            /// <summary>
            /// Each read of this property creates a brand-new EntityCostsTpl.Builder. No state is
            /// carried from one cost definition to the next, so chained calls on one read cannot
            /// leak into another.
            /// </summary>
            public static Mafi.Core.Prototypes.EntityCostsTpl.Builder Build
            {
                // Creating a new builder on each get matters because builders are mutated by
                // chained calls. Sharing one instance would let one cost's entries mix into
                // another's.
                get { return new Mafi.Core.Prototypes.EntityCostsTpl.Builder(); }
            }
            /// <summary>
            /// This is the cost passed to SetCost when the machine prototype is built. It is
            /// evaluated on that single read during RegisterData.
            /// </summary>
            public static Mafi.Core.Prototypes.EntityCostsTpl SuperShredder
            {
                // Calls CP with 20 on a fresh builder. The result is returned as an
                // EntityCostsTpl, so whatever CP returns must be, or convert to, that type for
                // this line to compile. Raising or lowering the 20 changes only the shredder's
                // build cost. No recipe or other prototype in this class reads it.
                get { return Build.CP(20); }
            }
        }
    }
}
