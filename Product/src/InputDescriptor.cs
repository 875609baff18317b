using System;
using System.Drawing;
using System.Text;

namespace Product
{
	/// <summary>
	/// Descriptor for one of the input channels.
	/// Each descriptor has a LED color as well as an entry for display on the Power Up
	/// screen.
	/// </summary>
	public class InputDescriptor
	{
		/// <summary>
		/// Maximum amps value for high current = 200 mA.
		/// </summary>
		public const int HI_CURRENT_AMPS = 200;

		/// <summary>
		/// Maximum amps value, in mA.
		/// This is 0 when there is no system activity or no probe detected.
		/// </summary>
		public int MaxAmps;

		/// <summary>
		/// Channel number.
		/// </summary>
		private readonly int m_channel;

		/// <summary>
		/// If true, then this is a direct measurement.
		/// (If less than NUM_DIRECT_CHANNELS.)
		/// Otherwise, it is a probe input.
		/// </summary>
		private bool m_isDirect;

		/// <summary>
		/// RGB values for LED color.
		/// </summary>
		private Color m_color;

		/// <summary>
		/// Description of channel purpose.
		/// </summary>
		private string m_purpose;

		/// <summary>
		/// True if a probe has been detected.
		/// This is always true if this is a direct measurment.
		/// </summary>
		private bool m_detected;

		/// <summary>
		/// Measurement that probe is being used for.
		/// </summary>
		private char m_measurement;

		/// <summary>
		/// Index of probe wire that is expected.
		/// If this is a direct input, this is the same as m_channel.
		/// </summary>
		private int m_expectedPhaseIndex;

		/// <summary>
		/// Descriptive name for input.
		/// </summary>
		private string m_name;

		/// <summary>
		/// Input channel that corresponds to this
		/// input descriptor.
		/// </summary>
		public int Channel { get { return m_channel; } }

		/// <summary>
		/// RGB values for LED color.
		/// </summary>
		public Color Color { get { return m_color; } }

		/// <summary>
		/// Display color for LED with compensations for
		/// different LED characteristics.
		/// </summary>
		public Color DisplayLedColor
		{
			get
			{
				Color color = m_color;
				// Only green, yellow and red are remapped to the on-screen LED shades. Black and
				// any other colour pass through unchanged.
				if (color == Color.Green)
				{
					color = Ui.NamedColors.GREEN_LED;
				}
				else if (color == Color.Yellow)
				{
					color = Ui.NamedColors.YELLOW_LED;
				}
				else if (color == Color.Red)
				{
					color = Ui.NamedColors.RED_LED;
				}
				return color;
			}
		}

		/// <summary>
		/// True if a probe has been detected.
		/// This is always true if this is a direct measurment.
		/// </summary>
		public bool Detected { get { return m_isDirect || m_detected; } set { m_detected = value; } }

		/// <summary>
		/// If true, then this is a direct measurement.
		/// (If less than NUM_DIRECT_CHANNELS.)
		/// Otherwise, it is a probe input.
		/// </summary>
		public bool IsDirect { get { return m_isDirect; } }

		/// <summary>
		/// If true, then this is a probe measurement.
		/// (If more than or equal to NUM_DIRECT_CHANNELS.)
		/// Otherwise, it is a direct input.
		/// </summary>
		public bool IsProbe { get { return !m_isDirect; } }

		/// <summary>
		/// Measurement that this sensor is being used
		/// to measure.
		/// Always 'I' or 'V' for the direct inputs.
		/// </summary>
		public char Measurement
		{
			get
			{
				if (m_isDirect)
				{
					// Direct channels 0–3 read voltage and 4–6 read current, for example channel 5
					// gives 'I'.
					if (m_channel >= 4)
					{
						return 'I';
					}
					else
					{
						return 'V';
					}
				}
				else
				{
					return m_measurement;
				}
			}
			set
			{
				m_measurement = value;
			}
		}

		/// <summary>
		/// Minimum amps value, in Amps.
		/// When measuring a probe input, this is the minimum
		/// current that the probe is specified to measure
		/// if it is a 5A probe; otherwise, 0.
		/// </summary>
		public float MinAmps { get { return .001f * this.MaxAmps; } }

		/// <summary>
		/// Descriptive name for input.
		/// </summary>
		public string Name { get { return m_name; }
			set {
				// Only probe channels (7 and up) can be renamed. For direct channels the
				// assignment is silently ignored, and they keep their generated name.
				if (m_channel >= 7)
				{
					m_name = value;
				}
			}
		}

		/// <summary>
		/// User-visible description of what the sensor is used for.
		/// </summary>
		public string Purpose { get { return m_color == Color.Black ? "Unused" : m_purpose; }
			// The purpose is stored even while the colour is Black, but the getter reports
			// "Unused" until SetColor gives the channel a colour.
			set { m_purpose = value; }
		}

