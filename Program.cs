// The engine's part: builds the menu, calls Awake and Start, then clicks the handler each input line names.
using System;
using UnityEngine;
using static System.Reflection.BindingFlags;

public static class Program
{
    public static void Main(string[] args)
    {
        var menu = new MainMenu { Rateus = args[0], MoreApps = args[1], NextSceneName = args[2], Facebookpannel = new GameObject("Facebookpannel"),
            Loading = new GameObject("Loading"), soundon = new GameObject("soundon"), soundoff = new GameObject("soundoff") };
        var type = typeof(MainMenu);
        type.GetMethod("Awake", NonPublic | Instance).Invoke(menu, null);
        type.GetMethod("Start", NonPublic | Instance).Invoke(menu, null);
        for (string line; (line = Console.ReadLine()) != null;)
            type.GetMethod(line.Trim(), Public | Instance | DeclaredOnly)?.Invoke(menu, null);
    }
}
