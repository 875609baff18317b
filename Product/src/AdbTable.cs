using System;
using System.Drawing;
using System.Collections.Generic;
using Utility;

namespace Product
{
	/// <summary>
	/// Table of ADB configurations.
	/// One AdbTable is associated with each MTU board..
	/// A table has 16 "slots", corresponding to
	/// the 16 postion on the 10-pin connector.
	/// Each slot represents an ADB configuration or "position".
	/// Each position has associated with it a base measurement label, a reference
	/// measurement label, and its associated input channels.
	/// </summary>
	public class AdbTable
	{
		#region Constants

		/// <summary>
		/// Number of MTU slots into which ADBs can be plugged.
		/// </summary>
		public const int NUM_ADBS = 16;

		#endregion

		#region Private fields

		/// <summary> 
		/// The list of ADB table entries.
		/// </summary>
		private AdbEntry[] m_adbEntryArray;

		/// <summary>
		/// If true, we are in the middle of a read,
		/// and channels can be set only once.
		/// If false, channels can be re-assigned.
		/// </summary>
		private bool m_reading;

		/// <summary>
		/// The table's original input-to-channel mapping,
		/// as it was at the start of the read.
		/// </summary>
		private ChannelDictionary m_oldConfig;

		/// <summary>
		/// The current input-to-channel mapping.
		/// </summary>
		private ChannelDictionary m_curConfig;

		/// <summary>
		/// List of ADB base measurements.
		/// </summary>
		private InputLabelList m_baseMeasurements;

		#endregion

		#region Public properties

		/// <summary>
		/// Array of ADB entries for all 16 slots.
		/// </summary>
		public AdbEntry[] AdbEntries { get { return m_adbEntryArray; } }

		/// <summary>
		/// List of channels that have a base measurement assigned.
		/// </summary>
		public List<int> ConfiguredChannels { get { return m_curConfig.ConfiguredChannels; } }

		/// <summary>
		/// List of ADB base measurements.
		/// </summary>
		public InputLabelList BaseMeasurements { get { return m_baseMeasurements; } }

		#endregion

		#region Public methods

		/// <summary>
		/// Constructor: initializes AdbEntry array.
		/// </summary>
		public AdbTable()
		{
			// Every slot gets an entry up front, so code that walks AdbEntries never meets a null
			// element.
			m_adbEntryArray = new AdbEntry[NUM_ADBS];
			for (int i = 0; i < NUM_ADBS; ++i)
			{
				m_adbEntryArray[i] = new AdbEntry(i, this);
			}
			// Sized for 13 input channels, the same bound InputDescriptor enforces on channel
			// numbers. m_oldConfig and m_baseMeasurements stay null until the first FinishReading,
			// so Reset, DumpOriginalSettings and the base-measurement lookups need one completed
			// read first.
			m_curConfig = new ChannelDictionary(13);
		}

		/// <summary>
		/// Returns the subset of ADB base measurement labels that match the specified
		/// location and measurement but any phase.
		/// </summary>
		/// <param name="location">Location designator.</param>
		/// <param name="measurement">Measurement designator.</param>
		/// <returns>List of ADB base measurement labels.</returns>
		public InputLabelList FindMatchingBaseMeasurementCollection(char location, char measurement)
		{
			return m_baseMeasurements.FindMatchingCollection(location, measurement);
		}

		/// <summary>
		/// Finds the ADB base measurement label for the specified location, measurement and phase.
		/// </summary>
		/// <param name="location">Location designator (for example, 'P' = utility side).</param>
		/// <param name="measurement">Measurement designator (for example, 'V' = voltage).</param>
		/// <param name="phase">Phase designator (for example, 'a').</param>
		/// <returns>Base label for channel number, or null if no ADB labels match</returns>
		public InputLabel FindMatchingBaseMeasurement(char location, char measurement, char phase)
		{
			return m_baseMeasurements.FindMatching(location, measurement, phase);
		}

		/// <summary>
		/// Given a run-time measurement label, returns the input channel
		/// assigned to that label, or -1 if no channel is assigned.
		/// </summary>
		/// <param name="l">Run-time measurement label.</param>
		/// <returns>Input channel assigned to run-time measurement label.</returns>
		public int GetInputChannel(InputLabel l)
		{
			return m_curConfig.GetChannel(l);
		}
		
