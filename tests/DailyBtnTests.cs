using System;
using eeGames.Widget;
using UITools;
using UnityEngine;
using Xunit;

public class DailyBtnTests
{
    private readonly GameObject buttonObject = new GameObject("DailyBtn");
    private readonly ThreeStateButton button;
    private readonly DailyBtn daily;

    public DailyBtnTests()
    {
        // Deleting PlayerPrefs.txt makes the saved day read as 0, as on a first launch.
        PlayerPrefs.DeleteAll();
        // WidgetManager.Instance is one static stack shared by every test, so it must be emptied
        // before each one.
        while (WidgetManager.Instance.nowStackSize > 0)
            WidgetManager.Instance.Pop(true);
        button = buttonObject.AddComponent<ThreeStateButton>();
        daily = buttonObject.AddComponent<DailyBtn>();
    }

    private static int Today
    {
        get { return DateTime.Now.DayOfYear; }
    }

    private static bool PanelOpen
    {
        get { return WidgetManager.Instance.GetWidget(WidgetName.DailyPanel) != null; }
    }

    [Fact]
    public void FirstLaunchOpensThePanelSavesTodayAndMarksTheButton()
    {
        buttonObject.SendMessage("Start");

        Assert.True(PanelOpen);
        Assert.Equal(Today, PlayerPrefs.GetInt("oldDailyDayNumber"));
        Assert.True(button.choosed);
    }

    [Fact]
    public void LaterLaunchOpensThePanelOnlyOnANewDay()
    {
        PlayerPrefs.SetInt("oldDailyDayNumber", Today);
        buttonObject.SendMessage("Start");
        Assert.Equal(0, WidgetManager.Instance.nowStackSize);

        // Today % 366 + 1 never equals Today: day 40 gives 41, and day 366 wraps to 1.
        PlayerPrefs.SetInt("oldDailyDayNumber", Today % 366 + 1);
        buttonObject.SendMessage("Start");
        Assert.True(PanelOpen);
        Assert.Equal(Today, PlayerPrefs.GetInt("oldDailyDayNumber"));
        Assert.True(button.choosed);
    }

    [Fact]
    public void ClickTogglesThePanelAndReplacesAnotherWidget()
    {
        daily.DailyClick();
        Assert.True(PanelOpen);
        daily.DailyClick();
        Assert.Equal(0, WidgetManager.Instance.nowStackSize);

        // A widget other than DailyPanel is opened first, so the test can check that the click
        // leaves only the panel on the stack.
        WidgetManager.Instance.Push((WidgetName)1, true, false, false);
        daily.DailyClick();
        Assert.True(PanelOpen);
        Assert.Null(WidgetManager.Instance.GetWidget((WidgetName)1));
        Assert.Equal(1, WidgetManager.Instance.nowStackSize);
    }
}
