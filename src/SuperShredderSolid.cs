/*
 * Defines one machine that turns a single compressed stack item back into many units of its base
 * product, and registers one recipe per stacked product for that machine. RegisterData builds the
 * machine first, then fixes a 60-second duration and the configured ratio, and passes the machine,
 * duration and ratio to four registration helpers. Two of those helpers call further helpers at
 * their end, so recipe registration runs through seven static methods in total. Every recipe has
 * the same shape: one unit of a ZALTANO stack product in, ratio units of the matching Mafi.Base
 * product out on port X or Y, bound to the machine with the shared duration.
 */
namespace RenveVo
{
    #region Using statements

    using Mafi;
    using Mafi.Base;
    using Mafi.Core;
    using Mafi.Core.Factory.Machines;
    using Mafi.Core.Mods;
    using Mafi.Core.Prototypes;
    using Mafi.Core.Products;
    using System.Collections.Generic;

    #endregion

    /// <summary>
    /// Holds no fields and keeps no state between calls, so the only thing linking its methods is
    /// the set of parameters RegisterData passes down. RegisterData is the single public entry
    /// point. The private helpers are static and only build and bind recipes. Adding a product
    /// means copying one recipe block into the helper that matches its output port style. Each
    /// block needs its own recipe id from FactoryLIDs.Recipes, a stack product from ZALTANO, and a
    /// base product from Mafi.Base.Ids.Products. The order in which helpers run only decides the
    /// order in which recipes are added to the registrator.
    /// </summary>
    internal class SuperShredderSolid : IModData
    {
        
        /// <summary>
        /// Registration has to run in two steps, in this order. The machine is built and added
        /// first, because BuildAndAdd returns the MachineProto that every recipe's BindTo call
        /// needs. Only after that are the recipe helpers called. The duration and ratio are
        /// computed once here and passed down as plain parameters rather than being read again in
        /// each helper. So every recipe produced by one call to this method shares the same
        /// processing time and the same output multiplier, whichever helper registered it.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator)
        {
            // Builds the machine prototype through the builder chain. The chain sets its
            // translated name and description, its id, its build cost, a 1 kW electricity draw and
            // its toolbar category, then its layout, prefab and icon. BuildAndAdd registers the
            // prototype and returns it. The two layout strings give the footprint as rows. The
            // first row starts with port A and ends with port X; the second row ends with port Y.
            // Recipes below refer to output ports only by the letters "X" and "Y", so renaming
            // either letter in the layout means changing the matching AddOutput strings as well.
            var machine = registrator.MachineProtoBuilder.Start(ModTranslation.Get("Super Shredder - Solid"), 
                                                                FactoryLIDs.Machines.SuperShredderSolid, 
                                                                "name of a machine")
                                     .Description(ModTranslation.Get("Decompresses solid stacked products."), 
                                                "short description of a machine")
                                     .SetCost(CustomCosts.SuperShredderSolid)
                                     .SetElectricityConsumption(1.Kw())
                                     .SetCategories(new[] { Mafi.Base.Ids.ToolbarCategories.Waste_Solid })
                                     .SetLayout(
                                          "A#>[4][4][4]>#X",
                                          "   [4][4][4]>~Y")
                                    .SetPrefabPath("Assets/Base/Machines/Waste/Shredder.prefab")
                                    .SetCustomIconPath("Assets/TortaLin/Icons/PSJ.png")
                                     .BuildAndAdd();

            // Every recipe takes the same time, because this single Duration value is passed to
            // every BindTo call. Changing it here changes the cycle time of all registered
            // decompression recipes at once. The helpers never adjust it per product.
            var duration = 60.Seconds();
            // The configured ratio is copied into a local int once, so every recipe records the
            // value it held when registration ran. It is used directly as the output quantity
            // while each input quantity stays at 1. For example, a ratio of 50 means one
            // compressed stack yields 50 units of the base product every 60 seconds. The same
            // number applies to every product, whether loose, unit or powder. Nothing in this
            // class checks or clamps the value before it reaches AddOutput.
            var ratio = RenveVoConfig.DecompressionRatio;

            // Register each category of decompression recipes
            RegisterLooseDecompressionRecipes(registrator, machine, duration, ratio);
            // Registers only the wood recipe, whose output goes to port "X". The loose helper
            // above sends its outputs to port "Y", so wood is kept apart even though it is another
            // raw resource. Moving wood into the loose helper without changing its port letter
            // would keep its behaviour the same; the grouping into helpers has no effect on how a
            // recipe runs.
            RegisterUnitDecompressionRecipes(registrator, machine, duration, ratio);
            // Handles crushed ores, powders, gravel and sand. Every recipe in this group outputs
            // on port "Y". Each input comes from the ZALTANO.powder nested types, except Sand,
            // which takes its stack from ZALTANO.Sand. The recipe count, ratio and duration all
            // come from the caller; the helper keeps no state of its own. It only adds recipe
            // prototypes and binds them to the machine passed in.
            RegisterPowderDecompressionRecipes(registrator, machine, duration, ratio);
            // Registers the refined and manufactured solids, which output on port "X". Through
            // chained calls, this single call also registers the sludge, additional and industrial
            // groups. Removing or reordering this line would therefore drop or move every recipe
            // registered by RegisterWasteDecompressionRecipes,
            // RegisterAdditionalSolidDecompressionRecipes and
            // RegisterNewIndustrialDecompressionRecipes, not just the ingots, plates and materials
            // listed directly in that helper. It is the last call in RegisterData, so these groups
            // are added after the loose, unit and powder recipes.
            RegisterNewSolidDecompressionRecipes(registrator, machine, duration, ratio);
        }

