/*
 * Registers one machine prototype and 39 recipes. Each recipe turns a batch of a base-game product
 * into a single unit of a mod product. RegisterData builds and adds the machine first, then reads
 * one shared duration and one shared ratio. It then binds every recipe to the returned machine
 * proto, so the machine must exist before any BindTo call runs. Every recipe has the same shape:
 * compressionRatio units of an Ids.Products input, one unit of a RenveVo.ZALTANO output, an id
 * from FactoryLIDs.Recipes, and the same 60-second cycle.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core.Entities.Animations;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Mods;

namespace RenveVo;

internal class SuperCompactor : IModData
{
	/// <summary>
	/// All work happens in this single call and the class keeps no fields. Order matters here: the
	/// machine proto is created first because every recipe statement below needs it as the target
	/// of BindTo.
	/// </summary>
	public void RegisterData(ProtoRegistrator registrator)
	{
		// The chain sets the translated name and description, the cost from
		// CustomCosts.SuperCompactorpro, a flat 100 kW draw and a toolbar category. The draw is
		// set on the machine, so it is the same whichever of the recipes below is running.
		// BuildAndAdd both builds the proto and adds it to the registrator, and the returned proto
		// is kept for the bindings.
		MachineProto machineProto = registrator.MachineProtoBuilder.Start(ModTranslation.Get("Super Compactor - EVVANOR"), FactoryLIDs.Machines.SuperCompactorpro, "name of a machine").Description(ModTranslation.Get("Compresses ores for easier transport."), "short description of a machine").SetCost(CustomCosts.SuperCompactorpro)
			.SetElectricityConsumption(100.Kw())
			.SetCategories(Ids.ToolbarCategories.Waste_Solid)
			.SetLayout(new string[3] { "   vC@[3][3][3][3]   ", "A~>[3][3][3][3][3]>#X", "   ^B#[3][3][3][3]   " })
			.SetPrefabPath("Assets/Base/Machines/Waste/Compactor.prefab")
			.SetCustomIconPath("Assets/EVVANOR_dx/Icons/YSJ.png")
			.SetMachineSound("Assets/Base/Machines/MetalWorks/CrusherT1/Crusher_Sound.prefab")
			.SetAnimationParams(AnimationParams.PlayOnce(Duration.FromKeyframes(90), true))
			.BuildAndAdd();
		// A single Duration value is passed to every BindTo call below, so changing it here
		// changes the cycle time of all 39 recipes at once.
		Duration duration = 60.Seconds();
		// The int is copied from RenveVoConfig once and reused as every input quantity. A later
		// change to the config value does not alter recipes already built by this call. For
		// example, with a ratio of 50, each 60-second cycle consumes 50 units and yields 1, which
		// gives 50 input units per minute per machine.
		int compressionRatio = RenveVoConfig.CompressionRatio;
		// Template for every statement below: a translated display name, a distinct recipe id,
		// compressionRatio of one product in and exactly 1 of its ZALTANO counterpart out.
		// BuildAndAdd registers the recipe, and BindTo then attaches it to machineProto with the
		// shared duration. Adding a new product means adding one more statement of this shape with
		// a new, unused id.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Waste to Waste Stack"), FactoryLIDs.Recipes.zipWaste).AddInput(compressionRatio, Ids.Products.Waste).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Waste.WasteZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Carbon dioxide uses the same integer ratio as the solid inputs. Gases and solids are
		// therefore compressed by identical arithmetic.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Carbon Dioxide to CO2 Stack"), FactoryLIDs.Recipes.zipCarbonDioxide).AddInput(compressionRatio, Ids.Products.CarbonDioxide).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.CarbonDioxide.CarbonDioxideZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// The iron and copper recipes use short ids and nested type names, fe and cu. These are
		// referenced exactly as declared in FactoryLIDs and RenveVo.ZALTANO.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Iron Ore to Iron Stack"), FactoryLIDs.Recipes.zipfe).AddInput(compressionRatio, Ids.Products.IronOre).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fe.feZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Copper Ore to Copper Stack"), FactoryLIDs.Recipes.zipcu).AddInput(compressionRatio, Ids.Products.CopperOre).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.cu.CuZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Coal to Coal Stack"), FactoryLIDs.Recipes.zipCoal).AddInput(compressionRatio, Ids.Products.Coal).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Coal.CoalZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Bulk materials such as rock, sand, limestone and quartz get their own recipes. Each one
		// still gives one output unit per batch, whatever the density of the input.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Rock to Rock Stack"), FactoryLIDs.Recipes.zipRock).AddInput(compressionRatio, Ids.Products.Rock).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Rock.RockZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Sand to Sand Stack"), FactoryLIDs.Recipes.zipSand).AddInput(compressionRatio, Ids.Products.Sand).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Sand.SandZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Limestone to Limestone Stack"), FactoryLIDs.Recipes.zipLimestone).AddInput(compressionRatio, Ids.Products.Limestone).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Limestone.LimestoneZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Quartz to Quartz Stack"), FactoryLIDs.Recipes.zipQuartz).AddInput(compressionRatio, Ids.Products.Quartz).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Quartz.QuartzZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Gold Ore to Gold Stack"), FactoryLIDs.Recipes.zipGoldOre).AddInput(compressionRatio, Ids.Products.GoldOre).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.GoldOre.GoldOreZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Uranium ore follows the same pattern as the other ores, with no special ratio or
		// duration of its own.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Uranium to Uranium Stack"), FactoryLIDs.Recipes.zipUraniumOre).AddInput(compressionRatio, Ids.Products.UraniumOre).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.UraniumOre.UraniumOreZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Bauxite to Bauxite Stack"), FactoryLIDs.Recipes.zipBauxite).AddInput(compressionRatio, Ids.Products.Bauxite).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Bauxite.BauxiteZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Titanium to Titanium Stack"), FactoryLIDs.Recipes.zipTitaniumOre).AddInput(compressionRatio, Ids.Products.TitaniumOre).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.TitaniumOre.TitaniumOreZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Exhaust's output lives in the fqd group, and its recipe id zipfqd follows that group's
		// name rather than the product's.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Exhaust to Exhaust Tank"), FactoryLIDs.Recipes.zipfqd).AddInput(compressionRatio, Ids.Products.Exhaust).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fqd.FqdZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Dirt to Dirt Stack"), FactoryLIDs.Recipes.zipDirt).AddInput(compressionRatio, Ids.Products.Dirt).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Dirt.DirtZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Wood to Wood Stack"), FactoryLIDs.Recipes.zipWood).AddInput(compressionRatio, Ids.Products.Wood).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Wood.WoodZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Slag to Slag Stack"), FactoryLIDs.Recipes.zipSlag).AddInput(compressionRatio, Ids.Products.Slag).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Slag.SlagZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Sulfur to Sulfur Stack"), FactoryLIDs.Recipes.zipSulfur).AddInput(compressionRatio, Ids.Products.Sulfur).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Sulfur.SulfurZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// This display name is worded differently from its neighbours, but the recipe has the same
		// structure and ratio.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compost to Compost Stack"), FactoryLIDs.Recipes.zipCompost).AddInput(compressionRatio, Ids.Products.Compost).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Compost.CompostZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// From here on, outputs come from the powder group of ZALTANO types. Only the namespace of
		// the output changes; inputs, ratio and duration keep the same pattern.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Bauxite Powder to Bauxite Powder Stack"), FactoryLIDs.Recipes.zipBauxitePowder).AddInput(compressionRatio, Ids.Products.BauxitePowder).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.BauxitePowder.BauxitePowderZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Copper Ore Crushed to Copper Crushed Stack"), FactoryLIDs.Recipes.zipCopperOreCrushed).AddInput(compressionRatio, Ids.Products.CopperOreCrushed).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.CopperOreCrushed.CopperOreCrushedZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Gold Ore Crushed to Gold Crushed Stack"), FactoryLIDs.Recipes.zipGoldOreCrushed).AddInput(compressionRatio, Ids.Products.GoldOreCrushed).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.GoldOreCrushed.GoldOreCrushedZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Gold Ore Powder to Gold Powder Stack"), FactoryLIDs.Recipes.zipGoldOrePowder).AddInput(compressionRatio, Ids.Products.GoldOrePowder).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.GoldOrePowder.GoldOrePowderZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Gravel and manufactured sand are grouped with the powders on the output side, although
		// their inputs are ordinary Ids.Products entries.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Gravel to Gravel Stack"), FactoryLIDs.Recipes.zipGravel).AddInput(compressionRatio, Ids.Products.Gravel).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.Gravel.GravelZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Manufactured Sand to M-Sand Stack"), FactoryLIDs.Recipes.zipManufacturedSand).AddInput(compressionRatio, Ids.Products.ManufacturedSand).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.ManufacturedSand.ManufacturedSandZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Iron Ore Crushed to Iron Crushed Stack"), FactoryLIDs.Recipes.zipIronOreCrushed).AddInput(compressionRatio, Ids.Products.IronOreCrushed).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.IronOreCrushed.IronOreCrushedZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Quartz Crushed to Quartz Crushed Stack"), FactoryLIDs.Recipes.zipQuartzCrushed).AddInput(compressionRatio, Ids.Products.QuartzCrushed).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.QuartzCrushed.QuartzCrushedZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Slag Crushed to Slag Crushed Stack"), FactoryLIDs.Recipes.zipSlagCrushed).AddInput(compressionRatio, Ids.Products.SlagCrushed).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.SlagCrushed.SlagCrushedZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Titanium Ore Crushed to Titanium Crushed Stack"), FactoryLIDs.Recipes.zipTitaniumOreCrushed).AddInput(compressionRatio, Ids.Products.TitaniumOreCrushed).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.TitaniumOreCrushed.TitaniumOreCrushedZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Uranium Ore Powder to Uranium Powder Stack"), FactoryLIDs.Recipes.zipUraniumOrePowder).AddInput(compressionRatio, Ids.Products.UraniumOreCrushed).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.powder.UraniumOrePowder.UraniumOrePowderZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Fluid inputs such as chilled water, core fuel and the steam grades follow, with outputs
		// from the fluidproduct group. They use the same ratio and 60-second cycle as the solids.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Chilled Water to Chilled Water Tank"), FactoryLIDs.Recipes.zipWaterChilled).AddInput(compressionRatio, Ids.Products.ChilledWater).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.WaterChilled.WaterChilledZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Core Fuel to Core Fuel Tank"), FactoryLIDs.Recipes.zipCoreFuel).AddInput(compressionRatio, Ids.Products.CoreFuel).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.CoreFuel.CoreFuelZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Depleted Steam to Depleted Steam Tank"), FactoryLIDs.Recipes.zipSteamDepleted).AddInput(compressionRatio, Ids.Products.SteamDepleted).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.SteamDepleted.SteamDepletedZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Each steam grade gets its own recipe and output type, so the grades stay separate after
		// compression instead of merging into one stack.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress High Pressure Steam to HP Steam Tank"), FactoryLIDs.Recipes.zipSteamHi).AddInput(compressionRatio, Ids.Products.SteamHi).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.SteamHi.SteamHiZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Low Pressure Steam to LP Steam Tank"), FactoryLIDs.Recipes.zipSteamLoSp).AddInput(compressionRatio, Ids.Products.SteamLo).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.SteamLoSp.SteamLoSpZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Super Pressure Steam to SP Steam Tank"), FactoryLIDs.Recipes.zipSteamSp).AddInput(compressionRatio, Ids.Products.SteamSp).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.SteamSp.SteamSpZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Salt's output is taken from the top-level ZALTANO group, even though it sits among the
		// fluid recipes in this list.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Salt to Salt Stack"), FactoryLIDs.Recipes.zipSalt).AddInput(compressionRatio, Ids.Products.Salt).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.Salt.SaltZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// Crude oil again uses the fluidproduct group for its output.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Crude Oil to Crude Oil Tank"), FactoryLIDs.Recipes.zipCrudeOil).AddInput(compressionRatio, Ids.Products.CrudeOil).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.CrudeOil.CrudeOilZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
		// This is the last binding. After it returns, the machine offers all 39 recipes and
		// RegisterData has nothing further to register.
		registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Gasoline to Gasoline Tank"), FactoryLIDs.Recipes.zipGasoline).AddInput(compressionRatio, Ids.Products.Diesel).AddOutput<RecipeProtoBuilder.State>(1, RenveVo.ZALTANO.fluidproduct.Gasoline.GasolineZALTANO)
			.BuildAndAdd().BindTo(machineProto, duration);
	}
}
