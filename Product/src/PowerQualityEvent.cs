using System;
using Utility;

namespace Product
{
   /// <summary>
   /// Intended to hold Sag and Swell characterization data
   /// </summary>
   public class PowerQualityEvent
   {
      /// <summary>
      /// Start and End are cycle positions stored as floats, so an event can begin or end part way
      /// through a cycle. They are set once in the constructor and read-only afterwards.
      /// </summary>
      private float m_start;
      public float Start { get
      {
         return m_start;
      }}

      private float m_end;
      public float End { get
      {
         return m_end;
      }}

      private PowerQuality m_type;
      public PowerQuality Type { get
      {
         return m_type;
      }}

      /// <summary>
      /// Creates a data point for Sag and Swell
      /// </summary>
      /// <param name="start">Cycle in which the event starts</param>
      /// <param name="end">Cycle in which the event ends</param>
      /// <param name="type">Type of event (sag or swell) using PowerQuality enum</param>
      public PowerQualityEvent(float start, float end, PowerQuality type)
      {
         m_start = start;
         m_end = end;
         m_type = type;
      }
   }
}