		/// <summary>
		/// True if this input is a current input that is capable
		/// of measuring >= 200 A.
		/// This is always false if a probe is not plugged in,
		/// or if this is a direct current input.
		/// </summary>
		public bool IsHiCurrent
		{
			get
			{
				// The test runs on Detected, not on the raw flag, so a direct channel always
				// passes it. For example, a direct current channel with MaxAmps 250 counts as high
				// current.
				return Detected &&
					Measurement == 'I' &&
					MaxAmps >= HI_CURRENT_AMPS;
			}
		}

		/// <summary>
		/// True if this input is a current input that is capable
		/// of measuring < 200 A.
		/// This is always false if a probe is not plugged in,
		/// or if this is not a current input.
		/// </summary>
		public bool IsLoCurrent
		{
			get
			{
				return Detected &&
					Measurement == 'I' &&
					MaxAmps < HI_CURRENT_AMPS;
			}
		}

		/// <summary>
		/// Returns phase index associated with input.
		/// </summary>
		public int PhaseIndex
		{
			get
			{
				return m_expectedPhaseIndex;
			}
		}

		/// <summary>
		/// Returns char associated with phase index.
		/// </summary>
		public char ExpectedPhase
		{
			get
			{
				// The index must be in the range 0–3. Direct channels use all four letters, and
				// probe channels only 'a'–'c'.
				return "abcn"[m_expectedPhaseIndex];
			}

		}

		#region Public methods

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="channel">Channel number, 0, 1, 2, ...</param>
		public InputDescriptor(int channel)
		{
			m_channel = channel;
			// m_channel is set before this check, so Reset below sees the same number that was
			// validated.
			if (channel < 0 || channel >= 13)
			{
				throw new ApplicationException("Illegal channel number");
			}
			Reset();
		}

		/// <summary>
		/// Resets input descriptor to initial value.
		/// </summary>
		public void Reset()
		{
			m_color = Color.Black;
			m_purpose = "Untouched"; ;
			MaxAmps = 0;
			// Direct channels are channels 0–6 and always count as detected. Probe channels 7–12
			// start with no probe detected.
			m_detected = m_isDirect = (m_channel < 7);

			if (m_isDirect)
			{
				m_expectedPhaseIndex = m_channel % "abcn".Length;
				// m_isDirect is already set, so the getter derives the letter from the channel
				// number instead of reading the stale field.
				m_measurement = Measurement;
				m_name = string.Format("Direct {0}{1}", Measurement, ExpectedPhase);
			}
			else
			{
				// Probe channels cycle through phases a,b,c. For example, channel 11 gives
				// (11-7)%3 = 1, which is 'b'.
				m_expectedPhaseIndex = (m_channel - 7) % 3;
				m_measurement = 'x';
				m_name = "Probe Lead";
			}
		}

		/// <summary>
		/// Sets color and purpose.
		/// </summary>
		/// <param name="color">RGB color value.</param>
		/// <param name="purpose">Purpose of input.</param>
		public void SetColor(Color color, string purpose)
		{
			m_color = color;
			m_purpose = purpose;
		}

		/// <summary>
		/// Returns string representation of this config.
		/// </summary>
		/// <returns>String representation of this config.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			string clr;
			if (Color == Color.Green)
			{
				clr = "Grn";
			}
			else if (Color == Color.Yellow)
			{
				clr = "Yel";
			}
			else if (Color == Color.Red)
			{
				clr = "Red";
			}
			else if (Color == Color.Black)
			{
				clr = "Blk";
			}
			else
			{
				clr = "???";
			}

			sb.Append(string.Format("{0} Ch{1} ", clr, Channel));

			if (Detected)
			{
				sb.Append(string.Format(" {0}", Measurement));
				if (Measurement == 'I')
				{
					sb.Append(string.Format("-{0} ({1})",
						MaxAmps, IsHiCurrent ? "Hi" : "Lo"));
				}
			}
			else
			{
				sb.Append("(NO PROBE)");
			}

			sb.Append(string.Format(" purpose=\"{0}\" id=\"{1}\"", Purpose, Name));

			return sb.ToString();
		}

		/// <summary>
		/// Removes the phase information from the Purpose string.
		/// </summary>
		public void RemovePhase()
		{
			// Keeps only the first two space-separated words. For example, "Load V a" becomes
			// "Load V", and a purpose with two words or fewer is left as it is.
			string[] groups = m_purpose.Split(new char[] { ' ' });
			if (groups.GetLength(0) > 2)
			{
				m_purpose = string.Format("{0} {1}", groups[0], groups[1]);
			}
		}

		#endregion
	}
}
