/*
 * Entry point the game uses to load the mod. The constructor sets up the JSON config, translations
 * and a single Harmony instance. RegisterPrototypes then loads the ratio settings and registers
 * every product and machine data class. Initialize registers product icons and applies the custom
 * icon patch. ModTranslation.Initialize is called from three hooks but loads only once.
 */
using System;
using Mafi;
using Mafi.Collections;
using Mafi.Core.Game;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Mafi.Unity.Mods;
using UnityEngine;
using RenveVo.Icons;

namespace RenveVo
{
    public sealed class RenveVo : IMod
    {
        public string Name { get { return "RenveVo"; } }
        public int    Version { get { return 1; } }
        public bool   IsUiOnly { get { return false; } }
        public Option<IConfig> ModConfig { get { return Option<IConfig>.None; } }
        public ModManifest  Manifest { get; }
        public ModJsonConfig JsonConfig { get; }
        public static Version ModVersion = new Version(1, 0, 0);
        /// <summary>
        /// Static, so every instance of the mod shares one Harmony instance, created on first
        /// construction.
        /// </summary>
        private static HarmonyLib.Harmony s_harmony;

        /// <summary>
        /// Set in Initialize to the value the game passes in.
        /// </summary>
        public bool GameWasLoaded;

        public RenveVo(ModManifest manifest)
        {
            Manifest   = manifest;
            JsonConfig = new ModJsonConfig(this);
            // Loads translations at the earliest hook, so names looked up during later
            // registration are already translated.
            ModTranslation.Initialize(Manifest.RootDirectoryPath);

            if (s_harmony == null)
                s_harmony = new HarmonyLib.Harmony("RenveVo");
        }

        public void RegisterPrototypes(ProtoRegistrator registrator)
        {
            // The config is loaded before any data class is registered, so RenveVoConfig already
            // holds the JSON values while registration runs.
            RenveVoConfig.Load(JsonConfig);
            // Does nothing when the constructor has already loaded translations.
            ModTranslation.Initialize(Manifest.RootDirectoryPath);
            // Registers basic ZALTANO products first, then crushed and powdered products, then
            // fluids, then the solid and liquid product groups.
            registrator.RegisterData<ZALTANO.CarbonDioxideData>(null);
            registrator.RegisterData<ZALTANO.fqdData>(null);
            registrator.RegisterData<ZALTANO.WasteData>(null);
            registrator.RegisterData<ZALTANO.DirtData>(null);
            registrator.RegisterData<ZALTANO.FEData>(null);
            registrator.RegisterData<ZALTANO.cuData>(null);
            registrator.RegisterData<ZALTANO.CoalData>(null);
            registrator.RegisterData<ZALTANO.RockData>(null);
            registrator.RegisterData<ZALTANO.SandData>(null);
            registrator.RegisterData<ZALTANO.LimestoneData>(null);
            registrator.RegisterData<ZALTANO.QuartzData>(null);
            registrator.RegisterData<ZALTANO.UraniumOreData>(null);
            registrator.RegisterData<ZALTANO.GoldOreData>(null);
            registrator.RegisterData<ZALTANO.BauxiteData>(null);
            registrator.RegisterData<ZALTANO.WoodData>(null);
            registrator.RegisterData<ZALTANO.SlagData>(null);
            registrator.RegisterData<ZALTANO.SulfurData>(null);
            registrator.RegisterData<ZALTANO.CompostData>(null);
            
            registrator.RegisterData<ZALTANO.powder.BauxitePowderData>(null);
            registrator.RegisterData<ZALTANO.powder.CopperOreCrushedData>(null);
            registrator.RegisterData<ZALTANO.powder.GoldOreCrushedData>(null);
            registrator.RegisterData<ZALTANO.powder.GoldOrePowderData>(null);
            registrator.RegisterData<ZALTANO.powder.GravelData>(null);
            registrator.RegisterData<ZALTANO.TitaniumOreData>(null);
            registrator.RegisterData<ZALTANO.powder.ManufacturedSandData>(null);
            registrator.RegisterData<ZALTANO.powder.IronOreCrushedData>(null);
            registrator.RegisterData<ZALTANO.powder.QuartzCrushedData>(null);
            registrator.RegisterData<ZALTANO.powder.SlagCrushedData>(null);
            registrator.RegisterData<ZALTANO.powder.TitaniumOreCrushedData>(null);
            registrator.RegisterData<ZALTANO.powder.UraniumOrePowderData>(null);

            registrator.RegisterData<ZALTANO.fluidproduct.WaterChilledData>(null);
            registrator.RegisterData<ZALTANO.fluidproduct.CoreFuelData>(null);
            registrator.RegisterData<ZALTANO.fluidproduct.SteamDepletedData>(null);
            registrator.RegisterData<ZALTANO.fluidproduct.SteamHiData>(null);
            registrator.RegisterData<ZALTANO.fluidproduct.SteamLoSpData>(null);
            registrator.RegisterData<ZALTANO.fluidproduct.SteamSpData>(null);
            registrator.RegisterData<ZALTANO.fluidproduct.CrudeOilData>(null);
            registrator.RegisterData<ZALTANO.fluidproduct.GasolineData>(null);
            
            registrator.RegisterData<ZALTANO.SaltData>(null);

            registrator.RegisterData<ZALTANO.SolidProductsData>(null);
            registrator.RegisterData<ZALTANO.LiquidProductsData>(null);
            
            // Machines are registered after all of the products.
            registrator.RegisterData<SuperCompactorSolid>(null);
            registrator.RegisterData<SuperCompactorLiquid>(null);
            registrator.RegisterData<SuperShredderSolid>(null);
            registrator.RegisterData<SuperShredderLiquid>(null);

            registrator.RegisterData<AgriculturalCompactor>(null);
            registrator.RegisterData<AgriculturalShredder>(null);
        }

        /// <summary>
        /// The mod adds no dependencies.
        /// </summary>
        public void RegisterDependencies(DependencyResolverBuilder depBuilder, ProtosDb protosDb, bool gameWasLoaded)
        {
        }

        /// <summary>
        /// Other configs are left unchanged.
        /// </summary>
        public void ChangeConfigs(Lyst<IConfig> configs)
        {
        }

        public void Initialize(DependencyResolver resolver, bool gameWasLoaded)
        {
            // Recorded so other code can tell a loaded save from a new game.
            GameWasLoaded = gameWasLoaded;
            
            // Icons are registered on every initialization, whether the game was new or loaded.
            ProductIcons.RegisterAllIcons();

            // Skipped if no Harmony instance exists. The patch receives the mod root path.
            if (s_harmony != null)
                CustomIconPatch.Apply(s_harmony, Manifest.RootDirectoryPath);
        }

        public void EarlyInit(DependencyResolver resolver)
        {
            // Another translation hook that does nothing after the first load.
            ModTranslation.Initialize(Manifest.RootDirectoryPath);
        }

        /// <summary>
        /// Saved config values are not migrated.
        /// </summary>
        public void MigrateJsonConfig(Mafi.VersionSlim savedVersion, Dict<string, object> savedValues) { }

        public void Dispose() { }
    }
}
