using System;
using System.Collections.Generic;
using System.IO;
using HarmonyLib;
using Mafi;
using Mafi.Core;
using Mafi.Unity;
using UnityEngine;

// Patches AssetsDb.GetSharedSprite/GetSharedTexture to serve custom mod icons by exact path key.
//
// Icons are PNG files in the mod's Assets/ folder, registered under "RenveVo/<file>".
// This patch makes AssetsDb check that registry FIRST and fall back to the original method otherwise.
namespace RenveVo
{
    public static class CustomIconPatch
    {
        // Prefix of the registry keys under which the mod's icon files are stored.
        public const string MOD_ICON_PREFIX = "RenveVo/";

        // Vanilla product icons are requested as SVG paths under this root.
        public const string DEFAULT_ICON_ROOT = "Assets/Base/Products/Icons/";

        public static void Apply(Harmony harmony, string modRootPath) {
            // 1. Load mod icons
            string assetsDir = Path.Combine(modRootPath, "Assets");
            if (Directory.Exists(assetsDir)) {
                // Subfolders are not scanned.
                var files = Directory.GetFiles(assetsDir, "*.png", SearchOption.TopDirectoryOnly);
                foreach (var file in files) {
                    // A failing file is logged and skipped, and loading continues with the rest.
                    try {
                        string filename = Path.GetFileName(file);
                        string key = MOD_ICON_PREFIX + filename;
                        // Also provide a lowercased key for simple robustness.
                        string keyLower = key.ToLowerInvariant();

                        // Creates a placeholder size; LoadImage resizes the texture to the PNG's
                        // real dimensions.
                        var tex = new Texture2D(2, 2);
                        ImageConversion.LoadImage(tex, File.ReadAllBytes(file));
                        tex.Apply();
                        var sprite = Sprite.Create(tex, new Rect(0f, 0f, tex.width, tex.height), new Vector2(0.5f, 0.5f), 100f);
                        sprite.name = filename.Replace(".png", "") + "_Icon";

                        // Keeps the icon objects alive across scene loads, since the dictionaries
                        // keep handing them out.
                        GameObject.DontDestroyOnLoad(tex);
                        GameObject.DontDestroyOnLoad(sprite);

                        // Files whose names differ only in case share a lowercase key, and the
                        // last one loaded wins.
                        s_textures[key] = tex;
                        s_textures[keyLower] = tex;
                        s_sprites[key] = sprite;
                        s_sprites[keyLower] = sprite;
                        Log.Info($"[RenveVo] Loaded custom icon: {key}");

                    } catch (Exception ex) {
                        Log.Warning($"[RenveVo] Failed to load icon {file}: {ex.Message}");
                    }
                }
            } else {
                Log.Warning($"[RenveVo] Assets folder not found at {assetsDir}");
            }

            // 2. Patch AssetsDb
            var getSpriteMethod = typeof(AssetsDb).GetMethod("GetSharedSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            // If the method is not found, nothing is patched, and the loaded icons are never
            // served.
            if (getSpriteMethod != null) {
                harmony.Patch(getSpriteMethod, prefix: new HarmonyMethod(typeof(CustomIconPatch), nameof(GetSharedSpritePrefix)));
                Log.Info("[RenveVo] Patched AssetsDb.GetSharedSprite");
            }

            var getTextureMethod = typeof(AssetsDb).GetMethod("GetSharedTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            if (getTextureMethod != null) {
                harmony.Patch(getTextureMethod, prefix: new HarmonyMethod(typeof(CustomIconPatch), nameof(GetSharedTexturePrefix)));
                Log.Info("[RenveVo] Patched AssetsDb.GetSharedTexture");
            }
        }

        // Prefix for sprite loads.
        static bool GetSharedSpritePrefix(AssetsDb __instance, string spriteAssetPath, ref Sprite __result) {
            // 1) Exact match by prefixed key (preferred path)
            if (s_sprites.TryGetValue(spriteAssetPath, out var customSprite) && customSprite != null) {
                __result = customSprite;
                // Returning false skips the original method, and __result is what the caller
                // receives.
                return false;
            }

            // 2) Lowercased exact fallback for more robustness
            var lower = spriteAssetPath.ToLowerInvariant();
            if (s_sprites.TryGetValue(lower, out var customSpriteLower) && customSpriteLower != null) {
                __result = customSpriteLower;
                return false;
            }

            // 3) If the game is asking for a *vanilla SVG product icon* that we don't have,
            // map it onto our mod's ZALTANO PNGs by convention: Assets/Base/Products/Icons/<X>.svg -> <mod>/<X>ZALTANO.png
            string mapped = TryGetCustomIconKey(spriteAssetPath);
            // Only sprites get this SVG-to-PNG mapping. Texture requests for vanilla icons always
            // fall through to the original method.
            if (!string.IsNullOrEmpty(mapped) && s_sprites.TryGetValue(mapped, out var mappedSprite) && mappedSprite != null) {
                __result = mappedSprite;
                return false;
            }

            return true; // Let Mafi try normally
        }

        static string TryGetCustomIconKey(string defaultIconPath) {
            if (!defaultIconPath.StartsWith(DEFAULT_ICON_ROOT, StringComparison.OrdinalIgnoreCase)) return null;

            var fileName = defaultIconPath.Substring(DEFAULT_ICON_ROOT.Length);
            if (!fileName.EndsWith(".svg", StringComparison.OrdinalIgnoreCase)) return null;

            // Drops the 4-character ".svg" suffix that the check above guarantees is present.
            var baseName = fileName.Substring(0, fileName.Length - 4);
            // Maps a vanilla SVG icon path to a mod key. For example,
            // "Assets/Base/Products/Icons/Iron.svg" becomes "RenveVo/IronZALTANO.png". The lookup
            // is case-sensitive, so the base name's casing must match the PNG's file name or its
            // lowercased key.
            return MOD_ICON_PREFIX + baseName + "ZALTANO.png";
        }

        // Prefix for texture loads.
        static bool GetSharedTexturePrefix(string textureAssetPath, ref Texture2D __result) {
            // 1) Exact match by prefixed key (preferred path)
            if (s_textures.TryGetValue(textureAssetPath, out var customTex) && customTex != null) {
                __result = customTex;
                return false;
            }

            // 2) Lowercased exact fallback for more robustness
            var lower = textureAssetPath.ToLowerInvariant();
            if (s_textures.TryGetValue(lower, out var customTexLower) && customTexLower != null) {
                __result = customTexLower;
                return false;
            }

            return true; // Let Mafi try normally
        }

        /// <summary>
        /// Keys use ordinal case-sensitive comparison, which is why each icon is stored under two
        /// keys.
        /// </summary>
        private static readonly Dictionary<string, Sprite> s_sprites = new Dictionary<string, Sprite>();
        private static readonly Dictionary<string, Texture2D> s_textures = new Dictionary<string, Texture2D>();
    }
}
