/*
 * Builds one temporary mod folder with a config, a German translation file and a small PNG asset,
 * then loads the mod from it through the same IMod calls the game makes, so tests can query the
 * resulting ProtosDb. The xUnit collection "Mod" shares this single instance across test classes.
 * Because the mod keeps static translation state, ForgetTranslations lets a test force a reload.
 * Every folder made through NewFolder sits under one per-run temp root, which Dispose removes
 * recursively.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using Mafi;
using Mafi.Core.Factory.Machines;
using Mafi.Core.Mods;
using Mafi.Core.Products;
using Mafi.Core.Prototypes;
using Xunit;

namespace RenveVo.Tests
{
    /// <summary>
    /// One mod folder for the whole run, loaded once as the game loads it: the mod keeps static state
    /// (its translations, its icon tables, its ratios), so every test reads what this one load registered.
    /// </summary>
    public sealed class ModFixture : IDisposable
    {
        /// <summary>
        /// Ratios written into config.json; tests compare recipe quantities against these instead
        /// of the default of 10000 that applies when a key is missing.
        /// </summary>
        public const int COMPRESSION = 500;
        public const int DECOMPRESSION = 20;

        public string ModFolder { get; }
        public ProtoRegistrator Registrator { get; }
        public ProtosDb Db => Registrator.PrototypesDb;

        public ModFixture()
        {
            // The game's language is German; the mod folder has de.json.
            CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
            ModFolder = NewFolder();
            File.WriteAllText(Path.Combine(ModFolder, "config.json"),
                $"{{\"compression_ratio\": {COMPRESSION}, \"decompression_ratio\": {DECOMPRESSION}}}");
            // The German value for "{0} stacks" lacks a closing brace, which the
            // malformed-template test relies on. In "Decompose Wheat Stack" the JSON holds an
            // escaped backslash followed by n, plus a \t tab escape.
            WriteTranslations(ModFolder, "de", "\"Wheat Stack\": \"Weizenstapel\", \"Agricultural Compactor\": \"Agrar-Verdichter\", " +
                "\"Compress Wheat to Wheat Stack\": \"Weizen verdichten\", \"Decompose Wheat Stack\": \"Stapel\\\\nach Weizen\\tzerlegen\", \"{0} of {1}\": \"{1} aus {0}\", \"{0} stacks\": \"{0 Stapel\"");
            Directory.CreateDirectory(Path.Combine(ModFolder, "Assets"));
            // Writes a valid 3×2 PNG under Assets, named after the WheatZALTANO product id.
            File.WriteAllBytes(Path.Combine(ModFolder, "Assets", "WheatZALTANO.png"), Png(3, 2));
            Registrator = Load(ModFolder);
        }

        /// <summary>Loads the mod from a folder as the game does and returns what it registered into.</summary>
        public static ProtoRegistrator Load(string folder)
        {
            // Each call builds a fresh mod and registrator, so loads from different folders don't
            // share prototypes. The calls run in order: prototypes, dependencies, EarlyInit,
            // Initialize. ModTranslation state stays shared across loads because it loads once per
            // process.
            IMod mod = new RenveVo(new ModManifest(folder));
            var registrator = new ProtoRegistrator();
            var resolver = new DependencyResolver();
            mod.RegisterPrototypes(registrator);
            mod.RegisterDependencies(new DependencyResolverBuilder(), registrator.PrototypesDb, false);
            mod.EarlyInit(resolver);
            mod.Initialize(resolver, false);
            return registrator;
        }

        /// <summary>
        /// Single throws if no machine, or more than one, has this id.
        /// </summary>
        public MachineProto Machine(string id) => Db.All<MachineProto>().Single(m => m.Id.Value == id);

        public ProductProto Product(string id) => Db.Get<ProductProto>(new ProductProto.ID(id)).Value;

        /// <summary>All the run's mod folders stand under this one, which Dispose deletes.</summary>
        private static readonly string s_root = Path.Combine(Path.GetTempPath(), "RenveVo.Tests." + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Each call creates a new uniquely named folder under s_root and returns its full path.
        /// </summary>
        public static string NewFolder() => Directory.CreateDirectory(Path.Combine(s_root, Guid.NewGuid().ToString("N"))).FullName;

        public static void WriteTranslations(string folder, string language, string entries)
        {
            Directory.CreateDirectory(Path.Combine(folder, "translations"));
            File.WriteAllText(Path.Combine(folder, "translations", language + ".json"), "{" + entries + "}");
        }

        /// <summary>Lets ModTranslation load again: it loads once per process, as in the game.</summary>
        internal static void ForgetTranslations()
        {
            // Reflection on the private static s_initialized flag; renaming that field in
            // ModTranslation makes this throw.
            typeof(ModTranslation).GetField("s_initialized", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        /// <summary>A black RGB PNG of the given size.</summary>
        private static byte[] Png(int width, int height)
        {
            // Each scanline is one leading filter byte plus three bytes per pixel, all zero. For
            // 3×2 that is 2 rows of 10 bytes, or 20 bytes.
            var raw = new MemoryStream();
            for (int y = 0; y < height; y++)
                raw.Write(new byte[1 + 3 * width]);
            var png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
            // The 13 header bytes are width and height as big-endian ints, followed by five
            // single-byte fields.
            WriteChunk(png, "IHDR", BigEndian(width).Concat(BigEndian(height)).Concat(new byte[] { 8, 2, 0, 0, 0 }).ToArray());
            // Pixel data goes into IDAT zlib-compressed, as the PNG format requires.
            WriteChunk(png, "IDAT", Compress(raw.ToArray()));
            WriteChunk(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        private static byte[] Compress(byte[] data)
        {
            var output = new MemoryStream();
            // leaveOpen keeps output readable after the zlib stream is disposed. Disposal flushes
            // the final block and checksum, so ToArray has to come after the using block.
            using (var zlib = new ZLibStream(output, CompressionLevel.Optimal, leaveOpen: true))
                zlib.Write(data);
            return output.ToArray();
        }

        private static void WriteChunk(Stream png, string type, byte[] data)
        {
            byte[] typeAndData = System.Text.Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            // The length field counts only the data, while the CRC below covers type and data
            // together.
            png.Write(BigEndian(data.Length));
            png.Write(typeAndData);
            png.Write(BigEndian((int)Crc32(typeAndData)));
        }

        /// <summary>
        /// Bitwise CRC-32 as PNG chunks use it: starts from all ones, shifts right and XORs the
        /// polynomial whenever the low bit is set, and inverts the result at the end.
        /// </summary>
        private static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            }
            return ~crc;
        }

        /// <summary>
        /// Most significant byte first, e.g. 20 becomes 00 00 00 14.
        /// </summary>
        private static byte[] BigEndian(int value) =>
            new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };

        /// <summary>
        /// Removes every folder handed out by NewFolder, including those created inside tests.
        /// </summary>
        public void Dispose() => Directory.Delete(s_root, recursive: true);
    }

    /// <summary>
    /// Test classes marked [Collection("Mod")] receive the one ModFixture instance through their
    /// constructor.
    /// </summary>
    [CollectionDefinition("Mod")]
    public class ModCollection : ICollectionFixture<ModFixture>
    {
    }
}
