// Stand-in for the game's API (Captain of Industry, Mafi.Core.dll): the mod interface and what the game hands a mod.
// The game is not served by any registry and is not rebuilt; this holds only what src/ calls.
using System;
using System.IO;
using Mafi.Base;
using Mafi.Collections;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Factory.Recipes;
using Mafi.Core.Game;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Newtonsoft.Json.Linq;

namespace Mafi.Core.Game
{
    public interface IConfig
    {
    }
}

namespace Mafi.Core.Mods
{
    public interface IMod : IDisposable
    {
        string Name { get; }

        int Version { get; }

        bool IsUiOnly { get; }

        Option<IConfig> ModConfig { get; }

        ModManifest Manifest { get; }

        ModJsonConfig JsonConfig { get; }

        void RegisterPrototypes(ProtoRegistrator registrator);

        void RegisterDependencies(DependencyResolverBuilder depBuilder, ProtosDb protosDb, bool gameWasLoaded);

        void ChangeConfigs(Lyst<IConfig> configs);

        void EarlyInit(DependencyResolver resolver);

        void Initialize(DependencyResolver resolver, bool gameWasLoaded);

        void MigrateJsonConfig(VersionSlim savedVersion, Dict<string, object> savedValues);
    }

    public interface IModData
    {
        void RegisterData(ProtoRegistrator registrator);
    }

    /// <summary>What the game knows of an installed mod: the folder it was loaded from.</summary>
    public class ModManifest
    {
        public string RootDirectoryPath { get; }

        public ModManifest(string rootDirectoryPath) { RootDirectoryPath = rootDirectoryPath; }
    }

    /// <summary>The mod's config.json, a flat JSON object in the mod's root directory.</summary>
    public class ModJsonConfig
    {
        private readonly IMod m_mod;

        public ModJsonConfig(IMod mod) { m_mod = mod; }

        public int GetInt(string key, int defaultValue)
        {
            string path = Path.Combine(m_mod.Manifest.RootDirectoryPath, "config.json");
            if (!File.Exists(path))
                return defaultValue;
            JToken value = JObject.Parse(File.ReadAllText(path))[key];
            return value == null ? defaultValue : value.Value<int>();
        }
    }

    /// <summary>
    /// Hands a mod the prototype database and the builders. A new one stands for the base game already loaded:
    /// every vanilla product of <see cref="Ids.Products"/> is in its database.
    /// </summary>
    public class ProtoRegistrator
    {
        public ProtosDb PrototypesDb { get; } = new ProtosDb();

        public MachineProtoBuilder MachineProtoBuilder { get; }

        public RecipeProtoBuilder RecipeProtoBuilder { get; }

        public ProtoRegistrator()
        {
            MachineProtoBuilder = new MachineProtoBuilder(PrototypesDb);
            RecipeProtoBuilder = new RecipeProtoBuilder(PrototypesDb);
            foreach (ProductProto vanilla in Ids.Products.CreateVanillaProtos())
                PrototypesDb.Add(vanilla);
        }

        public void RegisterData<T>(IConfig config) where T : IModData, new()
        {
            new T().RegisterData(this);
        }
    }
}
