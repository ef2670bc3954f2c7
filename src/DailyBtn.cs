/*
 * Opens the daily panel automatically at most once per day-of-year, remembering the last day in
 * PlayerPrefs, and provides the click handler that toggles that panel on the widget stack.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using eeGames.Widget;
using UITools;
using LitJson;

public class DailyBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
		freshNewDays();
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    public void DailyClick()
    {
        // With something already stacked, the top widget is popped either way, so a visible daily
        // panel closes and any other panel is replaced by it.
        if (WidgetManager.Instance.nowStackSize >= 1)
        {
            if (WidgetManager.Instance.GetWidget(WidgetName.DailyPanel) != null)
            {
                WidgetManager.Instance.Pop(true);
            }
            else
            {
                WidgetManager.Instance.Pop(true);
                WidgetManager.Instance.Push(WidgetName.DailyPanel, true,false,false);
            }
        }
        else
        {
            WidgetManager.Instance.Push(WidgetName.DailyPanel, true,false,false);
        }
    }

    public void freshNewDays()
    {
        // A missing key reads as 0, and DayOfYear runs 1 to 366, so 0 means first launch.
        if (PlayerPrefs.GetInt("oldDailyDayNumber") == 0)
        {
            PlayerPrefs.SetInt("oldDailyDayNumber", System.DateTime.Now.DayOfYear);
            DailyClick();
            this.GetComponent<ThreeStateButton>().SetChoosed(true);
        }
        else
        {
            // Only the day number is compared, so the same date a year later does not reopen the
            // panel.
            if (System.DateTime.Now.DayOfYear != PlayerPrefs.GetInt("oldDailyDayNumber"))
            {
                DailyClick();
                this.GetComponent<ThreeStateButton>().SetChoosed(true);
                PlayerPrefs.SetInt("oldDailyDayNumber", System.DateTime.Now.DayOfYear);
            }
        }
        
    }
}
