/*
 * Holds the compression and decompression ratios read from the mod's JSON config, each 10000
 * unless set.
 */
using Mafi.Core.Mods;

namespace RenveVo
{
    public static class RenveVoConfig
    {
        public static int CompressionRatio { get; private set; } = 10000;

        public static int DecompressionRatio { get; private set; } = 10000;

        /// <summary>
        /// The only way to change the ratios. The keys "compression_ratio" and
        /// "decompression_ratio" keep 10000 when absent.
        /// </summary>
        public static void Load( ModJsonConfig jsonConfig )
        {
            CompressionRatio = jsonConfig.GetInt( "compression_ratio", 10000 );
            DecompressionRatio = jsonConfig.GetInt( "decompression_ratio", 10000 );
        }
    }
}
