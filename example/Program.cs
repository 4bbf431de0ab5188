/*
 * Prints the default language, then each argument's settings key with its stored byte and display
 * name.
 */
using System;
using Sellerix.Purchases.Global.Common.Enums;

Console.WriteLine($"Default language: {LanguageCodeExt.DefaultCode}");
foreach (var arg in args)
{
    // Unknown names throw here, ending the loop.
    var key = Enum.Parse<CustomSettingsType>(arg);
    string name;
    try
    {
        name = CustomSettingsTypeExt.GetName(key);
    }
    catch (ArgumentOutOfRangeException)
    {
        name = "no display name";
    }

    Console.WriteLine($"{key} = {(byte)key}: {name}");
}
