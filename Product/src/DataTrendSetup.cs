/*
 * Holds the settings of a data trend test and converts them to and from one configuration string.
 * ConfigurationString packs the site, pulse mode, interval, test time, event ratios and two
 * measurement strings into a dictionary, which StringDictionaryStringizer turns into text. Its
 * setter reads those values back, then rebuilds Signals from the measurement strings through a
 * DataTrendSignalSelector. The test time is kept as separate hours, minutes and seconds fields,
 * and EstimatedSecondsForTest converts them to and from a total.
 */
using System;
using System.Collections.Generic;

namespace Product
{
  [Serializable]
  public class DataTrendSetup
  {
    const uint SEC_PER_MINUTE = 60;
    const uint SEC_PER_HOUR = 60 * SEC_PER_MINUTE;
    
    public string DataTrendFileSpec;
    public string ConfigurationString
    {
      get
      {
        // Keys written here must match the ones the setter reads. TestTime holds the total from
        // EstimatedSecondsForTest, not the separate fields.
        var dict = new Dictionary<string, string>();
        dict["Site"] = SiteId;
        dict["PulseMode"] = PulseMode.ToString();
        dict["IntervalLength"] = IntervalLength.ToString();
        dict["TestTime"] = EstimatedSecondsForTest.ToString();
        dict["EventHighRatio"] = EventHighRatio.ToString();
        dict["EventLowRatio"] = EventLowRatio.ToString();

        dict["MeasurementsAvailable"] = MeasurementsAvailable;
        dict["MeasurementsSelected"] = MeasurementsSelected;

        return Utility.StringDictionaryStringizer.ConvertToString(dict);
      }
      set
      {
        Dictionary<string, string> dict = new Dictionary<string,string>();
        Utility.StringDictionaryStringizer.FillFromString(dict, value);
        // Keys not listed below are ignored, and a key missing from the string leaves its field
        // unchanged.
        foreach (var kvp in dict)
        {
          string param = kvp.Key;
          string paramValue = kvp.Value;
          if (param == "Site")
          {
            SiteId = paramValue;
          }
          else if (param == "PulseMode")
          {
            // Compared with the exact text that bool.ToString produces, so any other value,
            // including "true", gives false.
            PulseMode = (paramValue == "True");
          }
          else if (param == "IntervalLength")
          {
            IntervalLength = Utility.ConvertString.ToInt32(paramValue, 0);
          }
          else if (param == "TestTime")
          {
            EstimatedSecondsForTest = Utility.ConvertString.ToUInt32(paramValue, 0u);
          }
          else if (param == "EventHighRatio")
          {
            EventHighRatio = Utility.ConvertString.ToSingle(paramValue, 0.0f);
          }
          else if (param == "EventLowRatio")
          {
            EventLowRatio = Utility.ConvertString.ToSingle(paramValue, 0.0f);
          }
          else if (param == "MeasurementsAvailable")
          {
            MeasurementsAvailable = paramValue;
          }
          else if (param == "MeasurementsSelected")
          {
            MeasurementsSelected = paramValue;
          }
        }

        // Parse the strings to create a SelectedSignals object using the DataTrendSignalSelector
        // class (just to make use of the helper functions in that class).
        using (var selector = new Product.Controls.DataTrendSignalSelector())
        {
          // Must run after the loop so the selector sees the measurement strings just read.
          selector.StatusString = this.SignalSelectorStatus;
          this.Signals = selector.SelectedSignals;
        }
      }
    }

    public string  SignalSelectorStatus
    {
      get
      {
        return string.Format("MeasurementsAvailable={0};MeasurementsSelected={1}",
          MeasurementsAvailable,
          MeasurementsSelected);
      }
      set
      {
        var dict = new Dictionary<string, string>();
        Utility.StringDictionaryStringizer.FillFromString(dict, value);
        // A missing key yields an empty string rather than null.
        if (!dict.TryGetValue("MeasurementsAvailable", out MeasurementsAvailable))
          MeasurementsAvailable = "";
        if (!dict.TryGetValue("MeasurementsSelected", out MeasurementsSelected))
          MeasurementsSelected = "";
      }
    }

    public string SiteId;
    public bool PulseMode;
    public int IntervalLength;
    public int Hours;
    public int Minutes;
    public int Seconds;
    public uint EstimatedSecondsForTest
    { 
      get
      {
        // Example: 1 hour, 2 minutes and 5 seconds gives 3600 + 120 + 5 = 3725.
        return ((uint)Hours * SEC_PER_HOUR + (uint)Minutes * SEC_PER_MINUTE + (uint)Seconds); 
      }
      set
      {
        // Splits a total back into parts: 3725 gives 1 hour with 125 left over, then 2 minutes and
        // 5 seconds. Hours are not capped at 24.
        uint sec = value;
        Hours = (int)(sec / SEC_PER_HOUR);
        sec = sec % SEC_PER_HOUR;
        Minutes = (int)(sec / SEC_PER_MINUTE);
        sec = (sec % SEC_PER_MINUTE);
        Seconds = (int)sec;
      }
    }
    public SelectedSignalList Signals;
    public float EventHighRatio;
    public float EventLowRatio;

    // These are held in their string format for serialization purposes
    private string MeasurementsAvailable;
    private string MeasurementsSelected;

    /// <summary>
    /// Uses an empty site and selector status, zero interval and time, null signals and zero event
    /// ratios.
    /// </summary>
    public DataTrendSetup(
      string trendDataFileSpec
      ) : this(trendDataFileSpec, "", false, 0, 0, 0, 0, null, (float)0.0, (float)0.0, "")
    {
    }

    public DataTrendSetup(
      string trendDataFileSpec,
      string siteId,
      bool pulseMode,
      int intervalLength,
      int hours,
      int minutes,
      int seconds,
      SelectedSignalList signals,
      float eventHighRatio,
      float eventLowRatio,
      string selectorStatus)
    {
      // Signals is taken from the argument as given. It is not rebuilt from selectorStatus, unlike
      // in the ConfigurationString setter.
      this.DataTrendFileSpec = trendDataFileSpec;
      this.SiteId = siteId;
      this.Signals = signals;
      this.Hours = hours;
      this.Minutes = minutes;
      this.Seconds = seconds;
      this.IntervalLength = intervalLength;
      this.PulseMode = pulseMode;
      // Goes through the property setter, so a status lacking either measurement key leaves that
      // string empty.
      this.SignalSelectorStatus = selectorStatus;
      this.EventHighRatio = eventHighRatio;
      this.EventLowRatio = eventLowRatio;
    }
  }
}
