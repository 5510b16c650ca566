/*
 * Checks that Update shows the current time and buttonClick shows one of the ball's answers.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine.UI;

[TestClass]
public class AskTests
{
    [TestMethod]
    public void UpdateShowsTheTime()
    {
        var clock = new time { displayTime = new Text() };
        typeof(time).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(clock, null);
        // The expected value is read after Update runs, so both readings must fall in the same
        // minute to be equal.
        Assert.AreEqual(System.DateTime.Now.ToString("hh:mm tt"), clock.displayTime.text);
    }

    [TestMethod]
    public void ButtonClickShowsAnAnswer()
    {
        var ball = new ask8Ball { displayAnswers = new Text() };
        ball.buttonClick();
        CollectionAssert.Contains(ball.magicBallAnswers, ball.displayAnswers.text);
    }
}
