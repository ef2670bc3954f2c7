// The start: does the engine's part for the main screen's daily button. It creates the button's
// GameObject, sends it Start as the engine does, clicks it, and then reads one SRResources group.
using System;
using eeGames.Widget;
using TypeSafe;
using UITools;
using UnityEngine;

GameObject buttonObject = new GameObject("DailyBtn");
ThreeStateButton button = buttonObject.AddComponent<ThreeStateButton>();
buttonObject.AddComponent<DailyBtn>();

void PrintState(string when)
{
    Console.WriteLine($"{when}: daily panel open: {WidgetManager.Instance.GetWidget(WidgetName.DailyPanel) != null}, "
        + $"button chosen: {button.choosed}, saved day: {PlayerPrefs.GetInt("oldDailyDayNumber")}");
}

buttonObject.SendMessage("Start");
PrintState("After Start");
buttonObject.GetComponent<DailyBtn>().DailyClick();
PrintState("After a click");

Console.WriteLine("SRResources.ShowBus:");
foreach (IResource resource in SRResources.ShowBus.GetContents())
    Console.WriteLine($"  {resource.Name}  {resource.Path}");
Console.WriteLine($"Loaded ShowBus.Dinosaur1: {SRResources.ShowBus.Dinosaur1.Load().name}");
