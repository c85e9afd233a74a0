/*
 * Registers one electric machine prototype and binds it to recipes that each turn one unit of a
 * ZALTANO product back into a configurable number of units of the matching base-game product.
 * RegisterData builds the machine first. It then hands that machine, a shared 60-second cycle and
 * the ratio read from RenveVoConfig to two recipe helpers, and the second helper chains on to a
 * third. Every recipe is built and bound in one fluent chain and sends its output to either the X
 * or the Y port named in the machine layout, so those letters must stay in step with the layout
 * strings.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core.Buildings.Storages;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Machines.AssemblyStations;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Factory.Transports;
using Mafi.Core.Factory.Trucks;
using Mafi.Core.Game;
using Mafi.Core.Input;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Mafi.Core.Simulation;
using Mafi.Core.Syncers;
using Mafi.Core.Terrain;
using Mafi.Core.Terrain.Buildings;
using Mafi.Collections;
using Mafi.Core.Buildings.Modules;
using Mafi.Core.Entities;
using Mafi.Core.Entities.Animations;
using Mafi.Core.Factory.Machines.Boilers;
using Mafi.Core.Factory.Machines.Generators;
using Mafi.Core.Factory.Machines.ManualManufacturings;
using Mafi.Core.Factory.Machines.MineShafts;
using Mafi.Core.Factory.Machines.NuclearFuelCompressing;
using Mafi.Core.Factory.Machines.NuclearFuelReprocessing;
using Mafi.Core.Factory.Machines.Pumps;
using Mafi.Core.Factory.Machines.WaterProducing;
using Mafi.Core.Factory.Machines.WaterPumps;
using Mafi.Core.Factory.Refineries;
using Mafi.Core.Factory.Research;
using Mafi.Core.Master;
using Mafi.Core.Research;
using Mafi.Core.Vehicles.Roads;
using RenveVo.ZALTANO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RenveVo
{
    /// <summary>
    /// The class has no fields; all values pass through locals and parameters during RegisterData,
    /// so the helpers can stay static.
    /// </summary>
    internal class AgriculturalShredder : IModData
    {
        /// <summary>
        /// Order matters here: the machine proto is built and added before any recipe, because
        /// every recipe's BindTo call needs that proto. Both recipe helpers get the same duration
        /// and ratio, so every recipe on this machine runs at one speed and yields one output
        /// amount.
        /// </summary>
        public void RegisterData(ProtoRegistrator registrator)
        {
            // The layout has two rows of three [4] blocks. Port A sits on the upper left, and
            // arrows lead right to two ports: X at the end of the upper row after '#', and Y at
            // the end of the lower row after '~'. Recipes name these letters in AddOutput, so
            // renaming a port here breaks them. The prefab and sound reuse base-game shredder and
            // crusher assets, and the animation plays once over 90 keyframes. Power draw is 80 kW.
            MachineProto machine = registrator.MachineProtoBuilder.Start(ModTranslation.Get("Agricultural Shredder"), FactoryLIDs.Machines.AgriculturalShredder, "name of a machine").Description(ModTranslation.Get("Decompresses agricultural products and foods back to their original form."), "short description of a machine").SetCost(CustomCosts.AgriculturalShredder, false).SetElectricityConsumption(80.Kw()).SetCategories(Ids.ToolbarCategories.MachinesFood).SetLayout(new string[]
            {
                "A#>[4][4][4]>#X",
                "   [4][4][4]>~Y"
            }).SetPrefabPath("Assets/Base/Machines/Waste/Shredder.prefab").SetCustomIconPath("Assets/TortaLin/Icons/PSJ.png").SetMachineSound("Assets/Base/Machines/MetalWorks/CrusherT1/Crusher_Sound.prefab").SetAnimationParams(AnimationParams.PlayOnce(Duration.FromKeyframes(90), true, null, null)).BuildAndAdd();
            
            // Every recipe cycle takes this long. Throughput is ratio units per minute: with a
            // ratio of 10, one stack in gives 10 units out every 60 seconds.
            Duration duration = 60.Seconds();
            // The ratio is read once, at registration, and written into each recipe's output
            // amount. It reaches AddOutput with no check in this file, so whatever the config
            // holds at this moment becomes the output count for all recipes.
            int ratio = RenveVoConfig.DecompressionRatio;
            // Registers the eight crop, meat-trimmings and woodchips recipes, each sending its
            // output to port Y.
            RegisterLooseAgriculturalRecipes(registrator, machine, duration, ratio);
            // Registers eleven recipes directly and, through its last call, seven more, for
            // eighteen in total.
            RegisterUnitFoodRecipes(registrator, machine, duration, ratio);
        }

        /// <summary>
        /// 
        /// These are the recipes for the decompression of loose agricultural products
        /// 
        /// </summary>
        private static void RegisterLooseAgriculturalRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Every recipe follows the same pattern. It takes 1 unit of the ZALTANO product as
            // input and gives ratio units of the base product on the named port. BindTo then
            // attaches it to the machine with the shared duration. To add a product, copy one line
            // and change the display name, the recipe ID, both product IDs and the port letter.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Wheat Stack"), FactoryLIDs.Recipes.rarWheat).AddInput(1, SolidProductIds.WheatZALTANO, default, false).AddOutput(ratio, Ids.Products.Wheat, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Corn Stack"), FactoryLIDs.Recipes.rarCorn).AddInput(1, SolidProductIds.CornZALTANO, default, false).AddOutput(ratio, Ids.Products.Corn, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Soybean Stack"), FactoryLIDs.Recipes.rarSoybeans).AddInput(1, SolidProductIds.SoybeansZALTANO, default, false).AddOutput(ratio, Ids.Products.Soybean, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Canola Stack"), FactoryLIDs.Recipes.rarCanola).AddInput(1, SolidProductIds.CanolaZALTANO, default, false).AddOutput(ratio, Ids.Products.Canola, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Sugar Cane Stack"), FactoryLIDs.Recipes.rarSugarCane).AddInput(1, SolidProductIds.SugarCaneZALTANO, default, false).AddOutput(ratio, Ids.Products.SugarCane, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // Meat trimmings and woodchips are in this group too, so they leave through Y
            // alongside the crops.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Meat Trimmings Stack"), FactoryLIDs.Recipes.rarMeatTrimmings).AddInput(1, SolidProductIds.MeatTrimmingsZALTANO, default, false).AddOutput(ratio, Ids.Products.MeatTrimmings, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Woodchips Stack"), FactoryLIDs.Recipes.rarWoodchips).AddInput(1, SolidProductIds.WoodchipsZALTANO, default, false).AddOutput(ratio, Ids.Products.Woodchips, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // The last recipe in the loose group; the whole group uses Y only.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Potato Stack"), FactoryLIDs.Recipes.rarPotato).AddInput(1, SolidProductIds.PotatoZALTANO, default, false).AddOutput(ratio, Ids.Products.Potato, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
        }

        /// <summary>
        /// 
        /// These are the recipes for the decompression of foods and other packaged agricultural products
        /// 
        /// </summary>
        private static void RegisterUnitFoodRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // Unlike the loose group, these outputs go to port X, the upper-row port that follows
            // '#' in the layout.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Vegetables Stack"), FactoryLIDs.Recipes.rarVegetables).AddInput(1, SolidProductIds.VegetablesZALTANO, default, false).AddOutput(ratio, Ids.Products.Vegetables, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Fruit Stack"), FactoryLIDs.Recipes.rarFruits).AddInput(1, SolidProductIds.FruitsZALTANO, default, false).AddOutput(ratio, Ids.Products.Fruit, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Bread Stack"), FactoryLIDs.Recipes.rarBread).AddInput(1, SolidProductIds.BreadZALTANO, default, false).AddOutput(ratio, Ids.Products.Bread, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Cake Stack"), FactoryLIDs.Recipes.rarCake).AddInput(1, SolidProductIds.CakeZALTANO, default, false).AddOutput(ratio, Ids.Products.Cake, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Snack Stack"), FactoryLIDs.Recipes.rarSnack).AddInput(1, SolidProductIds.SnackZALTANO, default, false).AddOutput(ratio, Ids.Products.Snack, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Meat Stack"), FactoryLIDs.Recipes.rarMeat).AddInput(1, SolidProductIds.MeatZALTANO, default, false).AddOutput(ratio, Ids.Products.Meat, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Eggs Stack"), FactoryLIDs.Recipes.rarEggs).AddInput(1, SolidProductIds.EggsZALTANO, default, false).AddOutput(ratio, Ids.Products.Eggs, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Tofu Stack"), FactoryLIDs.Recipes.rarTofu).AddInput(1, SolidProductIds.TofuZALTANO, default, false).AddOutput(ratio, Ids.Products.Tofu, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Sausage Stack"), FactoryLIDs.Recipes.rarSausage).AddInput(1, SolidProductIds.SausageZALTANO, default, false).AddOutput(ratio, Ids.Products.Sausage, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // Tree saplings and paper are not food, but they are handled here the same way and
            // also leave through X.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Tree Sapling Stack"), FactoryLIDs.Recipes.rarTreeSapling).AddInput(1, SolidProductIds.TreeSaplingZALTANO, default, false).AddOutput(ratio, Ids.Products.TreeSapling, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Paper Stack"), FactoryLIDs.Recipes.rarPaper).AddInput(1, SolidProductIds.PaperZALTANO, default, false).AddOutput(ratio, Ids.Products.Paper, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // The next set is chained from here rather than from RegisterData. Removing this call
            // silently drops those seven recipes while the machine still registers.
            RegisterAdditionalAgriculturalDecompressionRecipes(registrator, machine, duration, ratio);
        }

        /// <summary>
        /// 
        /// These are the recipes for the decompression of the next set of food products
        /// 
        /// </summary>
        private static void RegisterAdditionalAgriculturalDecompressionRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
        {
            // This group mixes ports. Office supplies, food pack, crew supplies and chicken
            // carcass go to X, while animal feed, flour and sugar go to Y. The helper a line sits
            // in does not decide its port, so check the letter before moving a line between
            // helpers.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Office Supplies Stack"), FactoryLIDs.Recipes.rarOfficeSupplies).AddInput(1, SolidProductIds.OfficeSuppliesZALTANO, default, false).AddOutput(ratio, Ids.Products.OfficeSupplies, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // Animal feed goes to Y even though it sits among X-port items on both sides.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Animal Feed Stack"), FactoryLIDs.Recipes.rarAnimalFeed).AddInput(1, SolidProductIds.AnimalFeedZALTANO, default, false).AddOutput(ratio, Ids.Products.AnimalFeed, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // The recipe ID here is rarPackagedFood, while the product IDs use FoodPack; both must
            // be kept as they are for the lookups to match.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Food Pack Stack"), FactoryLIDs.Recipes.rarPackagedFood).AddInput(1, SolidProductIds.FoodPackZALTANO, default, false).AddOutput(ratio, Ids.Products.FoodPack, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Crew Supplies Stack"), FactoryLIDs.Recipes.rarCrewSupplies).AddInput(1, SolidProductIds.CrewSuppliesZALTANO, default, false).AddOutput(ratio, Ids.Products.CrewSupplies, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Chicken Carcass Stack"), FactoryLIDs.Recipes.rarChickenCarcass).AddInput(1, SolidProductIds.ChickenCarcassZALTANO, default, false).AddOutput(ratio, Ids.Products.ChickenCarcass, "X", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // Flour leaves through Y, like the loose crops in the first helper.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Flour Stack"), FactoryLIDs.Recipes.rarFlour).AddInput(1, SolidProductIds.FlourZALTANO, default, false).AddOutput(ratio, Ids.Products.Flour, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
            // Sugar also uses Y, and it is the last recipe registered for this machine.
            registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Decompose Sugar Stack"), FactoryLIDs.Recipes.rarSugar).AddInput(1, SolidProductIds.SugarZALTANO, default, false).AddOutput(ratio, Ids.Products.Sugar, "Y", false, false).BuildAndAdd().BindTo(machine, duration, 1, null, default, default);
        }
    }
}
