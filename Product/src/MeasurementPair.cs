using System;

namespace Product
{
	/// <summary>
	/// Contains voltage and current labels.
	/// </summary>
	public class MeasurementPair
	{
		#region Public fields

		/// <summary>
		/// General voltage label.
		/// </summary>
		public InputLabel VoltageLabel;

		/// <summary>
		/// General current label.
		/// </summary>
		public InputLabel CurrentLabel;
		#endregion

		#region Constructors

		/// <summary>
		/// Each label is built fresh from its string, so a pair never shares label objects with its
		/// caller.
		/// </summary>
		public MeasurementPair(string v, string i)
		{
			VoltageLabel = new InputLabel(v);
			CurrentLabel = new InputLabel(i);
		}

		/// <summary>
		/// Copies the labels through their canonical strings instead of keeping the references
		/// given in. This is what makes Clone a deep copy.
		/// </summary>
		public MeasurementPair(InputLabel vLabel, InputLabel iLabel) : this(vLabel.Canon, iLabel.Canon) { }
		#endregion

		#region Public methods

		/// <summary>
		/// Returns deep copy of this object.
		/// </summary>
		public virtual object Clone()
		{
			// Builds new labels from the canonical strings, so the copy and the original never
			// share InputLabel instances.
			return new MeasurementPair(VoltageLabel.Canon, CurrentLabel.Canon);
		}

		/// <summary>
		/// Returns string representation of this measurement.
		/// </summary>
		/// <returns>String representation of this object.</returns>
		public override string ToString()
		{
			return string.Format("Voltage = {0}, Current = {1}", VoltageLabel.Canon, CurrentLabel.Canon);
		}
		#endregion
	}

	/// <summary>
	/// Serves as a repository for a voltage label, current label, power multiplier, as well as overall voltage and current values
	/// and phase angles.
	/// </summary>
	public class PowerPair : MeasurementPair
	{
		#region Public fields
		/// <summary>
		/// Power multiplier.
		/// </summary>
		public float Multiplier;

		/// <summary>
		/// Voltage RMS value.
		/// </summary>
		public float VoltageValue;

		/// <summary>
		/// Voltage phase angle.
		/// </summary>
		public float VoltageAngle;

		/// <summary>
		/// Current RMS value.
		/// </summary>
		public float CurrentValue;

		/// <summary>
		/// Current phase angle.
		/// </summary>
		public float CurrentAngle;
		#endregion

		/// <summary>
		/// The labels pass through the base constructor and are rebuilt from their canonical
		/// strings. The five numbers are plain values, so the Clone below is a full copy.
		/// </summary>
		public PowerPair(InputLabel vLabel, InputLabel iLabel, float mul, float vvl, float vag, float ivl, float iag)
			: base(vLabel, iLabel)
		{
			Multiplier = mul;
			VoltageValue = vvl;
			VoltageAngle = vag;
			CurrentValue = ivl;
			CurrentAngle = iag;
		}

		#region Public methods
		
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		public override object Clone()
		{
			return new PowerPair(VoltageLabel, CurrentLabel, Multiplier, VoltageValue, VoltageAngle,
				CurrentValue, CurrentAngle);
		}

		/// <summary>
		/// Returns a string representation of this object.
		/// </summary>
		/// <returns>String representation of this object.</returns>
		public override string ToString()
		{
			return String.Format("Voltage = {0}, Val = {1}, Angle {2}; Multiplier = {3}; Current = {4}, Val = {5}, Angle = {6}",
			VoltageLabel.Canon, VoltageValue, VoltageAngle, Multiplier, CurrentLabel.Canon, CurrentValue, CurrentAngle);
		}

		#endregion
	}
}