		/// <summary>
		/// Finds the configured slot with the specified base label
		/// or the specified full label, or null if not configured.
		/// </summary>
		/// <param name="label">Canonical base or full input label.</param>
		/// <param name="allowOneInputToMultiplePhases">Allows input to be used for multiple phases.</param>
		/// <returns>Configured AdbEntry, or null if not found.</returns>
		public AdbEntry FindConfiguredAdbSlot(InputLabel label, bool allowOneInputToMultiplePhases)
		{
			// Kept for the phase-agnostic fallback, which takes location, measurement and phase
			// from the first three characters of the canonical form.
			string canonSpec = label.Canon;

			AdbEntry slot = FindAdbSlot(label);

			// A slot that matches the label but has no configuration counts as not found, and the
			// phase-agnostic fallback still gets a chance.
			if (slot != null && slot.IsConfigured)
			{
				return slot;
			}

			// Else not found by label.
			// If allowing one input to be used for multiple phases,
			// try ignoring the phase designator.
			if (allowOneInputToMultiplePhases)
			{
				// A canonical form shorter than three characters would throw here.
				return FindConfiguredAdbSlot(canonSpec[0], canonSpec[1], canonSpec[2], true);
			}

			return null;
		}
		
		/// <summary>
		/// Sets the channel number for the specified measurement label.
		/// </summary>
		/// <param name="l">Measurement label.</param>
		/// <param name="channel">Channel number.</param>
		public void SetInputChannel(InputLabel l, int channel)
		{
			// During a read, a label that already has a channel may only be set to that same
			// channel again. Repeating the same assignment is a no-op, and a different one throws.
			// Outside a read, any label can be remapped freely.
			if (m_reading)
			{
				int oldChannel = m_curConfig.GetChannel(l);
				if (oldChannel >= 0)
				{
					if (oldChannel == channel)
					{
						// No change in assignment.
						return;
					}
					else
					{
						throw new ApplicationException("Invalid channel reassignment");
					}
				}
			}

			m_curConfig.SetChannel(l, channel);
		}

		/// <summary>
		/// Removes whatever label holds this channel from the current mapping. The saved snapshot
		/// is left as it is, so Reset can bring the mapping back.
		/// </summary>
		public void RemoveInputChannel(int channel)
		{
			m_curConfig.RemoveChannel(channel);
		}

		/// <summary>
		/// From here until FinishReading, SetInputChannel refuses to move a label to another
		/// channel.
		/// </summary>
		public void StartReading()
		{
			m_reading = true;
		}

		/// <summary>
		/// Closes a read: clears the change flag, snapshots the mapping for Reset and the original
		/// dump, and rebuilds the base measurement list.
		/// </summary>
		public void FinishReading()
		{
			m_reading = false;
			// The flag is cleared before the snapshot is taken, so a copy restored by Reset starts
			// out unchanged.
			m_curConfig.Changed = false;

			// Save current config as old config.
			m_oldConfig = (ChannelDictionary)m_curConfig.Clone();

			// Sorted list of non-ref labels.
			SortedList<string, InputLabel> slist = new SortedList<string, InputLabel>();

			// Go through ADB entries.
			foreach (AdbEntry ae in AdbEntries)
			{
				// Get label.
				InputLabel l = ae.BaseLabel;
				// The display string is the sort and de-duplication key, so slots that share a
				// display string add only one base measurement.
				string display = l.Display;

				// Ignore reference measurements.
				if (display[0] != 'x')
				{
					// If not already there, add to sorted list.
					if (!slist.ContainsKey(display))
					{
						// SortedList keeps the keys in ordinal string order, so BaseMeasurements
						// comes out alphabetical, not in slot order.
						slist.Add(display, l);
					}
				}
			}

			m_baseMeasurements = new InputLabelList(slist.Count);
			foreach (InputLabel l in slist.Values)
			{
				m_baseMeasurements.Add(l);
			}
		}

		/// <summary>
		/// Eliminates measurement assignments added since the beginning of the last read.
		/// </summary>
		public void Reset()
		{
			// If nothing changed since the snapshot, the current mapping is kept and nothing is
			// copied.
			if (m_curConfig.Changed)
			{
				m_curConfig = (ChannelDictionary)m_oldConfig.Clone();
			}
		}

