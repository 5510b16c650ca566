/*
 * Runs each component once on a fresh Text and prints what it displays.
 */
using UnityEngine.UI;

var clock = new time { displayTime = new Text() };
// Update is non-public, so reflection finds and calls it.
typeof(time).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(clock, null);
System.Console.WriteLine(clock.displayTime.text);
var ball = new ask8Ball { displayAnswers = new Text() };
ball.buttonClick();
System.Console.WriteLine(ball.displayAnswers.text);
