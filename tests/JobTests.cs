/*
 * Loads RenveVo the way the game does and checks what it registered: the six machines in order,
 * the stack products, each machine's recipes and ports, the ratios, the German translations and
 * the icons AssetsDb serves. Every test reads the fixture xUnit hands this class: Db holds all
 * protos in the order they were added, Product and Machine look one up by id, and COMPRESSION and
 * DECOMPRESSION give the expected ratios. A recipe is checked as (quantity, product id, port)
 * triples; its stack side always carries quantity 1 and a null port.
 */
using System.IO;
using System.Linq;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Products;
using Mafi.Unity;
using UnityEngine;
using Xunit;
using static RenveVo.Tests.ModFixture;

namespace RenveVo.Tests
{
    /// <summary>One test for each job of the mod, through RenveVo as the game loads it.</summary>
    [Collection("Mod")]
    public class JobTests
    {
        private readonly ModFixture m_mod;

        public JobTests(ModFixture mod) { m_mod = mod; }

        /// <summary>Asserts a recipe's one input and one output, as (quantity, product id, port).</summary>
        private static void AssertFlow(RecipeProto recipe, (int, string, string) input, (int, string, string) output)
        {
            // Wrapping the expected triple in a one-element array also asserts that the recipe has
            // exactly one input, and on the next line exactly one output.
            Assert.Equal(new[] { input }, recipe.Inputs.Select(p => (p.Quantity.Value, p.Product.Id.Value, p.Ports)));
            Assert.Equal(new[] { output }, recipe.Outputs.Select(p => (p.Quantity.Value, p.Product.Id.Value, p.Ports)));
            // Seconds is Ticks / 10, so a passing recipe lasts 600 ticks.
            Assert.Equal(60, recipe.Duration.Seconds);
        }

        /// <summary>
        /// Single throws when no recipe has the id or when more than one does, so recipe ids must
        /// be unique within a machine.
        /// </summary>
        private RecipeProto Recipe(MachineProto machine, string recipeId) => machine.Recipes.Single(r => r.Id.Value == recipeId);

        [Fact]
        public void LoadingTheModRegistersItsSixMachines()
        {
            // All returns machines in the order they were registered, so this checks both the
            // order and that no other MachineProto was added.
            Assert.Equal(
                new[] { "SuperCompactorSolid", "SuperCompactorLiquid", "SuperShredderSolid", "SuperShredderLiquid", "AgriculturalCompactor", "AgriculturalShredder" },
                m_mod.Db.All<MachineProto>().Select(m => m.Id.Value));
        }

        [Fact]
        public void StackProductsAreRegisteredForEveryRecipe()
        {
            Assert.Equal("Iron Stack", m_mod.Product("feZALTANO").Strings.Name.TranslatedString);
            Assert.Equal("Gold Powder Stack", m_mod.Product("GoldOrePowderZALTANO").Strings.Name.TranslatedString);
            Assert.Equal("High Pressure Steam Tank", m_mod.Product("SteamHiZALTANO").Strings.Name.TranslatedString);
            // The wheat stack reuses the vanilla wheat icon path instead of an icon of its own.
            Assert.Equal("Assets/Base/Products/Icons/Wheat.svg", m_mod.Product("WheatZALTANO").Graphics.IconPath);
            var flows = m_mod.Db.All<MachineProto>().SelectMany(m => m.Recipes).SelectMany(r => r.Inputs.Concat(r.Outputs));
            // Assert.Same demands the very object the database holds under that id, so no recipe
            // may refer to a second product built with the same id.
            Assert.All(flows, p => Assert.Same(p.Product, m_mod.Product(p.Product.Id.Value)));
        }

        [Fact]
        public void SuperCompactorSolidPacksOreIntoStacks()
        {
            MachineProto machine = m_mod.Machine("SuperCompactorSolid");
            // This recipe is looked up by its translated name rather than its id.
            RecipeProto recipe = machine.Recipes.Single(r => r.Strings.Name.TranslatedString == "Compress Iron Ore to Iron Stack");
            AssertFlow(recipe, (COMPRESSION, "Product_IronOre", "B"), (1, "feZALTANO", null));
            // The solid shredder below also has 111 recipes, one for each recipe here.
            Assert.Equal(111, machine.Recipes.Count);
        }

        [Fact]
        public void SuperShredderSolidUnpacksStacks()
        {
            MachineProto machine = m_mod.Machine("SuperShredderSolid");
            AssertFlow(Recipe(machine, "rarfe"), (1, "feZALTANO", null), (DECOMPRESSION, "Product_IronOre", "Y"));
            Assert.Equal(111, machine.Recipes.Count);
        }

        [Fact]
        public void SuperCompactorLiquidPacksFluidsIntoTanks()
        {
            MachineProto machine = m_mod.Machine("SuperCompactorLiquid");
            AssertFlow(Recipe(machine, "zipWater"), (COMPRESSION, "Product_Water", "A"), (1, "WaterZALTANO", null));
            Assert.Equal(30, machine.Recipes.Count);
        }

