/*
 * Registers a compactor machine and the recipes that pack agricultural and food products into
 * stack items. RegisterData builds the machine prototype first, then hands it, a shared 60-second
 * cycle and the configured compression ratio to the recipe helpers. Every recipe has the same
 * shape: ratio units of one product in, one matching stack item out.
 * RegisterLooseAgriculturalRecipes runs first, then RegisterUnitFoodRecipes, which ends by calling
 * RegisterAdditionalAgriculturalRecipes. So all recipes are added after the machine exists and
 * bound to that one prototype.
 */
using Mafi;
using Mafi.Base;
using Mafi.Core;
using Mafi.Core.Entities;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using RenveVo.ZALTANO;

namespace RenveVo;

// 农业压缩机：将散装农产品与食物压缩为制品物品。
internal class AgriculturalCompactor : IModData
{
    /// <summary>
    /// Runs once when the mod data is registered. The machine must be built and added before any
    /// recipe is registered, because each recipe's BindTo needs the returned MachineProto. Calling
    /// the recipe helpers before BuildAndAdd would leave them nothing to attach to.
    /// </summary>
    public void RegisterData(ProtoRegistrator registrator)
    {
        // The builder chain fixes the name, description, cost, 80 kW electricity draw, food
        // toolbar category, footprint, visuals and sound, then BuildAndAdd registers the prototype
        // and returns it. The two layout rows place input ports A and B on the left, each followed
        // by a different marker character, and the output port X on the right of the first row.
        // Recipes pick their input by port letter, so renaming A or B here means changing every
        // AddInput call to match.
        MachineProto machineProto = registrator.MachineProtoBuilder.Start(ModTranslation.Get("Agricultural Compactor"), FactoryLIDs.Machines.AgriculturalCompactor, "name of a machine")
            .Description(ModTranslation.Get("Compresses agricultural products and foods for easier transport."), "short description of a machine")
            .SetCost(CustomCosts.AgriculturalCompactor, false)
            .SetElectricityConsumption(80.Kw())
            .SetCategories(Ids.ToolbarCategories.MachinesFood)
            .SetLayout("A#>[3][3][3][3][3]>#X", "B~>[3][3][3][3][3]   ")
            .SetPrefabPath("Assets/Base/Machines/Waste/Compactor.prefab")
            .SetCustomIconPath("Assets/EVVANOR_dx/Icons/YSJ.png")
            .SetMachineSound("Assets/Base/Machines/MetalWorks/CrusherT1/Crusher_Sound.prefab")
            .BuildAndAdd();

        // One duration is shared by every recipe, so all compressions take the same time whatever
        // the product. Changing it here changes every recipe at once.
        Duration duration = 60.Seconds();
        // Read once and passed to all three helpers, so every recipe uses the same input count.
        // For example, a ratio of 10 means each 60-second cycle takes 10 wheat and yields 1 wheat
        // stack. The value is fixed at registration time; a later change to the config does not
        // touch recipes that are already built.
        int ratio = RenveVoConfig.CompressionRatio;

        // 散装农产品配方：1 个制品 = N 个散装产品
        RegisterLooseAgriculturalRecipes(registrator, machineProto, duration, ratio);

        // 食物/商品配方：1 食物制品 = N 个对应食物或商品
        RegisterUnitFoodRecipes(registrator, machineProto, duration, ratio);
    }

