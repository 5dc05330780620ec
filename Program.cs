/*
 * Replays each argument as one frame: "click" presses the left mouse button, an integer goes to
 * TryShow, then the private Update runs and the visual object's active state is printed.
 */
using System.Reflection;
using UnityEngine;

SpecialLevelHand hand = new();
GameObject visualHand = new();
BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(SpecialLevelHand).GetField("m_visualHand", flags).SetValue(hand, visualHand);
foreach (string arg in args)
{
    // Set anew for every argument, so a click lasts only for that one frame.
    Input.leftButtonDown = arg == "click";
    if (int.TryParse(arg, out int cellIndex))
    {
        hand.TryShow(cellIndex);
    }
    typeof(SpecialLevelHand).GetMethod("Update", flags).Invoke(hand, null);
    System.Console.WriteLine(visualHand.activeInHierarchy);
}
