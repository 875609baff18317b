namespace Product {

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class ODBCDataSet : global::System.Data.DataSet {

		public partial class MasterTestRecordRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS31 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS31Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS31\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS31Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS32 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS32Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS32\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS32Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS33 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS33Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS33\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS33Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS41 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS41Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS41\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS41Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS42 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS42Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS42\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS42Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS43 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS43Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS43\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS43Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS51 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS51Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS51\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS51Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS52 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS52Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS52\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS52Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS53 {
				get {
					try {
						return ((string)(this[this.tableMasterTestRecord.UTS53Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UTS53\' in table \'MasterTestRecord\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMasterTestRecord.UTS53Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS61 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS61Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS61Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS62 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS62Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS62Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS63 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS63Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS63Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS71 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS71Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS71Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS72 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS72Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS72Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS73 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS73Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS73Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS81 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS81Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS81Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS82 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS82Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS82Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS83 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS83Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS83Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS91 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS91Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS91Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS92 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS92Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS92Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS93 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS93Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS93Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS101 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS101Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS101Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS102 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS102Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS102Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS103 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS103Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS103Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS111 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS111Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS111Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS112 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS112Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS112Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS113 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS113Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS113Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS121 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS121Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS121Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS122 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS122Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS122Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS123 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS123Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS123Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS131 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS131Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS131Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS132 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS132Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS132Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS133 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS133Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS133Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS141 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS141Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS141Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS142 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS142Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS142Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS143 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS143Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS143Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS151 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS151Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS151Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS152 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS152Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS152Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS153 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS153Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS153Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS161 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS161Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS161Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS162 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS162Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS162Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS163 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS163Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS163Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS171 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS171Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS171Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS172 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS172Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS172Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS173 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS173Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS173Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS181 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS181Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS181Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS182 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS182Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS182Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS183 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS183Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS183Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS191 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS191Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS191Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS192 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS192Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS192Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS193 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS193Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS193Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS201 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS201Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS201Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS202 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS202Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS202Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UTS203 {
				get {
					return ((string)(this[this.tableMasterTestRecord.UTS203Column]));
				}
				set {
					this[this.tableMasterTestRecord.UTS203Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCommentNull() {
				return this.IsNull(this.tableMasterTestRecord.CommentColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCommentNull() {
				this[this.tableMasterTestRecord.CommentColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDataFileNull() {
				return this.IsNull(this.tableMasterTestRecord.DataFileColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDataFileNull() {
				this[this.tableMasterTestRecord.DataFileColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCalibrationDateNull() {
				return this.IsNull(this.tableMasterTestRecord.CalibrationDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCalibrationDateNull() {
				this[this.tableMasterTestRecord.CalibrationDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS11Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS11Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS11Null() {
				this[this.tableMasterTestRecord.UTS11Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS12Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS12Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS12Null() {
				this[this.tableMasterTestRecord.UTS12Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS13Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS13Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS13Null() {
				this[this.tableMasterTestRecord.UTS13Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS21Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS21Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS21Null() {
				this[this.tableMasterTestRecord.UTS21Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS22Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS22Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS22Null() {
				this[this.tableMasterTestRecord.UTS22Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS23Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS23Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS23Null() {
				this[this.tableMasterTestRecord.UTS23Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS31Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS31Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS31Null() {
				this[this.tableMasterTestRecord.UTS31Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS32Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS32Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS32Null() {
				this[this.tableMasterTestRecord.UTS32Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS33Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS33Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS33Null() {
				this[this.tableMasterTestRecord.UTS33Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS41Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS41Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS41Null() {
				this[this.tableMasterTestRecord.UTS41Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS42Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS42Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS42Null() {
				this[this.tableMasterTestRecord.UTS42Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS43Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS43Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS43Null() {
				this[this.tableMasterTestRecord.UTS43Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS51Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS51Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS51Null() {
				this[this.tableMasterTestRecord.UTS51Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS52Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS52Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS52Null() {
				this[this.tableMasterTestRecord.UTS52Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUTS53Null() {
				return this.IsNull(this.tableMasterTestRecord.UTS53Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUTS53Null() {
				this[this.tableMasterTestRecord.UTS53Column] = global::System.Convert.DBNull;
			}
		}

		/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class MeterRow : global::System.Data.DataRow {

			private MeterDataTable tableMeter;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MeterRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMeter = ((MeterDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public long Meter_Key {
				get {
					return ((long)(this[this.tableMeter.Meter_KeyColumn]));
				}
				set {
					this[this.tableMeter.Meter_KeyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Manufacturer {
				get {
					return ((string)(this[this.tableMeter.ManufacturerColumn]));
				}
				set {
					this[this.tableMeter.ManufacturerColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Model {
				get {
					return ((string)(this[this.tableMeter.ModelColumn]));
				}
				set {
					this[this.tableMeter.ModelColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CatalogNumber {
				get {
					return ((string)(this[this.tableMeter.CatalogNumberColumn]));
				}
				set {
					this[this.tableMeter.CatalogNumberColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float AccuracyClass {
				get {
					return ((float)(this[this.tableMeter.AccuracyClassColumn]));
				}
				set {
					this[this.tableMeter.AccuracyClassColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Type {
				get {
					return ((string)(this[this.tableMeter.TypeColumn]));
				}
				set {
					this[this.tableMeter.TypeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short Class {
				get {
					return ((short)(this[this.tableMeter.ClassColumn]));
				}
				set {
					this[this.tableMeter.ClassColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float TestAmpsHi {
				get {
					return ((float)(this[this.tableMeter.TestAmpsHiColumn]));
				}
				set {
					this[this.tableMeter.TestAmpsHiColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float TestAmpsLo {
				get {
					return ((float)(this[this.tableMeter.TestAmpsLoColumn]));
				}
				set {
					this[this.tableMeter.TestAmpsLoColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MeterForm {
				get {
					return ((string)(this[this.tableMeter.MeterFormColumn]));
				}
				set {
					this[this.tableMeter.MeterFormColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Voltage {
				get {
					return ((float)(this[this.tableMeter.VoltageColumn]));
				}
				set {
					this[this.tableMeter.VoltageColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Frequency {
				get {
					return ((float)(this[this.tableMeter.FrequencyColumn]));
				}
				set {
					this[this.tableMeter.FrequencyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float DemandPeriod {
				get {
					return ((float)(this[this.tableMeter.DemandPeriodColumn]));
				}
				set {
					this[this.tableMeter.DemandPeriodColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Enabled {
				get {
					return ((bool)(this[this.tableMeter.EnabledColumn]));
				}
				set {
					this[this.tableMeter.EnabledColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime LastModified {
				get {
					return ((System.DateTime)(this[this.tableMeter.LastModifiedColumn]));
				}
				set {
					this[this.tableMeter.LastModifiedColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Kt {
				get {
					return ((float)(this[this.tableMeter.KtColumn]));
				}
				set {
					this[this.tableMeter.KtColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Imax {
				get {
					return ((float)(this[this.tableMeter.ImaxColumn]));
				}
				set {
					this[this.tableMeter.ImaxColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float I_n {
				get {
					return ((float)(this[this.tableMeter.I_nColumn]));
				}
				set {
					this[this.tableMeter.I_nColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Ist {
				get {
					return ((float)(this[this.tableMeter.IstColumn]));
				}
				set {
					this[this.tableMeter.IstColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Style {
				get {
					return ((int)(this[this.tableMeter.StyleColumn]));
				}
				set {
					this[this.tableMeter.StyleColumn] = value;
				}
			}
		}

		/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class MeterAccuracyClassRow : global::System.Data.DataRow {

			private MeterAccuracyClassDataTable tableMeterAccuracyClass;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MeterAccuracyClassRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMeterAccuracyClass = ((MeterAccuracyClassDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float AccuracyClass {
				get {
					return ((float)(this[this.tableMeterAccuracyClass.AccuracyClassColumn]));
				}
				set {
					this[this.tableMeterAccuracyClass.AccuracyClassColumn] = value;
				}
			}
		}

		/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class MeterCurrentClassRow : global::System.Data.DataRow {

			private MeterCurrentClassDataTable tableMeterCurrentClass;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MeterCurrentClassRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMeterCurrentClass = ((MeterCurrentClassDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short CurrentClass {
				get {
					return ((short)(this[this.tableMeterCurrentClass.CurrentClassColumn]));
				}
				set {
					this[this.tableMeterCurrentClass.CurrentClassColumn] = value;
				}
			}
		}

		/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class MeterFormRow : global::System.Data.DataRow {

			private MeterFormDataTable tableMeterForm;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MeterFormRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMeterForm = ((MeterFormDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MeterForm {
				get {
					return ((string)(this[this.tableMeterForm.MeterFormColumn]));
				}
				set {
					this[this.tableMeterForm.MeterFormColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short Elements {
				get {
					return ((short)(this[this.tableMeterForm.ElementsColumn]));
				}
				set {
					this[this.tableMeterForm.ElementsColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short CurrentCircuits {
				get {
					return ((short)(this[this.tableMeterForm.CurrentCircuitsColumn]));
				}
				set {
					this[this.tableMeterForm.CurrentCircuitsColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ExternalWires {
				get {
					return ((string)(this[this.tableMeterForm.ExternalWiresColumn]));
				}
				set {
					this[this.tableMeterForm.ExternalWiresColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Description {
				get {
					return ((string)(this[this.tableMeterForm.DescriptionColumn]));
				}
				set {
					this[this.tableMeterForm.DescriptionColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Diagram {
				get {
					return ((string)(this[this.tableMeterForm.DiagramColumn]));
				}
				set {
					this[this.tableMeterForm.DiagramColumn] = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
