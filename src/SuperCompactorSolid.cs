/*
 * Registers one machine prototype and the compression recipes it runs, during the mod's data
 * registration. RegisterData builds the machine first and then passes the returned proto, a shared
 * 60 second duration and a ratio read from the mod config to four registration helpers. Each
 * recipe takes `ratio` units of one product and yields one unit of a matching stack product from
 * ZALTANO, then is handed to BindTo with the same machine and duration. The helpers differ only in
 * which products they cover and whether input arrives on port A or port B.
 * RegisterNewSolidCompressionRecipes itself calls two further helpers, so all six run from
 * RegisterData.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Mods;
using Mafi.Core.Prototypes;

namespace RenveVo {
    /// <summary>
    /// Holds no fields; everything the helpers need (the registrator, the built machine, the cycle
    /// duration and the ratio) is passed along as parameters, so each helper depends only on what
    /// RegisterData hands it.
    /// </summary>
    internal class SuperCompactorSolid : IModData {
        
        /// <summary>
        /// Entry point for the IModData contract. The machine must be built before any recipe,
        /// because every recipe block binds to the `machine` value this chain returns; moving a
        /// helper call above the builder would leave it nothing to bind to.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator) {
            
            // The builder chain ends in BuildAndAdd, which both registers the proto and returns
            // it; that return value is the only handle the recipe helpers receive. Power draw is
            // fixed at 100 kW whatever recipe runs, so one 60 second cycle costs 100 kW × 60 s =
            // 6,000 kJ (6 MJ) per stack produced, independent of the compression ratio. The layout
            // is two rows: in the game's tile notation each three-character group or "[n]" cell is
            // one tile, so each row is seven tiles wide with five height-3 body tiles. Port A
            // (marked '#') and port B (marked '~') sit on the left, one per row, and X is the only
            // port on the right. The second row ends in blanks, leaving its last tile without a
            // port. The prefab and sound paths are taken as plain strings, so they must match
            // existing assets exactly.
            MachineProto machine = registrator.MachineProtoBuilder
                .Start(ModTranslation.Get("Super Compactor - Solid"), FactoryLIDs.Machines.SuperCompactorSolid)
                .Description(ModTranslation.Get("Compresses solid products for easier transport."))
                .SetCost(CustomCosts.SuperCompactorSolid)
                .SetElectricityConsumption(100.Kw())
                .SetCategories(Ids.ToolbarCategories.Waste_Solid)
                .SetLayout(
                    "A#>[3][3][3][3][3]>#X",
                    "B~>[3][3][3][3][3]   "
                )
                .SetPrefabPath("Assets/Base/Machines/Waste/Compactor.prefab")
                .SetCustomIconPath("Assets/EVVANOR_dx/Icons/YSJ.png")
                .SetMachineSound("Assets/Base/Machines/MetalWorks/CrusherT1/Crusher_Sound.prefab")
                .BuildAndAdd();
            
            // One duration serves every recipe, so changing it here changes the cycle time of all
            // of them at once. Because the output is always one stack, a cycle is always one stack
            // per minute per machine, and input consumption per minute equals the ratio.
            Duration duration = 60.Seconds();
            // Read once, at registration time, and copied into every recipe as its input amount. A
            // change to the config value after this point does not reach the already built
            // recipes. Example: with a ratio of 20, each recipe consumes 20 units and emits 1
            // stack every 60 seconds, i.e. 20 units per minute in and 1 per minute out.
            int ratio = RenveVoConfig.CompressionRatio;
            
            // The four calls run in this order and add recipes in that sequence. Nothing here
            // depends on a recipe from another helper, so the order matters only for the sequence
            // in which recipes are registered.
            RegisterLooseCompressionRecipes(registrator, machine, duration, ratio);
            RegisterUnitCompressionRecipes(registrator, machine, duration, ratio);
            RegisterPowderCompressionRecipes(registrator, machine, duration, ratio);
            RegisterNewSolidCompressionRecipes(registrator, machine, duration, ratio);
        }
        
        /// <summary>
        /// Covers mined and bulk materials. Every recipe here names port "B" for its input, the row
        /// marked '~' in the layout, so these products can enter only through that bottom-left
        /// port. Each output is one unit of a product found under a per-material member of ZALTANO
        /// (for example ZALTANO.fe.feZALTANO), except Poppy, whose output sits under
        /// ZALTANO.SolidProductIds.
        /// </summary>
        private static void RegisterLooseCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio) {
            
            // Pattern shared by every block in this file: StartWithName takes a display name
            // through ModTranslation and a recipe ID from FactoryLIDs.Recipes; AddInput takes
            // `ratio` units on one named port; AddOutput gives exactly 1 unit with no port named,
            // leaving X as the only place it can leave; and BuildAndAdd registers the recipe
            // before BindTo receives it with `machine` and `duration`. A new product needs its own
            // recipe ID and its own stack product, kept distinct from every other block.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Waste to Waste Stack"), FactoryLIDs.Recipes.zipWaste)
                .AddInput(ratio, Ids.Products.Waste, "B")
                .AddOutput(1, ZALTANO.Waste.WasteZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The ZALTANO member paths are not uniform across products (here lower-case `fe` and
            // `feZALTANO`, next block `cu` with `CuZALTANO`), so each output reference has to be
            // copied exactly as declared rather than derived from the input name.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Iron Ore to Iron Stack"), FactoryLIDs.Recipes.zipfe)
                .AddInput(ratio, Ids.Products.IronOre, "B")
                .AddOutput(1, ZALTANO.fe.feZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Copper Ore to Copper Stack"), FactoryLIDs.Recipes.zipcu)
                .AddInput(ratio, Ids.Products.CopperOre, "B")
                .AddOutput(1, ZALTANO.cu.CuZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Coal to Coal Stack"), FactoryLIDs.Recipes.zipCoal)
                .AddInput(ratio, Ids.Products.Coal, "B")
                .AddOutput(1, ZALTANO.Coal.CoalZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Rock to Rock Stack"), FactoryLIDs.Recipes.zipRock)
                .AddInput(ratio, Ids.Products.Rock, "B")
                .AddOutput(1, ZALTANO.Rock.RockZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Limestone to Limestone Stack"), FactoryLIDs.Recipes.zipLimestone)
                .AddInput(ratio, Ids.Products.Limestone, "B")
                .AddOutput(1, ZALTANO.Limestone.LimestoneZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Quartz to Quartz Stack"), FactoryLIDs.Recipes.zipQuartz)
                .AddInput(ratio, Ids.Products.Quartz, "B")
                .AddOutput(1, ZALTANO.Quartz.QuartzZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Gold Ore to Gold Stack"), FactoryLIDs.Recipes.zipGoldOre)
                .AddInput(ratio, Ids.Products.GoldOre, "B")
                .AddOutput(1, ZALTANO.GoldOre.GoldOreZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Uranium to Uranium Stack"), FactoryLIDs.Recipes.zipUraniumOre)
                .AddInput(ratio, Ids.Products.UraniumOre, "B")
                .AddOutput(1, ZALTANO.UraniumOre.UraniumOreZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Bauxite to Bauxite Stack"), FactoryLIDs.Recipes.zipBauxite)
                .AddInput(ratio, Ids.Products.Bauxite, "B")
                .AddOutput(1, ZALTANO.Bauxite.BauxiteZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Titanium to Titanium Stack"), FactoryLIDs.Recipes.zipTitaniumOre)
                .AddInput(ratio, Ids.Products.TitaniumOre, "B")
                .AddOutput(1, ZALTANO.TitaniumOre.TitaniumOreZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Dirt to Dirt Stack"), FactoryLIDs.Recipes.zipDirt)
                .AddInput(ratio, Ids.Products.Dirt, "B")
                .AddOutput(1, ZALTANO.Dirt.DirtZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Slag to Slag Stack"), FactoryLIDs.Recipes.zipSlag)
                .AddInput(ratio, Ids.Products.Slag, "B")
                .AddOutput(1, ZALTANO.Slag.SlagZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Sulfur to Sulfur Stack"), FactoryLIDs.Recipes.zipSulfur)
                .AddInput(ratio, Ids.Products.Sulfur, "B")
                .AddOutput(1, ZALTANO.Sulfur.SulfurZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Display text here lacks the "Compress" prefix used by its neighbours; only the
            // string passed to ModTranslation differs, the recipe is wired the same way as the
            // others.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compost to Compost Stack"), FactoryLIDs.Recipes.zipCompost)
                .AddInput(ratio, Ids.Products.Compost, "B")
                .AddOutput(1, ZALTANO.Compost.CompostZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Salt to Salt Stack"), FactoryLIDs.Recipes.zipSalt)
                .AddInput(ratio, Ids.Products.Salt, "B")
                .AddOutput(1, ZALTANO.Salt.SaltZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Input stays on port B like the rest of this group, but the output comes from
            // ZALTANO.SolidProductIds rather than a per-material member, the same container the
            // later unit-product helpers use.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Poppy to Stack"), FactoryLIDs.Recipes.zipPoppy)
                .AddInput(ratio, Ids.Products.Poppy, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.PoppyZALTANO)
                .BuildAndAdd().BindTo(machine, duration);

        }
        
        /// <summary>
        /// Holds a single recipe, for Wood, and is the only helper in this first group to use port
        /// "A", the row marked '#' in the layout. Wood therefore enters through the top-left port
        /// while every product from the loose and powder helpers enters through B.
        /// </summary>
        private static void RegisterUnitCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio) {
            
            // Same shape as the loose recipes apart from the port letter: ratio Wood units on A
            // become one ZALTANO.Wood.WoodZALTANO every cycle.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Wood to Wood Stack"), FactoryLIDs.Recipes.zipWood)
                .AddInput(ratio, Ids.Products.Wood, "A")
                .AddOutput(1, ZALTANO.Wood.WoodZALTANO)
                .BuildAndAdd().BindTo(machine, duration);

        }
        
        /// <summary>
        /// Covers crushed ores and fine materials. All inputs use port "B", as in the loose helper.
        /// Outputs come from members nested under ZALTANO.powder, except the final Sand recipe,
        /// whose output is ZALTANO.Sand.SandZALTANO.
        /// </summary>
        private static void RegisterPowderCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio) {
            
            // Example with ratio 50: one cycle pulls 50 BauxitePowder from port B and, sixty
            // seconds later, emits one bauxite powder stack through X.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Bauxite Powder to Bauxite Powder Stack"), FactoryLIDs.Recipes.zipBauxitePowder)
                .AddInput(ratio, Ids.Products.BauxitePowder, "B")
                .AddOutput(1, ZALTANO.powder.BauxitePowder.BauxitePowderZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Copper Ore Crushed to Copper Crushed Stack"), FactoryLIDs.Recipes.zipCopperOreCrushed)
                .AddInput(ratio, Ids.Products.CopperOreCrushed, "B")
                .AddOutput(1, ZALTANO.powder.CopperOreCrushed.CopperOreCrushedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Gold Ore Crushed to Gold Crushed Stack"), FactoryLIDs.Recipes.zipGoldOreCrushed)
                .AddInput(ratio, Ids.Products.GoldOreCrushed, "B")
                .AddOutput(1, ZALTANO.powder.GoldOreCrushed.GoldOreCrushedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Gold Ore Powder to Gold Powder Stack"), FactoryLIDs.Recipes.zipGoldOrePowder)
                .AddInput(ratio, Ids.Products.GoldOrePowder, "B")
                .AddOutput(1, ZALTANO.powder.GoldOrePowder.GoldOrePowderZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Gravel to Gravel Stack"), FactoryLIDs.Recipes.zipGravel)
                .AddInput(ratio, Ids.Products.Gravel, "B")
                .AddOutput(1, ZALTANO.powder.Gravel.GravelZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Manufactured Sand to M-Sand Stack"), FactoryLIDs.Recipes.zipManufacturedSand)
                .AddInput(ratio, Ids.Products.ManufacturedSand, "B")
                .AddOutput(1, ZALTANO.powder.ManufacturedSand.ManufacturedSandZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Iron Ore Crushed to Iron Crushed Stack"), FactoryLIDs.Recipes.zipIronOreCrushed)
                .AddInput(ratio, Ids.Products.IronOreCrushed, "B")
                .AddOutput(1, ZALTANO.powder.IronOreCrushed.IronOreCrushedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Quartz Crushed to Quartz Crushed Stack"), FactoryLIDs.Recipes.zipQuartzCrushed)
                .AddInput(ratio, Ids.Products.QuartzCrushed, "B")
                .AddOutput(1, ZALTANO.powder.QuartzCrushed.QuartzCrushedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Slag Crushed to Slag Crushed Stack"), FactoryLIDs.Recipes.zipSlagCrushed)
                .AddInput(ratio, Ids.Products.SlagCrushed, "B")
                .AddOutput(1, ZALTANO.powder.SlagCrushed.SlagCrushedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Titanium Ore Crushed to Titanium Crushed Stack"), FactoryLIDs.Recipes.zipTitaniumOreCrushed)
                .AddInput(ratio, Ids.Products.TitaniumOreCrushed, "B")
                .AddOutput(1, ZALTANO.powder.TitaniumOreCrushed.TitaniumOreCrushedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Input is UraniumOreCrushed, while the recipe ID and the output member both carry
            // "Powder" in their names. These three are tied together only by this call, so
            // renaming any of them means updating this block by hand.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Uranium Ore Crushed to Uranium Crushed Stack"), FactoryLIDs.Recipes.zipUraniumOrePowder)
                .AddInput(ratio, Ids.Products.UraniumOreCrushed, "B")
                .AddOutput(1, ZALTANO.powder.UraniumOrePowder.UraniumOrePowderZALTANO)
                .BuildAndAdd().BindTo(machine, duration);

            // Sits in the powder helper yet takes its output from ZALTANO.Sand instead of
            // ZALTANO.powder; port B is used as for every other recipe here.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Sand to Sand Stack"), FactoryLIDs.Recipes.zipSand)
                .AddInput(ratio, Ids.Products.Sand, "B")
                .AddOutput(1, ZALTANO.Sand.SandZALTANO)
                .BuildAndAdd().BindTo(machine, duration);

        }
        
        /// <summary>
        /// Covers refined unit products (metals, glass, plastic, rubber), each fed through port "A"
        /// with outputs from ZALTANO.SolidProductIds. After its own nine recipes it calls two
        /// further helpers, so RegisterData reaches those only through this method; removing the
        /// last two lines would drop all their recipes.
        /// </summary>
        private static void RegisterNewSolidCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio) {
            
            // Same pattern with port A: ratio Iron units produce one
            // ZALTANO.SolidProductIds.IronBarZALTANO. The recipe ID names a bar while the input is
            // Ids.Products.Iron, so search by the ID when tracing this recipe.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Iron to Iron Stack"), FactoryLIDs.Recipes.zipIronBar)
                .AddInput(ratio, Ids.Products.Iron, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.IronBarZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Steel to Steel Stack"), FactoryLIDs.Recipes.zipSteelPlate)
                .AddInput(ratio, Ids.Products.Steel, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.SteelZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Copper to Copper Stack"), FactoryLIDs.Recipes.zipCopperPlate)
                .AddInput(ratio, Ids.Products.Copper, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.CopperPlateZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Aluminum to Aluminum Stack"), FactoryLIDs.Recipes.zipAluminumBar)
                .AddInput(ratio, Ids.Products.Aluminum, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.AluminumBarZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The input is TitaniumAlloy while the ID and output refer to a plate; the link
            // between them exists only in this call.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Titanium Alloy to Titanium Stack"), FactoryLIDs.Recipes.zipTitaniumPlate)
                .AddInput(ratio, Ids.Products.TitaniumAlloy, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.TitaniumPlateZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Gold to Gold Stack"), FactoryLIDs.Recipes.zipGoldBar)
                .AddInput(ratio, Ids.Products.Gold, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.GoldBarZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Glass to Glass Stack"), FactoryLIDs.Recipes.zipGlass)
                .AddInput(ratio, Ids.Products.Glass, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.GlassZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Plastic to Plastic Stack"), FactoryLIDs.Recipes.zipPlastic)
                .AddInput(ratio, Ids.Products.Plastic, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.PlasticZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Rubber to Rubber Stack"), FactoryLIDs.Recipes.zipRubber)
                .AddInput(ratio, Ids.Products.Rubber, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.RubberZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Both calls receive the same four arguments unchanged, so the sludge recipe and the
            // long tail of additional recipes share the machine, duration and ratio with
            // everything above.
            RegisterWasteCompressionRecipes(registrator, machine, duration, ratio);
            RegisterAdditionalSolidCompressionRecipes(registrator, machine, duration, ratio);
        }
        
        /// <summary>
        /// A one-recipe helper: Sludge enters on port "B" and becomes one SludgeZALTANO per cycle.
        /// It is reached only through RegisterNewSolidCompressionRecipes.
        /// </summary>
        private static void RegisterWasteCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio) {
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Sludge to Sludge Stack"), FactoryLIDs.Recipes.zipSludge)
                .AddInput(ratio, Ids.Products.Sludge, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.SludgeZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
        }

        /// <summary>
        /// The largest helper. Recipes from Graphite through Waste Pressed take input on port "A";
        /// from Alumina onward to the end they switch to port "B". Every output comes from
        /// ZALTANO.SolidProductIds, and every recipe shares the same ratio and 60 second cycle,
        /// whatever the product.
        /// </summary>
        private static void RegisterAdditionalSolidCompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio) {
            
            // Example with ratio 10: ten Graphite on port A give one GraphiteZALTANO each minute;
            // at 100 kW that is 6 MJ per stack, the same cost as for every other product.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Graphite to Graphite Stack"), FactoryLIDs.Recipes.zipGraphite)
                .AddInput(ratio, Ids.Products.Graphite, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.GraphiteZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The pressed scrap recipes here take port A, while the plain scrap recipes further
            // down (Aluminum Scrap, Copper Scrap, Gold Scrap, Iron Scrap) take port B; the port
            // letter is the only wiring difference between the two groups.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Iron Scrap Pressed to Stack"), FactoryLIDs.Recipes.zipIronScrapPressed)
                .AddInput(ratio, Ids.Products.IronScrapPressed, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.IronScrapPressedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Copper Scrap Pressed to Stack"), FactoryLIDs.Recipes.zipCopperScrapPressed)
                .AddInput(ratio, Ids.Products.CopperScrapPressed, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.CopperScrapPressedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Aluminum Scrap Pressed to Stack"), FactoryLIDs.Recipes.zipAluminumScrapPressed)
                .AddInput(ratio, Ids.Products.AluminumScrapPressed, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.AluminumScrapPressedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Impure Copper to Stack"), FactoryLIDs.Recipes.zipImpureCopper)
                .AddInput(ratio, Ids.Products.ImpureCopper, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ImpureCopperZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Concrete Slab to Stack"), FactoryLIDs.Recipes.zipConcreteSlab)
                .AddInput(ratio, Ids.Products.ConcreteSlab, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ConcreteSlabZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Cement to Stack"), FactoryLIDs.Recipes.zipCement)
                .AddInput(ratio, Ids.Products.Cement, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.CementZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The four construction-part tiers each get their own recipe, ID and stack product; a
            // tier is covered only if it has a block of its own here.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Construction Parts to Stack"), FactoryLIDs.Recipes.zipConstructionParts)
                .AddInput(ratio, Ids.Products.ConstructionParts, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ConstructionPartsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Construction Parts II to Stack"), FactoryLIDs.Recipes.zipConstructionParts2)
                .AddInput(ratio, Ids.Products.ConstructionParts2, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ConstructionParts2ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Construction Parts III to Stack"), FactoryLIDs.Recipes.zipConstructionParts3)
                .AddInput(ratio, Ids.Products.ConstructionParts3, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ConstructionParts3ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Construction Parts IV to Stack"), FactoryLIDs.Recipes.zipConstructionParts4)
                .AddInput(ratio, Ids.Products.ConstructionParts4, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ConstructionParts4ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Mechanical Parts to Stack"), FactoryLIDs.Recipes.zipMechanicalParts)
                .AddInput(ratio, Ids.Products.MechanicalParts, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MechanicalPartsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Vehicle Parts to Stack"), FactoryLIDs.Recipes.zipVehicleParts)
                .AddInput(ratio, Ids.Products.VehicleParts, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.VehiclePartsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Vehicle Parts II to Stack"), FactoryLIDs.Recipes.zipVehicleParts2)
                .AddInput(ratio, Ids.Products.VehicleParts2, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.VehicleParts2ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Vehicle Parts III to Stack"), FactoryLIDs.Recipes.zipVehicleParts3)
                .AddInput(ratio, Ids.Products.VehicleParts3, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.VehicleParts3ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Lab equipment tiers follow the same one-block-per-tier rule as the construction and
            // vehicle parts above.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Lab Equipment to Stack"), FactoryLIDs.Recipes.zipLabEquipment)
                .AddInput(ratio, Ids.Products.LabEquipment, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.LabEquipmentZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Lab Equipment II to Stack"), FactoryLIDs.Recipes.zipLabEquipment2)
                .AddInput(ratio, Ids.Products.LabEquipment2, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.LabEquipment2ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Household Goods to Stack"), FactoryLIDs.Recipes.zipHouseholdGoods)
                .AddInput(ratio, Ids.Products.HouseholdGoods, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.HouseholdGoodsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Household Appliances to Stack"), FactoryLIDs.Recipes.zipHouseholdAppliances)
                .AddInput(ratio, Ids.Products.HouseholdAppliances, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.HouseholdAppliancesZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Consumer Electronics to Stack"), FactoryLIDs.Recipes.zipConsumerElectronics)
                .AddInput(ratio, Ids.Products.ConsumerElectronics, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ConsumerElectronicsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Luxury Goods to Stack"), FactoryLIDs.Recipes.zipLuxuryGoods)
                .AddInput(ratio, Ids.Products.LuxuryGoods, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.LuxuryGoodsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Imported Goods to Stack"), FactoryLIDs.Recipes.zipImportedGoods)
                .AddInput(ratio, Ids.Products.ImportedGoods, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ImportedGoodsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The medical products in this run all use port A and differ only in product, ID and
            // output member.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Antibiotics to Stack"), FactoryLIDs.Recipes.zipAntibiotics)
                .AddInput(ratio, Ids.Products.Antibiotics, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.AntibioticsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Disinfectant to Stack"), FactoryLIDs.Recipes.zipDisinfectant)
                .AddInput(ratio, Ids.Products.Disinfectant, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.DisinfectantZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Anesthetics to Stack"), FactoryLIDs.Recipes.zipAnesthetics)
                .AddInput(ratio, Ids.Products.Anesthetics, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.AnestheticsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Morphine to Stack"), FactoryLIDs.Recipes.zipMorphine)
                .AddInput(ratio, Ids.Products.Morphine, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MorphineZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Medical Equipment to Stack"), FactoryLIDs.Recipes.zipMedicalEquipment)
                .AddInput(ratio, Ids.Products.MedicalEquipment, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MedicalEquipmentZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Medical Supplies to Stack"), FactoryLIDs.Recipes.zipMedicalSupplies)
                .AddInput(ratio, Ids.Products.MedicalSupplies, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MedicalSuppliesZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Medical Supplies II to Stack"), FactoryLIDs.Recipes.zipMedicalSupplies2)
                .AddInput(ratio, Ids.Products.MedicalSupplies2, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MedicalSupplies2ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Medical Supplies III to Stack"), FactoryLIDs.Recipes.zipMedicalSupplies3)
                .AddInput(ratio, Ids.Products.MedicalSupplies3, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MedicalSupplies3ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Poly Silicon to Stack"), FactoryLIDs.Recipes.zipPolySilicon)
                .AddInput(ratio, Ids.Products.PolySilicon, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.PolySiliconZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Silicon Wafer to Stack"), FactoryLIDs.Recipes.zipSiliconWafer)
                .AddInput(ratio, Ids.Products.SiliconWafer, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.SiliconWaferZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The uranium and plutonium blocks in this run use port A. Depleted Uranium and
            // Yellowcake are handled at the end of the method on port B instead.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Enriched Uranium to Stack"), FactoryLIDs.Recipes.zipUraniumEnriched)
                .AddInput(ratio, Ids.Products.UraniumEnriched, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.UraniumEnrichedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Enriched Uranium 20% to Stack"), FactoryLIDs.Recipes.zipUraniumEnriched20)
                .AddInput(ratio, Ids.Products.UraniumEnriched20, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.UraniumEnriched20ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Reprocessed Uranium to Stack"), FactoryLIDs.Recipes.zipUraniumReprocessed)
                .AddInput(ratio, Ids.Products.UraniumReprocessed, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.UraniumReprocessedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Plutonium to Stack"), FactoryLIDs.Recipes.zipPlutonium)
                .AddInput(ratio, Ids.Products.Plutonium, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.PlutoniumZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Uranium Rod to Stack"), FactoryLIDs.Recipes.zipUraniumRod)
                .AddInput(ratio, Ids.Products.UraniumRod, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.UraniumRodZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress MOX Rod to Stack"), FactoryLIDs.Recipes.zipMoxRod)
                .AddInput(ratio, Ids.Products.MoxRod, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MoxRodZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Spent Fuel to Stack"), FactoryLIDs.Recipes.zipSpentFuel)
                .AddInput(ratio, Ids.Products.SpentFuel, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.SpentFuelZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Spent MOX to Stack"), FactoryLIDs.Recipes.zipSpentMox)
                .AddInput(ratio, Ids.Products.SpentMox, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.SpentMoxZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Fission Product to Stack"), FactoryLIDs.Recipes.zipFissionProduct)
                .AddInput(ratio, Ids.Products.FissionProduct, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.FissionProductZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Retired Waste to Stack"), FactoryLIDs.Recipes.zipRetiredWaste)
                .AddInput(ratio, Ids.Products.RetiredWaste, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.RetiredWasteZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Gold Scrap Pressed sits here on port A; plain Gold Scrap appears later on port B.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Gold Scrap Pressed to Stack"), FactoryLIDs.Recipes.zipGoldScrapPressed)
                .AddInput(ratio, Ids.Products.GoldScrapPressed, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.GoldScrapPressedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The display text and ID say Solar Cell, while the input is the specific product
            // SolarCellMono.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Solar Cell to Stack"), FactoryLIDs.Recipes.zipSolarCell)
                .AddInput(ratio, Ids.Products.SolarCellMono, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.SolarCellZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The output member is PCBDUI rather than following the ...ZALTANO pattern of its
            // neighbours, so it must be referenced by that exact name.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress PCB to Stack"), FactoryLIDs.Recipes.zipPrintedCircuit)
                .AddInput(ratio, Ids.Products.PCB, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.PCBDUI)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Chemical Fuel to Stack"), FactoryLIDs.Recipes.zipChemicalFuel)
                .AddInput(ratio, Ids.Products.ChemicalFuel, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ChemicalFuelZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Composite Panel to Stack"), FactoryLIDs.Recipes.zipCompositePanel)
                .AddInput(ratio, Ids.Products.CompositePanel, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.CompositePanelZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Composite Core to Stack"), FactoryLIDs.Recipes.zipCompositeCore)
                .AddInput(ratio, Ids.Products.CompositeCore, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.CompositeCoreZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Composite Core Basic to Stack"), FactoryLIDs.Recipes.zipCompositeCoreBasic)
                .AddInput(ratio, Ids.Products.CompositeCoreBasic, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.CompositeCoreBasicZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Asteroid Booster Parts to Stack"), FactoryLIDs.Recipes.zipAsteroidBoosterParts)
                .AddInput(ratio, Ids.Products.AsteroidBoosterParts, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.AsteroidBoosterPartsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // The electronics-related products (microchips, server, four electronics tiers) all
            // use port A with one block per product.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Microchips to Stack"), FactoryLIDs.Recipes.zipMicrochips)
                .AddInput(ratio, Ids.Products.Microchips, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.MicrochipsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Server to Stack"), FactoryLIDs.Recipes.zipServer)
                .AddInput(ratio, Ids.Products.Server, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ServerZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Electronics to Stack"), FactoryLIDs.Recipes.zipElectronics)
                .AddInput(ratio, Ids.Products.Electronics, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.ElectronicsZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Electronics II to Stack"), FactoryLIDs.Recipes.zipElectronics2)
                .AddInput(ratio, Ids.Products.Electronics2, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.Electronics2ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Electronics III to Stack"), FactoryLIDs.Recipes.zipElectronics3)
                .AddInput(ratio, Ids.Products.Electronics3, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.Electronics3ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Electronics IV to Stack"), FactoryLIDs.Recipes.zipElectronics4)
                .AddInput(ratio, Ids.Products.Electronics4, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.Electronics4ZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Diamond to Stack"), FactoryLIDs.Recipes.zipDiamond)
                .AddInput(ratio, Ids.Products.Diamond, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.DiamondZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Last recipe in this method on port A; everything after it switches to port B.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Waste Pressed to Stack"), FactoryLIDs.Recipes.zipWastePressed)
                .AddInput(ratio, Ids.Products.WastePressed, "A")
                .AddOutput(1, ZALTANO.SolidProductIds.WastePressedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // From here to the end of the method every input is on port "B", the '~' row of the
            // layout, matching the loose and powder helpers rather than the unit-product blocks
            // above.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Alumina to Stack"), FactoryLIDs.Recipes.zipAlumina)
                .AddInput(ratio, Ids.Products.Alumina, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.AluminaZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Plain scrap goes through port B, unlike the pressed scrap recipes earlier in this
            // method, which use port A.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Aluminum Scrap to Stack"), FactoryLIDs.Recipes.zipAluminumScrap)
                .AddInput(ratio, Ids.Products.AluminumScrap, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.AluminumScrapZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Broken Glass to Stack"), FactoryLIDs.Recipes.zipBrokenGlass)
                .AddInput(ratio, Ids.Products.BrokenGlass, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.BrokenGlassZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Copper Scrap to Stack"), FactoryLIDs.Recipes.zipCopperScrap)
                .AddInput(ratio, Ids.Products.CopperScrap, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.CopperScrapZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Filter Media follows the port B group, so it enters through the bottom-left port
            // like ores and powders.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Filter Media to Stack"), FactoryLIDs.Recipes.zipFilterMedia)
                .AddInput(ratio, Ids.Products.FilterMedia, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.FilterMediaZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Glass Mix to Stack"), FactoryLIDs.Recipes.zipGlassMix)
                .AddInput(ratio, Ids.Products.GlassMix, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.GlassMixZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Gold Scrap to Stack"), FactoryLIDs.Recipes.zipGoldScrap)
                .AddInput(ratio, Ids.Products.GoldScrap, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.GoldScrapZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Hydrated Alumina and Alumina each have a separate recipe and stack product, both on
            // port B.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Hydrated Alumina to Stack"), FactoryLIDs.Recipes.zipHydratedAlumina)
                .AddInput(ratio, Ids.Products.HydratedAlumina, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.HydratedAluminaZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Iron Scrap to Stack"), FactoryLIDs.Recipes.zipIronScrap)
                .AddInput(ratio, Ids.Products.IronScrap, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.IronScrapZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Titanium Slag to Stack"), FactoryLIDs.Recipes.zipTitaniumSlag)
                .AddInput(ratio, Ids.Products.TitaniumSlag, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.TitaniumSlagZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Titanium Sponge to Stack"), FactoryLIDs.Recipes.zipTitaniumSponge)
                .AddInput(ratio, Ids.Products.TitaniumSponge, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.TitaniumSpongeZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Depleted Uranium is the one uranium product here on port B; the other uranium forms
            // above use port A.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Depleted Uranium to Stack"), FactoryLIDs.Recipes.zipUraniumDepleted)
                .AddInput(ratio, Ids.Products.UraniumDepleted, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.UraniumDepletedZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
            
            // Final recipe registered by this class. As with every block, one cycle consumes
            // `ratio` units and makes one YellowcakeZALTANO after the shared 60 seconds.
            registrator.RecipeProtoBuilder
                .StartWithName(ModTranslation.Get("Compress Yellowcake to Stack"), FactoryLIDs.Recipes.zipYellowcake)
                .AddInput(ratio, Ids.Products.Yellowcake, "B")
                .AddOutput(1, ZALTANO.SolidProductIds.YellowcakeZALTANO)
                .BuildAndAdd().BindTo(machine, duration);
        }
    }
}