        [Fact]
        public void SuperShredderLiquidUnpacksTanks()
        {
            MachineProto machine = m_mod.Machine("SuperShredderLiquid");
            AssertFlow(Recipe(machine, "rarWater"), (1, "WaterZALTANO", null), (DECOMPRESSION, "Product_Water", "Y"));
            // One more than the liquid compactor's 30.
            Assert.Equal(31, machine.Recipes.Count);
        }

        [Fact]
        public void AgriculturalCompactorPacksCrops()
        {
            MachineProto machine = m_mod.Machine("AgriculturalCompactor");
            // Solid crops enter at port B, fluids at port A; unpacked products leave at port Y.
            AssertFlow(Recipe(machine, "zipWheat"), (COMPRESSION, "Product_Wheat", "B"), (1, "WheatZALTANO", null));
            // Flour is loose: it enters at the loose port B, not the countable port A.
            AssertFlow(Recipe(machine, "zipFlour"), (COMPRESSION, "Product_Flour", "B"), (1, "FlourZALTANO", null));
            Assert.Equal(26, machine.Recipes.Count);
        }

        [Fact]
        public void AgriculturalShredderUnpacksCrops()
        {
            MachineProto machine = m_mod.Machine("AgriculturalShredder");
            AssertFlow(Recipe(machine, "rarWheat"), (1, "WheatZALTANO", null), (DECOMPRESSION, "Product_Wheat", "Y"));
            AssertFlow(Recipe(machine, "rarFlour"), (1, "FlourZALTANO", null), (DECOMPRESSION, "Product_Flour", "Y"));
            Assert.Equal(26, machine.Recipes.Count);
        }

        [Fact]
        public void ConfigRatiosReachEveryRecipe()
        {
            foreach (MachineProto machine in m_mod.Db.All<MachineProto>())
            {
                // Every id containing "Compactor", including AgriculturalCompactor, counts as a
                // compactor; all others count as shredders.
                bool compactor = machine.Id.Value.Contains("Compactor");
                // The stack side is the compactors' inputs and the shredders' outputs, and every
                // quantity there must equal the matching ratio.
                var stackSides = machine.Recipes.Select(r => compactor ? r.Inputs : r.Outputs).SelectMany(p => p);
                Assert.All(stackSides, p => Assert.Equal(compactor ? COMPRESSION : DECOMPRESSION, p.Quantity.Value));
            }
        }

        [Fact]
        public void TranslationsRenameProductsMachinesAndRecipes()
        {
            // These expect German text, which the fixture's language has to select.
            MachineProto machine = m_mod.Machine("AgriculturalCompactor");
            Assert.Equal("Weizenstapel", m_mod.Product("WheatZALTANO").Strings.Name.TranslatedString);
            Assert.Equal("Agrar-Verdichter", machine.Strings.Name.TranslatedString);
            // In the expected string, \\n is a backslash followed by n, while \t is a real tab.
            Assert.Equal("Weizen verdichten", Recipe(machine, "zipWheat").Strings.Name.TranslatedString);
            // An escaped backslash stays a backslash, even before an n.
            Assert.Equal("Stapel\\nach Weizen\tzerlegen", Recipe(m_mod.Machine("AgriculturalShredder"), "rarWheat").Strings.Name.TranslatedString);
        }

        [Fact]
        public void AssetsDbServesTheModsIcons()
        {
            var assets = new AssetsDb();
            // The mod's patch of GetSharedSprite changes this result: the stub alone would return
            // a sprite named after the path with a 0x0 texture.
            Sprite sprite = assets.GetSharedSprite("RenveVo/WheatZALTANO.png");
            Assert.Equal("WheatZALTANO_Icon", sprite.name);
            // The size is read from the PNG header of the mod's icon file.
            Assert.Equal((3, 2), (sprite.texture.width, sprite.texture.height));
            // The lookup ignores case and returns the same cached sprite on every call.
            Assert.Same(sprite, assets.GetSharedSprite("renvevo/wheatzaltano.png"));
            // The wheat stack's icon path, which is the vanilla wheat path, is also served the
            // mod's stack sprite.
            Assert.Same(sprite, assets.GetSharedSprite(m_mod.Product("WheatZALTANO").Graphics.IconPath));
            // GetSharedTexture returns the same texture that the sprite wraps.
            Assert.Same(sprite.texture, assets.GetSharedTexture("RenveVo/WheatZALTANO.png"));
            // The corn stack gets no sprite from the mod, so the stub's own sprite, named after
            // the path, comes back.
            Assert.Equal("Assets/Base/Products/Icons/Corn.svg", assets.GetSharedSprite(m_mod.Product("CornZALTANO").Graphics.IconPath).name);
        }
    }
}
