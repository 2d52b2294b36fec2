/*
 * Runs InitGame's non-public Start and then Update through reflection, then prints static settings
 * and the length of nameSpca.
 */
using System;
using System.Reflection;
var game = new InitGame();
foreach (var name in new[] { "Start", "Update" })
    typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
Console.WriteLine($"{InitGame.CAR} {InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.nameSpca.Length}");