        /// <summary>
        /// Registers recipes for decompressing loose/dirt-type products.
        /// </summary>
        private static void RegisterLooseDecompressionRecipes(
            ProtoRegistrator registrator, 
            MachineProto machine, 
            Duration duration, 
            int ratio)
        {
            // Waste
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Waste Stack"), FactoryLIDs.Recipes.rarWaste)
                .AddInput(1, ZALTANO.Waste.WasteZALTANO, null)                  // COMPRESSED stack
                .AddOutput(ratio, Mafi.Base.Ids.Products.Waste, "Y")    // ORIGINAL product
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Iron
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Iron Stack"), FactoryLIDs.Recipes.rarfe)
                .AddInput(1, ZALTANO.fe.feZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.IronOre, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Copper
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Copper Stack"), FactoryLIDs.Recipes.rarcu)
                .AddInput(1, ZALTANO.cu.CuZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.CopperOre, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Coal
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Coal Stack"), FactoryLIDs.Recipes.rarCoal)
                .AddInput(1, ZALTANO.Coal.CoalZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Coal, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Rock
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Rock Stack"), FactoryLIDs.Recipes.rarRock)
                .AddInput(1, ZALTANO.Rock.RockZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Rock, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Limestone
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Limestone Stack"), FactoryLIDs.Recipes.rarLimestone)
                .AddInput(1, ZALTANO.Limestone.LimestoneZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Limestone, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Quartz
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Quartz Stack"), FactoryLIDs.Recipes.rarQuartz)
                .AddInput(1, ZALTANO.Quartz.QuartzZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Quartz, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Gold
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Gold Stack"), FactoryLIDs.Recipes.rarGoldOre)
                .AddInput(1, ZALTANO.GoldOre.GoldOreZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.GoldOre, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Uranium
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Uranium Stack"), FactoryLIDs.Recipes.rarUraniumOre)
                .AddInput(1, ZALTANO.UraniumOre.UraniumOreZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.UraniumOre, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Bauxite
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Bauxite Stack"), FactoryLIDs.Recipes.rarBauxite)
                .AddInput(1, ZALTANO.Bauxite.BauxiteZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Bauxite, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Titanium
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Titanium Stack"), FactoryLIDs.Recipes.rarTitaniumOre)
                .AddInput(1, ZALTANO.TitaniumOre.TitaniumOreZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.TitaniumOre, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Dirt
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Dirt Stack"), FactoryLIDs.Recipes.rarDirt)
                .AddInput(1, ZALTANO.Dirt.DirtZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Dirt, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Slag
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Slag Stack"), FactoryLIDs.Recipes.rarSlag)
                .AddInput(1, ZALTANO.Slag.SlagZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Slag, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Sulfur
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Sulfur Stack"), FactoryLIDs.Recipes.rarSulfur)
                .AddInput(1, ZALTANO.Sulfur.SulfurZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Sulfur, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Compost
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Compost Stack"), FactoryLIDs.Recipes.rarCompost)
                .AddInput(1, ZALTANO.Compost.CompostZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Compost, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Salt
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Salt Stack"), FactoryLIDs.Recipes.rarSalt)
                .AddInput(1, ZALTANO.Salt.SaltZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Salt, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Poppy
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Poppy Stack"), FactoryLIDs.Recipes.rarPoppy)
                .AddInput(1, ZALTANO.SolidProductIds.PoppyZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Poppy, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);
        }


        /// <summary>
        /// Registers recipes for decompressing unit-level products.
        /// </summary>
        private static void RegisterUnitDecompressionRecipes(
            ProtoRegistrator registrator, 
            MachineProto machine, 
            Duration duration, 
            int ratio)
        {
            // Wood
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Wood Stack"), FactoryLIDs.Recipes.rarWood)
                .AddInput(1, ZALTANO.Wood.WoodZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Wood, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);
        }

        /// <summary>
        /// Registers recipes for decompressing powder-type products.
        /// </summary>
        private static void RegisterPowderDecompressionRecipes(
            ProtoRegistrator registrator, 
            MachineProto machine, 
            Duration duration, 
            int ratio)
        {
            // Bauxite Powder
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Bauxite Powder Stack"), FactoryLIDs.Recipes.rarBauxitePowder)
                .AddInput(1, ZALTANO.powder.BauxitePowder.BauxitePowderZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.BauxitePowder, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Copper Ore Crushed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Copper Crushed Stack"), FactoryLIDs.Recipes.rarCopperOreCrushed)
                .AddInput(1, ZALTANO.powder.CopperOreCrushed.CopperOreCrushedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.CopperOreCrushed, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Gold Ore Crushed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Gold Crushed Stack"), FactoryLIDs.Recipes.rarGoldOreCrushed)
                .AddInput(1, ZALTANO.powder.GoldOreCrushed.GoldOreCrushedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.GoldOreCrushed, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Gold Ore Powder
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Gold Powder Stack"), FactoryLIDs.Recipes.rarGoldOrePowder)
                .AddInput(1, ZALTANO.powder.GoldOrePowder.GoldOrePowderZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.GoldOrePowder, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Gravel
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Gravel Stack"), FactoryLIDs.Recipes.rarGravel)
                .AddInput(1, ZALTANO.powder.Gravel.GravelZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Gravel, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Manufactured Sand
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Manufactured Sand Stack"), FactoryLIDs.Recipes.rarManufacturedSand)
                .AddInput(1, ZALTANO.powder.ManufacturedSand.ManufacturedSandZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ManufacturedSand, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Iron Ore Crushed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Iron Crushed Stack"), FactoryLIDs.Recipes.rarIronOreCrushed)
                .AddInput(1, ZALTANO.powder.IronOreCrushed.IronOreCrushedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.IronOreCrushed, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Quartz Crushed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Quartz Crushed Stack"), FactoryLIDs.Recipes.rarQuartzCrushed)
                .AddInput(1, ZALTANO.powder.QuartzCrushed.QuartzCrushedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.QuartzCrushed, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Slag Crushed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Slag Crushed Stack"), FactoryLIDs.Recipes.rarSlagCrushed)
                .AddInput(1, ZALTANO.powder.SlagCrushed.SlagCrushedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.SlagCrushed, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Titanium Ore Crushed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Titanium Crushed Stack"), FactoryLIDs.Recipes.rarTitaniumOreCrushed)
                .AddInput(1, ZALTANO.powder.TitaniumOreCrushed.TitaniumOreCrushedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.TitaniumOreCrushed, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Uranium Ore Crushed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Uranium Crushed Stack"), FactoryLIDs.Recipes.rarUraniumOrePowder)
                .AddInput(1, ZALTANO.powder.UraniumOrePowder.UraniumOrePowderZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.UraniumOreCrushed, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Sand
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Sand Stack"), FactoryLIDs.Recipes.rarSand)
                .AddInput(1, ZALTANO.Sand.SandZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Sand, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);
        }

        /// <summary>
        /// Registers recipes for decompressing new solid products.
        /// </summary>
        private static void RegisterNewSolidDecompressionRecipes(
            ProtoRegistrator registrator, 
            MachineProto machine, 
            Duration duration, 
            int ratio)
        {
            // Iron Bar
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Iron Stack"), FactoryLIDs.Recipes.rarIronBar)
                .AddInput(1, ZALTANO.SolidProductIds.IronBarZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Iron, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Steel Plate
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Steel Stack"), FactoryLIDs.Recipes.rarSteelPlate)
                .AddInput(1, ZALTANO.SolidProductIds.SteelZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Steel, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Copper Plate
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Copper Stack"), FactoryLIDs.Recipes.rarCopperPlate)
                .AddInput(1, ZALTANO.SolidProductIds.CopperPlateZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Copper, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Aluminum Bar
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Aluminum Stack"), FactoryLIDs.Recipes.rarAluminumBar)
                .AddInput(1, ZALTANO.SolidProductIds.AluminumBarZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Aluminum, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Titanium Plate
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Titanium Alloy Stack"), FactoryLIDs.Recipes.rarTitaniumPlate)
                .AddInput(1, ZALTANO.SolidProductIds.TitaniumPlateZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.TitaniumAlloy, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Gold Bar
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Gold Stack"), FactoryLIDs.Recipes.rarGoldBar)
                .AddInput(1, ZALTANO.SolidProductIds.GoldBarZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Gold, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Glass
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Glass Stack"), FactoryLIDs.Recipes.rarGlass)
                .AddInput(1, ZALTANO.SolidProductIds.GlassZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Glass, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Plastic
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Plastic Stack"), FactoryLIDs.Recipes.rarPlastic)
                .AddInput(1, ZALTANO.SolidProductIds.PlasticZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Plastic, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Rubber
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Rubber Stack"), FactoryLIDs.Recipes.rarRubber)
                .AddInput(1, ZALTANO.SolidProductIds.RubberZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Rubber, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Chains to the sludge group after this helper's own nine recipes have been
            // registered. It receives the same machine, duration and ratio, so the sludge recipe
            // behaves like the others apart from sending its output to port "Y" instead of "X".
            // RegisterData never calls the sludge helper directly. This line is the only route by
            // which that recipe gets registered, so deleting it would silently drop it without any
            // other change.
            RegisterWasteDecompressionRecipes(registrator, machine, duration, ratio);
            // Chains to the largest group. That group covers components, consumer goods, medical
            // items, nuclear materials, electronics and composites, and it in turn chains to the
            // industrial group at its own end. Because the call sits after the waste call, those
            // recipes are added to the registrator after the sludge recipe. Passing the same four
            // arguments keeps the machine, cycle time and ratio identical across every chained
            // helper, so none of them can drift from the values chosen in RegisterData.
            RegisterAdditionalSolidDecompressionRecipes(registrator, machine, duration, ratio);
        }

        /// <summary>
        /// Registers waste-specific decompression recipes.
        /// </summary>
        private static void RegisterWasteDecompressionRecipes(
            ProtoRegistrator registrator, 
            MachineProto machine, 
            Duration duration, 
            int ratio)
        {
            // Sludge
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Sludge Stack"), FactoryLIDs.Recipes.rarSludge)
                .AddInput(1, ZALTANO.SolidProductIds.SludgeZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Sludge, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);
        }

        /// <summary>
        /// Registers additional solid decompression recipes for new products.
        /// </summary>
        private static void RegisterAdditionalSolidDecompressionRecipes(
            ProtoRegistrator registrator, 
            MachineProto machine, 
            Duration duration, 
            int ratio)
        {
            // Graphite
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Graphite Stack"), FactoryLIDs.Recipes.rarGraphite)
                .AddInput(1, ZALTANO.SolidProductIds.GraphiteZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Graphite, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Iron Scrap Pressed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Iron Scrap Pressed Stack"), FactoryLIDs.Recipes.rarIronScrapPressed)
                .AddInput(1, ZALTANO.SolidProductIds.IronScrapPressedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.IronScrapPressed, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Copper Scrap Pressed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Copper Scrap Pressed Stack"), FactoryLIDs.Recipes.rarCopperScrapPressed)
                .AddInput(1, ZALTANO.SolidProductIds.CopperScrapPressedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.CopperScrapPressed, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Aluminum Scrap Pressed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Aluminum Scrap Pressed Stack"), FactoryLIDs.Recipes.rarAluminumScrapPressed)
                .AddInput(1, ZALTANO.SolidProductIds.AluminumScrapPressedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.AluminumScrapPressed, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Impure Copper
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Impure Copper Stack"), FactoryLIDs.Recipes.rarImpureCopper)
                .AddInput(1, ZALTANO.SolidProductIds.ImpureCopperZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ImpureCopper, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Concrete Slab
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Concrete Slab Stack"), FactoryLIDs.Recipes.rarConcreteSlab)
                .AddInput(1, ZALTANO.SolidProductIds.ConcreteSlabZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ConcreteSlab, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Cement
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Cement Stack"), FactoryLIDs.Recipes.rarCement)
                .AddInput(1, ZALTANO.SolidProductIds.CementZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Cement, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Construction Parts
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Construction Parts Stack"), FactoryLIDs.Recipes.rarConstructionParts)
                .AddInput(1, ZALTANO.SolidProductIds.ConstructionPartsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ConstructionParts, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Construction Parts II
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Construction Parts II Stack"), FactoryLIDs.Recipes.rarConstructionParts2)
                .AddInput(1, ZALTANO.SolidProductIds.ConstructionParts2ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ConstructionParts2, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Construction Parts III
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Construction Parts III Stack"), FactoryLIDs.Recipes.rarConstructionParts3)
                .AddInput(1, ZALTANO.SolidProductIds.ConstructionParts3ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ConstructionParts3, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Construction Parts IV
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Construction Parts IV Stack"), FactoryLIDs.Recipes.rarConstructionParts4)
                .AddInput(1, ZALTANO.SolidProductIds.ConstructionParts4ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ConstructionParts4, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Mechanical Parts
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Mechanical Parts Stack"), FactoryLIDs.Recipes.rarMechanicalParts)
                .AddInput(1, ZALTANO.SolidProductIds.MechanicalPartsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.MechanicalParts, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Vehicle Parts
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Vehicle Parts Stack"), FactoryLIDs.Recipes.rarVehicleParts)
                .AddInput(1, ZALTANO.SolidProductIds.VehiclePartsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.VehicleParts, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Vehicle Parts II
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Vehicle Parts II Stack"), FactoryLIDs.Recipes.rarVehicleParts2)
                .AddInput(1, ZALTANO.SolidProductIds.VehicleParts2ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.VehicleParts2, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Vehicle Parts III
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Vehicle Parts III Stack"), FactoryLIDs.Recipes.rarVehicleParts3)
                .AddInput(1, ZALTANO.SolidProductIds.VehicleParts3ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.VehicleParts3, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Lab Equipment
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Lab Equipment Stack"), FactoryLIDs.Recipes.rarLabEquipment)
                .AddInput(1, ZALTANO.SolidProductIds.LabEquipmentZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.LabEquipment, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Lab Equipment II
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Lab Equipment II Stack"), FactoryLIDs.Recipes.rarLabEquipment2)
                .AddInput(1, ZALTANO.SolidProductIds.LabEquipment2ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.LabEquipment2, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Household Goods
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Household Goods Stack"), FactoryLIDs.Recipes.rarHouseholdGoods)
                .AddInput(1, ZALTANO.SolidProductIds.HouseholdGoodsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.HouseholdGoods, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Household Appliances
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Household Appliances Stack"), FactoryLIDs.Recipes.rarHouseholdAppliances)
                .AddInput(1, ZALTANO.SolidProductIds.HouseholdAppliancesZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.HouseholdAppliances, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Consumer Electronics
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Consumer Electronics Stack"), FactoryLIDs.Recipes.rarConsumerElectronics)
                .AddInput(1, ZALTANO.SolidProductIds.ConsumerElectronicsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ConsumerElectronics, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Luxury Goods
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Luxury Goods Stack"), FactoryLIDs.Recipes.rarLuxuryGoods)
                .AddInput(1, ZALTANO.SolidProductIds.LuxuryGoodsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.LuxuryGoods, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Imported Goods
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Imported Goods Stack"), FactoryLIDs.Recipes.rarImportedGoods)
                .AddInput(1, ZALTANO.SolidProductIds.ImportedGoodsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ImportedGoods, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Antibiotics
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Antibiotics Stack"), FactoryLIDs.Recipes.rarAntibiotics)
                .AddInput(1, ZALTANO.SolidProductIds.AntibioticsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Antibiotics, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Disinfectant
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Disinfectant Stack"), FactoryLIDs.Recipes.rarDisinfectant)
                .AddInput(1, ZALTANO.SolidProductIds.DisinfectantZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Disinfectant, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Anesthetics
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Anesthetics Stack"), FactoryLIDs.Recipes.rarAnesthetics)
                .AddInput(1, ZALTANO.SolidProductIds.AnestheticsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Anesthetics, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Morphine
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Morphine Stack"), FactoryLIDs.Recipes.rarMorphine)
                .AddInput(1, ZALTANO.SolidProductIds.MorphineZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Morphine, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Medical Equipment
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Medical Equipment Stack"), FactoryLIDs.Recipes.rarMedicalEquipment)
                .AddInput(1, ZALTANO.SolidProductIds.MedicalEquipmentZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.MedicalEquipment, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Medical Supplies (all variants)
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Medical Supplies Stack"), FactoryLIDs.Recipes.rarMedicalSupplies)
                .AddInput(1, ZALTANO.SolidProductIds.MedicalSuppliesZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.MedicalSupplies, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Medical Supplies II follows the same one-in, ratio-out pattern as the base Medical
            // Supplies recipe above. It keeps its own recipe id, input stack and output product,
            // so each tier is a separate recipe the machine can run. With a ratio of 20, for
            // example, one MedicalSupplies2ZALTANO stack becomes 20 MedicalSupplies2 on port "X"
            // after the shared 60 seconds. No tier is converted into another; each stack returns
            // only its own product.
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Medical Supplies II Stack"), FactoryLIDs.Recipes.rarMedicalSupplies2)
                .AddInput(1, ZALTANO.SolidProductIds.MedicalSupplies2ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.MedicalSupplies2, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Medical Supplies III is the third separate recipe in this tier set. It uses its own
            // recipe id, rarMedicalSupplies3, its own stack product and its own base product, and
            // outputs on port "X" like the other two tiers. Adding another tier would need another
            // block like this one. Each block requires a new recipe id, a matching ZALTANO stack
            // and a matching Mafi.Base product, since one recipe here never covers more than one
            // product.
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Medical Supplies III Stack"), FactoryLIDs.Recipes.rarMedicalSupplies3)
                .AddInput(1, ZALTANO.SolidProductIds.MedicalSupplies3ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.MedicalSupplies3, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Poly Silicon
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Poly Silicon Stack"), FactoryLIDs.Recipes.rarPolySilicon)
                .AddInput(1, ZALTANO.SolidProductIds.PolySiliconZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.PolySilicon, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Silicon Wafer
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Silicon Wafer Stack"), FactoryLIDs.Recipes.rarSiliconWafer)
                .AddInput(1, ZALTANO.SolidProductIds.SiliconWaferZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.SiliconWafer, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Uranium products
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Enriched Uranium Stack"), FactoryLIDs.Recipes.rarUraniumEnriched)
                .AddInput(1, ZALTANO.SolidProductIds.UraniumEnrichedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.UraniumEnriched, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // The 20% enriched uranium stack has its own recipe, separate from the plain enriched
            // one just above. The two use different recipe ids, input stacks and output products,
            // even though both translated names start with "Decompose Enriched Uranium". The input
            // quantity stays at 1 and the output at ratio, like every other recipe. So a stack of
            // this product is only ever returned as UraniumEnriched20 on port "X", and never as
            // the plain enriched product.
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Enriched Uranium 20% Stack"), FactoryLIDs.Recipes.rarUraniumEnriched20)
                .AddInput(1, ZALTANO.SolidProductIds.UraniumEnriched20ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.UraniumEnriched20, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Reprocessed uranium is the third uranium recipe in this run. It outputs
            // UraniumReprocessed on port "X". The recipes before it and after it follow the same
            // builder sequence: StartWithName, AddInput, AddOutput, BuildAndAdd, then BindTo.
            // BuildAndAdd has to come before BindTo here, because BindTo is called on the value
            // that BuildAndAdd returns. Only after that call is a recipe attached to the machine
            // and usable by it.
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Reprocessed Uranium Stack"), FactoryLIDs.Recipes.rarUraniumReprocessed)
                .AddInput(1, ZALTANO.SolidProductIds.UraniumReprocessedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.UraniumReprocessed, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Plutonium
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Plutonium Stack"), FactoryLIDs.Recipes.rarPlutonium)
                .AddInput(1, ZALTANO.SolidProductIds.PlutoniumZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Plutonium, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Uranium Rod
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Uranium Rod Stack"), FactoryLIDs.Recipes.rarUraniumRod)
                .AddInput(1, ZALTANO.SolidProductIds.UraniumRodZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.UraniumRod, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // MOX Rod
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose MOX Rod Stack"), FactoryLIDs.Recipes.rarMoxRod)
                .AddInput(1, ZALTANO.SolidProductIds.MoxRodZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.MoxRod, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Spent Fuel
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Spent Fuel Stack"), FactoryLIDs.Recipes.rarSpentFuel)
                .AddInput(1, ZALTANO.SolidProductIds.SpentFuelZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.SpentFuel, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Spent MOX
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Spent MOX Stack"), FactoryLIDs.Recipes.rarSpentMox)
                .AddInput(1, ZALTANO.SolidProductIds.SpentMoxZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.SpentMox, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Fission Product
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Fission Product Stack"), FactoryLIDs.Recipes.rarFissionProduct)
                .AddInput(1, ZALTANO.SolidProductIds.FissionProductZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.FissionProduct, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Retired Waste
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Retired Waste Stack"), FactoryLIDs.Recipes.rarRetiredWaste)
                .AddInput(1, ZALTANO.SolidProductIds.RetiredWasteZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.RetiredWaste, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Gold Scrap Pressed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Gold Scrap Pressed Stack"), FactoryLIDs.Recipes.rarGoldScrapPressed)
                .AddInput(1, ZALTANO.SolidProductIds.GoldScrapPressedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.GoldScrapPressed, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Solar Cell
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Solar Cell Stack"), FactoryLIDs.Recipes.rarSolarCell)
                .AddInput(1, ZALTANO.SolidProductIds.SolarCellZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.SolarCellMono, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // PCB
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose PCB Stack"), FactoryLIDs.Recipes.rarPrintedCircuit)
                .AddInput(1, ZALTANO.SolidProductIds.PCBDUI, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.PCB, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Chemical Fuel
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Chemical Fuel Stack"), FactoryLIDs.Recipes.rarChemicalFuel)
                .AddInput(1, ZALTANO.SolidProductIds.ChemicalFuelZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.ChemicalFuel, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Composite Panel
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Composite Panel Stack"), FactoryLIDs.Recipes.rarCompositePanel)
                .AddInput(1, ZALTANO.SolidProductIds.CompositePanelZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.CompositePanel, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Composite Core
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Composite Core Stack"), FactoryLIDs.Recipes.rarCompositeCore)
                .AddInput(1, ZALTANO.SolidProductIds.CompositeCoreZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.CompositeCore, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Composite Core Basic
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Composite Core Basic Stack"), FactoryLIDs.Recipes.rarCompositeCoreBasic)
                .AddInput(1, ZALTANO.SolidProductIds.CompositeCoreBasicZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.CompositeCoreBasic, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Asteroid Booster Parts
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Asteroid Booster Parts Stack"), FactoryLIDs.Recipes.rarAsteroidBoosterParts)
                .AddInput(1, ZALTANO.SolidProductIds.AsteroidBoosterPartsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.AsteroidBoosterParts, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Microchips
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Microchips Stack"), FactoryLIDs.Recipes.rarMicrochips)
                .AddInput(1, ZALTANO.SolidProductIds.MicrochipsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Microchips, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Server
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Server Stack"), FactoryLIDs.Recipes.rarServer)
                .AddInput(1, ZALTANO.SolidProductIds.ServerZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Server, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Electronics
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Electronics Stack"), FactoryLIDs.Recipes.rarElectronics)
                .AddInput(1, ZALTANO.SolidProductIds.ElectronicsZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Electronics, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Electronics II is a separate tier recipe after the base electronics recipe. One
            // Electronics2ZALTANO stack is turned into ratio units of Electronics2 on port "X"
            // over the shared duration. Each electronics tier keeps its own recipe id:
            // rarElectronics, rarElectronics2, rarElectronics3 and rarElectronics4. This lets the
            // machine hold the four tiers as distinct recipes with the same input-to-output
            // scaling.
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Electronics II Stack"), FactoryLIDs.Recipes.rarElectronics2)
                .AddInput(1, ZALTANO.SolidProductIds.Electronics2ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Electronics2, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Electronics III repeats the same pattern for the next tier and binds to the same
            // machine instance created in RegisterData. All recipes share that one MachineProto
            // reference. As a result, every recipe in this class appears under the single shredder
            // machine, and none is registered for any other building. The recipe takes one
            // Electronics3ZALTANO stack and returns ratio units of Electronics3 on port "X".
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Electronics III Stack"), FactoryLIDs.Recipes.rarElectronics3)
                .AddInput(1, ZALTANO.SolidProductIds.Electronics3ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Electronics3, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Electronics IV is the last tier in this helper's list before it hands off to the
            // industrial group. It turns one Electronics4ZALTANO stack into ratio units of
            // Electronics4 on port "X". With a ratio of 10, for example, one stack gives 10 units
            // every 60 seconds, the same rate as every other product registered here.
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Electronics IV Stack"), FactoryLIDs.Recipes.rarElectronics4)
                .AddInput(1, ZALTANO.SolidProductIds.Electronics4ZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Electronics4, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Chains to the industrial group as the final step of this helper. So one call from
            // RegisterNewSolidDecompressionRecipes registers three groups, ending with this one.
            // The industrial helper mixes ports: Diamond and Waste Pressed output on "X", while
            // the remaining recipes output on "Y". New recipes added after this call still
            // register, but only after the industrial group. Registration order does not change
            // how any recipe runs.
            RegisterNewIndustrialDecompressionRecipes(registrator, machine, duration, ratio);
        }

        /// <summary>
        /// Registers new industrial decompression recipes.
        /// </summary>
        private static void RegisterNewIndustrialDecompressionRecipes(
            ProtoRegistrator registrator, 
            MachineProto machine, 
            Duration duration, 
            int ratio)
        {
            // Diamond Stack
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Diamond Stack"), FactoryLIDs.Recipes.rarDiamond)
                .AddInput(1, ZALTANO.SolidProductIds.DiamondZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Diamond, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Waste Pressed
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Waste Pressed Stack"), FactoryLIDs.Recipes.rarWastePressed)
                .AddInput(1, ZALTANO.SolidProductIds.WastePressedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.WastePressed, "X")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Alumina
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Alumina Stack"), FactoryLIDs.Recipes.rarAlumina)
                .AddInput(1, ZALTANO.SolidProductIds.AluminaZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Alumina, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Aluminum Scrap
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Aluminum Scrap Stack"), FactoryLIDs.Recipes.rarAluminumScrap)
                .AddInput(1, ZALTANO.SolidProductIds.AluminumScrapZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.AluminumScrap, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Broken Glass
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Broken Glass Stack"), FactoryLIDs.Recipes.rarBrokenGlass)
                .AddInput(1, ZALTANO.SolidProductIds.BrokenGlassZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.BrokenGlass, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Copper Scrap
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Copper Scrap Stack"), FactoryLIDs.Recipes.rarCopperScrap)
                .AddInput(1, ZALTANO.SolidProductIds.CopperScrapZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.CopperScrap, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Filter Media
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Filter Media Stack"), FactoryLIDs.Recipes.rarFilterMedia)
                .AddInput(1, ZALTANO.SolidProductIds.FilterMediaZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.FilterMedia, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Glass Mix
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Glass Mix Stack"), FactoryLIDs.Recipes.rarGlassMix)
                .AddInput(1, ZALTANO.SolidProductIds.GlassMixZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.GlassMix, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Gold Scrap
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Gold Scrap Stack"), FactoryLIDs.Recipes.rarGoldScrap)
                .AddInput(1, ZALTANO.SolidProductIds.GoldScrapZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.GoldScrap, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Hydrated Alumina
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Hydrated Alumina Stack"), FactoryLIDs.Recipes.rarHydratedAlumina)
                .AddInput(1, ZALTANO.SolidProductIds.HydratedAluminaZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.HydratedAlumina, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Iron Scrap
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Iron Scrap Stack"), FactoryLIDs.Recipes.rarIronScrap)
                .AddInput(1, ZALTANO.SolidProductIds.IronScrapZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.IronScrap, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Titanium Slag
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Titanium Slag Stack"), FactoryLIDs.Recipes.rarTitaniumSlag)
                .AddInput(1, ZALTANO.SolidProductIds.TitaniumSlagZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.TitaniumSlag, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Titanium Sponge
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Titanium Sponge Stack"), FactoryLIDs.Recipes.rarTitaniumSponge)
                .AddInput(1, ZALTANO.SolidProductIds.TitaniumSpongeZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.TitaniumSponge, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Uranium Depleted
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Depleted Uranium Stack"), FactoryLIDs.Recipes.rarUraniumDepleted)
                .AddInput(1, ZALTANO.SolidProductIds.UraniumDepletedZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.UraniumDepleted, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);

            // Yellowcake
            RecipeBuilderHelper.StartWithName(registrator.RecipeProtoBuilder, ModTranslation.Get("Decompose Yellowcake Stack"), FactoryLIDs.Recipes.rarYellowcake)
                .AddInput(1, ZALTANO.SolidProductIds.YellowcakeZALTANO, null)
                .AddOutput(ratio, Mafi.Base.Ids.Products.Yellowcake, "Y")
                .BuildAndAdd()
                .BindTo(machine, duration);
        }
    }
}
