/*
 * Prints the GeoStrings mode and unit texts to the console, each mode on its own indented line.
 */
using System;
using System.Globalization;
using Obmevan.ForgeEngine.Georeferncing;

if (args.Length > 0) {
    // Set before any text is read, so every printed line uses this culture.
    GeoStrings.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(GeoStrings.GeoreferencedMode);
Console.WriteLine("  " + GeoStrings.GeoreferencedModeLocal);
Console.WriteLine("  " + GeoStrings.GeoreferencedModeEnu);
Console.WriteLine("  " + GeoStrings.GeoreferencedModeProj);
Console.WriteLine(GeoStrings.UnitMetre + " / " + GeoStrings.UnitFeet);
