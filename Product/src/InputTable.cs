/*
 * Builds a fixed table of input channel descriptors and answers queries over it. The constructor
 * numbers channels in one pass, direct channels first and then each probe set in turn. It stores
 * every descriptor both in the flat array and in its group array, so a change made through one
 * view, such as Reset, is seen through the other. Static helpers turn a channel number back into
 * its probe set and its lead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Product
{
	public class InputTable
	{
		public const int NUM_DIRECT_VOLTAGE_CHANNELS = 4;
		public const int NUM_DIRECT_CURRENT_CHANNELS = 3;

		public const int NUM_PROBE_SET_CHANNELS = 3;
		public const int NUM_PROBE_SETS = 2;

		public const int NUM_DIRECT_CHANNELS = NUM_DIRECT_VOLTAGE_CHANNELS + NUM_DIRECT_CURRENT_CHANNELS;

		/// <summary>
		/// With the counts above this is 7 direct channels plus 2 * 3 probe channels, 13 in all.
		/// </summary>
		public const int MAX_CHANNELS = NUM_DIRECT_CHANNELS + NUM_PROBE_SETS * NUM_PROBE_SET_CHANNELS;

		public const int FIRST_DIRECT_VOLTAGE_CHANNEL = 0;
		public const int FINAL_DIRECT_VOLTAGE_CHANNEL = FIRST_DIRECT_VOLTAGE_CHANNEL + (NUM_DIRECT_VOLTAGE_CHANNELS - 1);

		public const int FIRST_DIRECT_CURRENT_CHANNEL = FINAL_DIRECT_VOLTAGE_CHANNEL + 1;
		public const int FINAL_DIRECT_CURRENT_CHANNEL = FIRST_DIRECT_CURRENT_CHANNEL + (NUM_DIRECT_CURRENT_CHANNELS - 1);

		/// <summary>
		/// Direct voltage channels are 0 to 3 and direct current channels 4 to 6, so probe channels
		/// start at 7.
		/// </summary>
		public const int FIRST_PROBE_CHANNEL = FINAL_DIRECT_CURRENT_CHANNEL + 1;

		InputDescriptor[] m_all;
		InputDescriptor[]  m_directInputs;
		InputDescriptor[][] m_probeInputs;

		public InputDescriptor[] AllInputs { get { return m_all; } }
		public InputDescriptor[] DirectInputs { get { return m_directInputs; } }
		public InputDescriptor[] ProbeSet1 { get { return m_probeInputs[0]; } }
		public InputDescriptor[] ProbeSet2 { get { return m_probeInputs[1]; } }

		public InputTable()
		{
			m_all = new InputDescriptor[MAX_CHANNELS];

			m_directInputs = new InputDescriptor[NUM_DIRECT_CHANNELS];

			m_probeInputs  = new InputDescriptor[NUM_PROBE_SETS ][];

			// chan keeps counting across both loops, so each descriptor's channel number equals
			// its index in m_all.
			int chan = 0;

			for (int i = 0; i < NUM_DIRECT_CHANNELS; i++)
			{
				InputDescriptor direct = new InputDescriptor(chan);

				m_all[chan] = direct;
				m_directInputs [chan] = direct;

				chan++;
			}

			for (int i = 0; i < NUM_PROBE_SETS; i++)
			{
				m_probeInputs[i] = new InputDescriptor[NUM_PROBE_SET_CHANNELS];

				for (int j = 0; j < NUM_PROBE_SET_CHANNELS; j++)
				{
					InputDescriptor probe = new InputDescriptor(chan);
					m_all[chan] = probe;
					m_probeInputs[i][j] = probe;
					chan++;
				}
			}
		}

		public void Reset()
		{
			foreach (InputDescriptor input in m_all)
				input.Reset();
		}

		public int CountLights(Color color)
		{
			int count = 0;
			foreach (InputDescriptor id in AllInputs)
				if (id.Color == color)
					count++;
			return count;
		}

		public int CountRedLights()
		{
			int count = 0;
			foreach (InputDescriptor id in AllInputs)
				if (id.Color == Color.Red)
					count++;
			return count;
		}

		public List<String> Dump()
		{
			List<String> dump = new List<string>(InputTable.MAX_CHANNELS);

			dump.Add("DIRECT:");
			int probeSetNumber = 0;
			foreach (InputDescriptor id in AllInputs)
			{
				// Each probe whose expected phase is 'a' opens a new heading, numbered in channel
				// order.
				if (id.IsProbe && id.ExpectedPhase == 'a')
					dump.Add(String.Format("PROBE SET {0}:", ++probeSetNumber));
				dump.Add("  " + id.ToString());
			}

			return dump;
		}

		/// <summary>
		/// Returns the first input in channel order whose Purpose matches exactly, or null when
		/// none does.
		/// </summary>
		public InputDescriptor FindByPurpose(String purpose)
		{
			foreach (InputDescriptor input in AllInputs)
				if (input.Purpose == purpose)
					return input;
			return null;
		}

		/// <summary>
		/// Channel 11 gives (11 - 7) / 3 = 1, the second probe set; any direct channel gives -1.
		/// </summary>
		public static int GetProbeSetIndexForInputChannel(int ch)
		{
			return ch < InputTable.FIRST_PROBE_CHANNEL
				? -1 : (((ch - InputTable.FIRST_PROBE_CHANNEL) / InputTable.NUM_PROBE_SET_CHANNELS));
		}

		/// <summary>
		/// Channel 11 gives (11 - 7) % 3 = 1, the second lead of its set; any direct channel gives
		/// -1.
		/// </summary>
		public static int GetLeadIndexForProbeInputChannel(int ch)
		{
			return ch < InputTable.FIRST_PROBE_CHANNEL
				? -1 : (((ch - InputTable.FIRST_PROBE_CHANNEL) % InputTable.NUM_PROBE_SET_CHANNELS));
		}
	}
}
