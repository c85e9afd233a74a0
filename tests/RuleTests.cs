/*
 * Checks config defaults, duplicate-id skipping in the product data, and translation fallbacks,
 * using either the shared ModFixture or fresh folders loaded through ModFixture.Load. Tests that
 * reload translations reset ModTranslation's static state and then restore the fixture's German
 * translations, because every other test reads that same state.
 */
using System.IO;
using System.Linq;
using Mafi.Base;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using RenveVo.ZALTANO;
using Xunit;

namespace RenveVo.Tests
{
    /// <summary>The rules and error paths that the jobs rest on.</summary>
    [Collection("Mod")]
    public class RuleTests
    {
        private readonly ModFixture m_mod;

        public RuleTests(ModFixture mod) { m_mod = mod; }

        private static int StackRatio(ProtoRegistrator registrator, string machineId, bool input)
        {
            // Compactor recipes carry the stack ratio on their first input and shredder recipes on
            // their first output, so this reads that quantity from the machine's first recipe.
            var recipe = registrator.PrototypesDb.All<MachineProto>().Single(m => m.Id.Value == machineId).Recipes[0];
            return (input ? recipe.Inputs : recipe.Outputs)[0].Quantity.Value;
        }

        [Fact]
        public void MissingConfigOrKeyGivesTheDefaultRatio()
        {
            // noConfig stays empty; onlyCompression sets just one of the two keys.
            string noConfig = ModFixture.NewFolder();
            string onlyCompression = ModFixture.NewFolder();
            File.WriteAllText(Path.Combine(onlyCompression, "config.json"), "{\"compression_ratio\": 7}");

            ProtoRegistrator defaults = ModFixture.Load(noConfig);
            Assert.Equal(10000, StackRatio(defaults, "SuperCompactorSolid", input: true));
            Assert.Equal(10000, StackRatio(defaults, "SuperShredderSolid", input: false));
            ProtoRegistrator partial = ModFixture.Load(onlyCompression);
            Assert.Equal(7, StackRatio(partial, "SuperCompactorSolid", input: true));
            // Compression takes 7 from the file while decompression still falls back to 10000, so
            // each key defaults on its own.
            Assert.Equal(10000, StackRatio(partial, "SuperShredderSolid", input: false));
        }

        [Fact]
        public void ProductsDataSkipRegisteredIdsAndTakeTheVanillaIcon()
        {
            // Registering both data sets again after the fixture load leaves the proto count
            // unchanged, because ids already present are skipped.
            int count = m_mod.Db.All<Proto>().Count();
            new SolidProductsData().RegisterData(m_mod.Registrator);
            new LiquidProductsData().RegisterData(m_mod.Registrator);
            Assert.Equal(count, m_mod.Db.All<Proto>().Count());

            // CarbonDioxideData registered this id first: LiquidProductsData's "Carbon Dioxide Tank" is skipped.
            Assert.Equal("CO2 Stack", m_mod.Product("CarbonDioxideZALTANO").Strings.Name.TranslatedString);
            string VanillaIcon(ProductProto.ID id) => m_mod.Db.Get<ProductProto>(id).Value.Graphics.IconPath;
            // Mod products reuse the vanilla product's icon path instead of their own.
            Assert.Equal(VanillaIcon(Ids.Products.Iron), m_mod.Product("IronBarZALTANO").Graphics.IconPath);
            Assert.Equal(VanillaIcon(Ids.Products.CookingOil), m_mod.Product("VegetableOilZALTANO").Graphics.IconPath);
        }

        [Fact]
        public void MissingLanguageFileFallsBackToEnglishFile()
        {
            string englishOnly = ModFixture.NewFolder();
            ModFixture.WriteTranslations(englishOnly, "en", "\"Wheat Stack\": \"Wheat Bale\"");
            try
            {
                // Reset before loading so ModTranslation reads this folder; under de-DE with no
                // de.json it falls back to en.json.
                ModFixture.ForgetTranslations();
                var registrator = ModFixture.Load(englishOnly);
                Assert.Equal("Wheat Bale", registrator.PrototypesDb.Get<ProductProto>(SolidProductIds.WheatZALTANO).Value.Strings.Name.TranslatedString);
            }
            finally
            {
                // Reset and reinitialize from the fixture's folder so later tests see the German
                // strings again.
                ModFixture.ForgetTranslations();
                ModTranslation.Initialize(m_mod.ModFolder);
            }
        }

        [Fact]
        public void MalformedTranslatedTemplateFallsBackToEnglishTemplate()
        {
            // The valid German template "{1} aus {0}" reorders the arguments: a and b give "b aus
            // a".
            Assert.Equal("b aus a", ModTranslation.GetFmt("{0} of {1}", "a", "b"));
            // The German "{0 Stapel" cannot be formatted, so the English template is used and 3
            // gives "3 stacks".
            Assert.Equal("3 stacks", ModTranslation.GetFmt("{0} stacks", 3));
        }
    }
}
