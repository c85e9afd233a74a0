// Stand-in for the game's API (Captain of Industry, Mafi.Unity.dll): the asset database that serves sprites and textures.
// The game is not served by any registry and is not rebuilt. There are no asset bundles here: each asset it serves
// is a plain object named after its path. Mods patch these methods with Harmony, so they are never inlined.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Mafi.Unity
{
    public class AssetsDb
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Sprite GetSharedSprite(string spriteAssetPath)
        {
            Sprite sprite = Sprite.Create(new Texture2D(0, 0) { name = spriteAssetPath }, default, default, 100f);
            sprite.name = spriteAssetPath;
            return sprite;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Texture2D GetSharedTexture(string textureAssetPath)
        {
            return new Texture2D(0, 0) { name = textureAssetPath };
        }
    }
}