		/// <summary>
		/// Removes channels that are not detected.
		/// </summary>
		/// <param name="inputTable">Ordered list of input values.</param>
		public void RemoveUnusedChannels(InputDescriptor[] inputTable)
		{
			foreach (InputDescriptor id in inputTable)
			{
				// Black is the colour an InputDescriptor gets on Reset, so any channel whose
				// colour was never set through SetColor is dropped.
				if (id.Color == Color.Black)
				{
					m_curConfig.RemoveChannel(id.Channel);
				}
			}

			// After the explicit removals, the dictionary does its own pruning.
			m_curConfig.RemoveUnusedChannels();
		}

		/// <summary>
		/// Returns original ADB table as a list of strings.
		/// </summary>
		/// <returns>List of original ADB settings.</returns>
		public List<string> DumpOriginalSettings()
		{
			// Before the first FinishReading this passes null to Dump.
			return Dump(m_oldConfig);
		}

		/// <summary>
		/// Returns current ADB table as a list of strings.
		/// </summary>
		/// <returns>List of current ADB settings.</returns>
		public List<string> DumpCurrentSettings()
		{
			return Dump(m_curConfig);
		}

		/// <summary>
		/// Returns list of base measurement labels.
		/// </summary>
		/// <returns>List of base measurement settings.</returns>
		public List<string> DumpBaseLabels()
		{
			List<string> list = new List<string>(NUM_ADBS);
			foreach (AdbEntry ae in m_adbEntryArray)
			{
				if (ae.IsConfigured)
				{
					list.Add(String.Format
						("Slot {0}: {1}",
						ae.Index,
						ae.BaseLabel.Display));
				}
			}
			return list;
		}

		/// <summary>
		/// Prints the contents of the current internal dictionary.
		/// Used for debugging.
		/// </summary>
		public List<string> DumpDictionary()
		{
			return m_curConfig.Dump();
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Returns complete specification string for specified ADB position.
		///</summary>
		/// <param name="dict">Dictionary of input-to-channel assignments to dump.</param>
		/// <returns>Strings with trace output.</returns>
		private List<string> Dump(ChannelDictionary dict)
		{
			List<string> list = new List<string>(NUM_ADBS);
			foreach (AdbEntry ae in m_adbEntryArray)
			{
				// Each row holds the slot index, the base channel, the reference channel and the
				// full canonical label. A channel prints as -1 when no channel is assigned, as
				// GetInputChannel describes.
				list.Add(String.Format
					(	"{0}  {1}  {2}  {3}",
						ae.Index.ToString().PadLeft(2),
						dict.GetChannel(ae.BaseLabel).ToString().PadLeft(3),
						dict.GetChannel(ae.ReferenceLabel).ToString().PadLeft(3),
						ae.FullLabel.Canon
					)
				);
			}
			
			return list;
		}

		/// <summary>
		/// Finds the ADB slot with the specified base label or full label.
		/// </summary>
		/// <param name="label">Input label</param>
		/// <returns>Slot with matching label, or null if not found</returns>
		private AdbEntry FindAdbSlot(InputLabel label)
		{
			string canonSpec = label.Canon;

			AdbEntry[] adbs = AdbEntries;
			// A match on the full label wins over a match on the base label, even when the base
			// match sits in an earlier slot.
			foreach (AdbEntry slot in adbs)
			{
				if (slot.FullLabel.Canon == canonSpec)
				{
					return slot;
				}
			}
			foreach (AdbEntry slot in adbs)
			{
				if (slot.BaseLabel.Canon == canonSpec)
				{
					return slot;
				}
			}
			return null;
		}

		// Finds the ADB slot with the specified base label.
		private AdbEntry FindConfiguredAdbSlot(char location, char measurement, char phase, bool allowOneInputToMultiplePhases)
		{
			// Find base label corresponding to the specified location and measurement.
			InputLabel baseLabel = FindMatchingBaseMeasurement(location, measurement, phase);
			// With no exact phase match, the fallback takes the first label in the collection for
			// any phase. That label is first in the alphabetical order set by FinishReading.
			if (baseLabel == null)
			{
				if (allowOneInputToMultiplePhases)
				{
					// Get list of base labels for any phase.
					InputLabelList list = FindMatchingBaseMeasurementCollection(location, measurement);
					if (list.Count > 0)
					{
						// Pick the first one.
						baseLabel = list[0];
					}
				}
			}

			// Go through slots.
			if (baseLabel != null)
			{
				foreach (AdbEntry slot in AdbEntries)
				{
					// If base label matches...
					if (ReferenceEquals(slot.BaseLabel, baseLabel))
					{
						return slot;
					}
				}
			}
			return null;
		}
		#endregion
	}
}