    /// <summary>
    /// Adds eight recipes for wheat, corn, soybean, canola, sugar cane, meat trimmings, woodchips
    /// and potato. Each one feeds through port B, the layout's second-row input. The pattern is
    /// StartWithName with a unique recipe id, AddInput of ratio units on the named port, AddOutput
    /// of one stack item with no port given, BuildAndAdd, then BindTo the machine with the shared
    /// duration. A new entry needs its own id and a matching ZALTANO product id, or it clashes with
    /// or points at nothing registered.
    /// </summary>
    private static void RegisterLooseAgriculturalRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
    {
        // 小麦
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Wheat to Wheat Stack"), FactoryLIDs.Recipes.zipWheat)
            .AddInput(ratio, Ids.Products.Wheat, "B", false)
            .AddOutput(1, SolidProductIds.WheatZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 玉米
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Corn to Corn Stack"), FactoryLIDs.Recipes.zipCorn)
            .AddInput(ratio, Ids.Products.Corn, "B", false)
            .AddOutput(1, SolidProductIds.CornZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 黄豆
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Soybean to Soybean Stack"), FactoryLIDs.Recipes.zipSoybeans)
            .AddInput(ratio, Ids.Products.Soybean, "B", false)
            .AddOutput(1, SolidProductIds.SoybeansZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 油菜
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Canola to Canola Stack"), FactoryLIDs.Recipes.zipCanola)
            .AddInput(ratio, Ids.Products.Canola, "B", false)
            .AddOutput(1, SolidProductIds.CanolaZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 甘蔗
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Sugar Cane to Sugar Cane Stack"), FactoryLIDs.Recipes.zipSugarCane)
            .AddInput(ratio, Ids.Products.SugarCane, "B", false)
            .AddOutput(1, SolidProductIds.SugarCaneZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 肉边角
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Meat Trimmings to Meat Trimmings Stack"), FactoryLIDs.Recipes.zipMeatTrimmings)
            .AddInput(ratio, Ids.Products.MeatTrimmings, "B", false)
            .AddOutput(1, SolidProductIds.MeatTrimmingsZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 木屑
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Woodchips to Woodchips Stack"), FactoryLIDs.Recipes.zipWoodchips)
            .AddInput(ratio, Ids.Products.Woodchips, "B", false)
            .AddOutput(1, SolidProductIds.WoodchipsZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 土豆
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Potato to Potato Stack"), FactoryLIDs.Recipes.zipPotato)
            .AddInput(ratio, Ids.Products.Potato, "B", false)
            .AddOutput(1, SolidProductIds.PotatoZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);
    }

    /// <summary>
    /// Adds eleven recipes for vegetables, fruit, bread, cake, snack, meat, eggs, tofu, sausage,
    /// tree sapling and paper. Unlike the loose group, these inputs all feed through port A. The
    /// ratio-to-one shape and the shared duration are the same as in the loose recipes. The final
    /// call chains on to the extra recipes, so they are only registered when this method runs.
    /// </summary>
    private static void RegisterUnitFoodRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
    {
        // 蔬菜
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Vegetables to Vegetables Stack"), FactoryLIDs.Recipes.zipVegetables)
            .AddInput(ratio, Ids.Products.Vegetables, "A", false)
            .AddOutput(1, SolidProductIds.VegetablesZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 水果
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Fruit to Fruit Stack"), FactoryLIDs.Recipes.zipFruits)
            .AddInput(ratio, Ids.Products.Fruit, "A", false)
            .AddOutput(1, SolidProductIds.FruitsZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 面包
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Bread to Bread Stack"), FactoryLIDs.Recipes.zipBread)
            .AddInput(ratio, Ids.Products.Bread, "A", false)
            .AddOutput(1, SolidProductIds.BreadZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 蛋糕
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Cake to Cake Stack"), FactoryLIDs.Recipes.zipCake)
            .AddInput(ratio, Ids.Products.Cake, "A", false)
            .AddOutput(1, SolidProductIds.CakeZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 零食
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Snack to Snack Stack"), FactoryLIDs.Recipes.zipSnack)
            .AddInput(ratio, Ids.Products.Snack, "A", false)
            .AddOutput(1, SolidProductIds.SnackZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 肉
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Meat to Meat Stack"), FactoryLIDs.Recipes.zipMeat)
            .AddInput(ratio, Ids.Products.Meat, "A", false)
            .AddOutput(1, SolidProductIds.MeatZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 鸡蛋
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Eggs to Eggs Stack"), FactoryLIDs.Recipes.zipEggs)
            .AddInput(ratio, Ids.Products.Eggs, "A", false)
            .AddOutput(1, SolidProductIds.EggsZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 豆腐
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Tofu to Tofu Stack"), FactoryLIDs.Recipes.zipTofu)
            .AddInput(ratio, Ids.Products.Tofu, "A", false)
            .AddOutput(1, SolidProductIds.TofuZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 香肠
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Sausage to Sausage Stack"), FactoryLIDs.Recipes.zipSausage)
            .AddInput(ratio, Ids.Products.Sausage, "A", false)
            .AddOutput(1, SolidProductIds.SausageZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 树苗
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Tree Sapling to Tree Sapling Stack"), FactoryLIDs.Recipes.zipTreeSapling)
            .AddInput(ratio, Ids.Products.TreeSapling, "A", false)
            .AddOutput(1, SolidProductIds.TreeSaplingZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 纸张
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Paper to Paper Stack"), FactoryLIDs.Recipes.zipPaper)
            .AddInput(ratio, Ids.Products.Paper, "A", false)
            .AddOutput(1, SolidProductIds.PaperZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 农业压缩机的扩展物品配方单独拆出，避免把所有物品塞进一个过长方法里。
        RegisterAdditionalAgriculturalRecipes(registrator, machine, duration, ratio);
    }

    /// <summary>
    /// Adds seven more recipes in the same shape, but the port is chosen per product, not per
    /// group. Office supplies, food pack, crew supplies and chicken carcass use port A, while
    /// animal feed, flour and sugar use port B, like the loose recipes. Copying a block from this
    /// method means checking its port letter by hand rather than assuming one for the whole group.
    /// </summary>
    private static void RegisterAdditionalAgriculturalRecipes(ProtoRegistrator registrator, MachineProto machine, Duration duration, int ratio)
    {
        // 办公用品
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Office Supplies to Stack"), FactoryLIDs.Recipes.zipOfficeSupplies)
            .AddInput(ratio, Ids.Products.OfficeSupplies, "A", false)
            .AddOutput(1, SolidProductIds.OfficeSuppliesZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 动物饲料
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Animal Feed to Stack"), FactoryLIDs.Recipes.zipAnimalFeed)
            .AddInput(ratio, Ids.Products.AnimalFeed, "B", false)
            .AddOutput(1, SolidProductIds.AnimalFeedZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 食物包装
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Food Pack to Stack"), FactoryLIDs.Recipes.zipPackagedFood)
            .AddInput(ratio, Ids.Products.FoodPack, "A", false)
            .AddOutput(1, SolidProductIds.FoodPackZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 船员补给
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Crew Supplies to Stack"), FactoryLIDs.Recipes.zipCrewSupplies)
            .AddInput(ratio, Ids.Products.CrewSupplies, "A", false)
            .AddOutput(1, SolidProductIds.CrewSuppliesZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 鸡胴体
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Chicken Carcass to Stack"), FactoryLIDs.Recipes.zipChickenCarcass)
            .AddInput(ratio, Ids.Products.ChickenCarcass, "A", false)
            .AddOutput(1, SolidProductIds.ChickenCarcassZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 面粉
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Flour to Stack"), FactoryLIDs.Recipes.zipFlour)
            .AddInput(ratio, Ids.Products.Flour, "B", false)
            .AddOutput(1, SolidProductIds.FlourZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);

        // 糖
        registrator.RecipeProtoBuilder.StartWithName(ModTranslation.Get("Compress Sugar to Stack"), FactoryLIDs.Recipes.zipSugar)
            .AddInput(ratio, Ids.Products.Sugar, "B", false)
            .AddOutput(1, SolidProductIds.SugarZALTANO, null, false, false)
            .BuildAndAdd()
            .BindTo(machine, duration, 1, null, default, default);
    }
}
