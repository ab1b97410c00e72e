/*
 * Prints two localized texts, one filled in with a duration, and one fetched by key.
 */
using System;
using Mobile.LocalizedStrings;

Console.WriteLine(MobileStrings.Watchlists);
Console.WriteLine(string.Format(MobileStrings.ClosesIn_0, "2h 15m"));
Console.WriteLine(MobileStrings.ResourceManager.GetString("TheValueShouldNotBeEmpty"));
