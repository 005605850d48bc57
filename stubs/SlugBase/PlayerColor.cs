// SlugBase stand-in: the custom colour slots of a character, read from the character's file
// (slugbase/<name>.json beside the loaded assemblies: "id", and "features.custom_colors", each
// with a "story" colour in #RRGGBB).
using System;
using System.Globalization;
using System.IO;
using System.Text.Json;
using UnityEngine;

namespace SlugBase.DataTypes
{
    public static class PlayerColor
    {
        public static Color GetCustomColor(PlayerGraphics graphics, int slot)
        {
            string id = graphics.player.SlugCatClass.value;
            foreach (string path in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "slugbase"), "*.json"))
            {
                using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(path));
                if (doc.RootElement.GetProperty("id").GetString() != id) continue;
                string hex = doc.RootElement.GetProperty("features").GetProperty("custom_colors")[slot].GetProperty("story").GetString().TrimStart('#');
                float Channel(int i) => int.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber) / 255f;
                return new Color(Channel(0), Channel(1), Channel(2));
            }
            throw new InvalidOperationException("No character file with id " + id);
        }
    }
}
