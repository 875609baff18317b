/*
 * Declares three plain data classes in the global namespace that carry strings to and from XML:
 * one holds sixty user field names, one holds sixty UTS field names numbered in triples, and one
 * describes a waveform record by keys, time and file name. Every public property only reads or
 * writes its own private field, so properties share no state, apply no validation and need no call
 * order. Every value starts as null and holds whatever a caller or the serializer last assigned.
 * The attribute block on each class governs how serializers, designers and the debugger treat it.
 */
using System;
using System.ComponentModel;
using System.Xml;

	/// <summary>
	/// Serializable lets runtime serializers copy the private fields by field name rather than the
	/// public properties. Data stored that way would stop matching if a field such as
	/// userField1NameField were renamed, even though UserField1Name kept its name.
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	public class ODBCDataSetUserFieldNames
	{

		// user field 1 name -------------------------------------------
		private string userField1NameField;
		/// <summary>
		/// XmlSerializer maps each public read/write property to an element of the same name by
		/// default, so this property reads and writes a UserField1Name element. A null value leaves
		/// the element out on write, and an absent element leaves the field null on read.
		/// </summary>
		public string UserField1Name
		{
			get
			{
				// Returns the stored reference unchanged: null until something assigns it, with no
				// fallback name. Strings are immutable, so a caller holding the result cannot
				// alter what is stored here.
				return this.userField1NameField;
			}
			set
			{
				// Stores whatever is passed, with no trimming or checks. Null, an empty string, or
				// text already held by another of the sixty names are all accepted, and the last
				// assignment wins.
				this.userField1NameField = value;
			}
		}

		// user field 2 name -------------------------------------------
		private string userField2NameField;
		/// <summary>
		/// No indexer or array links a property to its number at run time, so code that selects
		/// name N must map it explicitly, for example 2 to UserField2Name.
		/// </summary>
		public string UserField2Name
		{
			get
			{
				return this.userField2NameField;
			}
			set
			{
				this.userField2NameField = value;
			}
		}

		// user field 3 name -------------------------------------------
		private string userField3NameField;
		/// <summary>
		/// XmlSerializer writes elements in declaration order, so output lists UserField1Name,
		/// UserField2Name, UserField3Name and onward in numeric order. Moving a declaration moves
		/// its element in the written XML.
		/// </summary>
		public string UserField3Name
		{
			get
			{
				return this.userField3NameField;
			}
			set
			{
				this.userField3NameField = value;
			}
		}

		// user field 4 name -------------------------------------------
		private string userField4NameField;
		public string UserField4Name
		{
			get
			{
				return this.userField4NameField;
			}
			set
			{
				this.userField4NameField = value;
			}
		}

		// user field 5 name -------------------------------------------
		private string userField5NameField;
		/// <summary>
		/// An empty string is written as an empty element and read back as empty, while null is
		/// omitted and read back as null. The two therefore stay distinct through an XML round
		/// trip.
		/// </summary>
		public string UserField5Name
		{
			get
			{
				return this.userField5NameField;
			}
			set
			{
				this.userField5NameField = value;
			}
		}

		// user field 6 name -------------------------------------------
		private string userField6NameField;
		public string UserField6Name
		{
			get
			{
				return this.userField6NameField;
			}
			set
			{
				this.userField6NameField = value;
			}
		}

		// user field 7 name -------------------------------------------
		private string userField7NameField;
		public string UserField7Name
		{
			get
			{
				return this.userField7NameField;
			}
			set
			{
				this.userField7NameField = value;
			}
		}

		// user field 8 name -------------------------------------------
		private string userField8NameField;
		/// <summary>
		/// Each property touches only its own field, so setting one never clears or changes
		/// another. Filling names 1 to 8 and leaving 9 onward null is a valid state.
		/// </summary>
		public string UserField8Name
		{
			get
			{
				return this.userField8NameField;
			}
			set
			{
				this.userField8NameField = value;
			}
		}

		// user field 9 name -------------------------------------------
		private string userField9NameField;
		public string UserField9Name
		{
			get
			{
				return this.userField9NameField;
			}
			set
			{
				this.userField9NameField = value;
			}
		}

		// user field 10 name -------------------------------------------
		private string userField10NameField;
		public string UserField10Name
		{
			get
			{
				return this.userField10NameField;
			}
			set
			{
				this.userField10NameField = value;
			}
		}

		// user field 11 name -------------------------------------------
		private string userField11NameField;
		/// <summary>
		/// XmlSerializer uses only public property names. Renaming userField11NameField leaves the
		/// XML unchanged, while renaming UserField11Name changes the element name, and existing XML
		/// would no longer fill it.
		/// </summary>
		public string UserField11Name
		{
			get
			{
				return this.userField11NameField;
			}
			set
			{
				this.userField11NameField = value;
			}
		}

		// user field 12 name -------------------------------------------
		private string userField12NameField;
		public string UserField12Name
		{
			get
			{
				return this.userField12NameField;
			}
			set
			{
				this.userField12NameField = value;
			}
		}

		// user field 13 name -------------------------------------------
		private string userField13NameField;
		public string UserField13Name
		{
			get
			{
				return this.userField13NameField;
			}
			set
			{
				this.userField13NameField = value;
			}
		}

		// user field 14 name -------------------------------------------
		private string userField14NameField;
		public string UserField14Name
		{
			get
			{
				return this.userField14NameField;
			}
			set
			{
				this.userField14NameField = value;
			}
		}

		// user field 15 name -------------------------------------------
		private string userField15NameField;
		public string UserField15Name
		{
			get
			{
				return this.userField15NameField;
			}
			set
			{
				this.userField15NameField = value;
			}
		}

		// user field 16 name -------------------------------------------
		private string userField16NameField;
		/// <summary>
		/// No locking is used. Assigning a reference is atomic in .NET, so a reader on another
		/// thread sees either the old or the new string, but nothing orders writes made across
		/// several properties.
		/// </summary>
		public string UserField16Name
		{
			get
			{
				return this.userField16NameField;
			}
			set
			{
				this.userField16NameField = value;
			}
		}

		// user field 17 name -------------------------------------------
		private string userField17NameField;
		public string UserField17Name
		{
			get
			{
				return this.userField17NameField;
			}
			set
			{
				this.userField17NameField = value;
			}
		}

		// user field 18 name -------------------------------------------
		private string userField18NameField;
		public string UserField18Name
		{
			get
			{
				return this.userField18NameField;
			}
			set
			{
				this.userField18NameField = value;
			}
		}

		// user field 19 name -------------------------------------------
		private string userField19NameField;
		public string UserField19Name
		{
			get
			{
				return this.userField19NameField;
			}
			set
			{
				this.userField19NameField = value;
			}
		}

		// user field 20 name -------------------------------------------
		private string userField20NameField;
		public string UserField20Name
		{
			get
			{
				return this.userField20NameField;
			}
			set
			{
				this.userField20NameField = value;
			}
		}

		// user field 21 name -------------------------------------------
		private string userField21NameField;
		public string UserField21Name
		{
			get
			{
				return this.userField21NameField;
			}
			set
			{
				this.userField21NameField = value;
			}
		}

		// user field 22 name -------------------------------------------
		private string userField22NameField;
		public string UserField22Name
		{
			get
			{
				return this.userField22NameField;
			}
			set
			{
				this.userField22NameField = value;
			}
		}

		// user field 23 name -------------------------------------------
		private string userField23NameField;
		public string UserField23Name
		{
			get
			{
				return this.userField23NameField;
			}
			set
			{
				this.userField23NameField = value;
			}
		}

		// user field 24 name -------------------------------------------
		private string userField24NameField;
		public string UserField24Name
		{
			get
			{
				return this.userField24NameField;
			}
			set
			{
				this.userField24NameField = value;
			}
		}

		// user field 25 name -------------------------------------------
		private string userField25NameField;
		public string UserField25Name
		{
			get
			{
				return this.userField25NameField;
			}
			set
			{
				this.userField25NameField = value;
			}
		}

		// user field 26 name -------------------------------------------
		private string userField26NameField;
		public string UserField26Name
		{
			get
			{
				return this.userField26NameField;
			}
			set
			{
				this.userField26NameField = value;
			}
		}
		
		// user field 27 name -------------------------------------------
		private string userField27NameField;
		/// <summary>
		/// The class declares no constructor, so C# supplies an implicit public parameterless one,
		/// which XmlSerializer needs to create instances. Adding a constructor with parameters
		/// removes that implicit one unless a parameterless one is declared too.
		/// </summary>
		public string UserField27Name
		{
			get
			{
				return this.userField27NameField;
			}
			set
			{
				this.userField27NameField = value;
			}
		}

		// user field 28 name -------------------------------------------
		private string userField28NameField;
		public string UserField28Name
		{
			get
			{
				return this.userField28NameField;
			}
			set
			{
				this.userField28NameField = value;
			}
		}

		// user field 29 name -------------------------------------------
		private string userField29NameField;
		public string UserField29Name
		{
			get
			{
				return this.userField29NameField;
			}
			set
			{
				this.userField29NameField = value;
			}
		}

		// user field 30 name -------------------------------------------
		private string userField30NameField;
		public string UserField30Name
		{
			get
			{
				return this.userField30NameField;
			}
			set
			{
				this.userField30NameField = value;
			}
		}

		// user field 31 name -------------------------------------------
		private string userField31NameField;
		public string UserField31Name
		{
			get
			{
				return this.userField31NameField;
			}
			set
			{
				this.userField31NameField = value;
			}
		}

		// user field 32 name -------------------------------------------
		private string userField32NameField;
		public string UserField32Name
		{
			get
			{
				return this.userField32NameField;
			}
			set
			{
				this.userField32NameField = value;
			}
		}

		// user field 33 name -------------------------------------------
		private string userField33NameField;
		public string UserField33Name
		{
			get
			{
				return this.userField33NameField;
			}
			set
			{
				this.userField33NameField = value;
			}
		}

		// user field 34 name -------------------------------------------
		private string userField34NameField;
		public string UserField34Name
		{
			get
			{
				return this.userField34NameField;
			}
			set
			{
				this.userField34NameField = value;
			}
		}

		// user field 35 name -------------------------------------------
		private string userField35NameField;
		public string UserField35Name
		{
			get
			{
				return this.userField35NameField;
			}
			set
			{
				this.userField35NameField = value;
			}
		}

		// user field 36 name -------------------------------------------
		private string userField36NameField;
		/// <summary>
		/// These sixty names and the sixty UTS names further down live in separate classes with no
		/// link between them, so a user field and a UTS field with the same number are unrelated
		/// here.
		/// </summary>
		public string UserField36Name
		{
			get
			{
				return this.userField36NameField;
			}
			set
			{
				this.userField36NameField = value;
			}
		}

		// user field 37 name -------------------------------------------
		private string userField37NameField;
		public string UserField37Name
		{
			get
			{
				return this.userField37NameField;
			}
			set
			{
				this.userField37NameField = value;
			}
		}

		// user field 38 name -------------------------------------------
		private string userField38NameField;
		public string UserField38Name
		{
			get
			{
				return this.userField38NameField;
			}
			set
			{
				this.userField38NameField = value;
			}
		}

		// user field 39 name -------------------------------------------
		private string userField39NameField;
		public string UserField39Name
		{
			get
			{
				return this.userField39NameField;
			}
			set
			{
				this.userField39NameField = value;
			}
		}

		// user field 40 name -------------------------------------------
		private string userField40NameField;
		/// <summary>
		/// Equals and GetHashCode are not overridden, so two instances holding identical names
		/// still compare unequal. Comparing their contents means checking the properties one by
		/// one.
		/// </summary>
		public string UserField40Name
		{
			get
			{
				return this.userField40NameField;
			}
			set
			{
				this.userField40NameField = value;
			}
		}

		// user field 41 name -------------------------------------------
		private string userField41NameField;
		public string UserField41Name
		{
			get
			{
				return this.userField41NameField;
			}
			set
			{
				this.userField41NameField = value;
			}
		}

		// user field 42 name -------------------------------------------
		private string userField42NameField;
		public string UserField42Name
		{
			get
			{
				return this.userField42NameField;
			}
			set
			{
				this.userField42NameField = value;
			}
		}

		// user field 43 name -------------------------------------------
		private string userField43NameField;
		public string UserField43Name
		{
			get
			{
				return this.userField43NameField;
			}
			set
			{
				this.userField43NameField = value;
			}
		}

		// user field 44 name -------------------------------------------
		private string userField44NameField;
		public string UserField44Name
		{
			get
			{
				return this.userField44NameField;
			}
			set
			{
				this.userField44NameField = value;
			}
		}

		// user field 45 name -------------------------------------------
		private string userField45NameField;
		public string UserField45Name
		{
			get
			{
				return this.userField45NameField;
			}
			set
			{
				this.userField45NameField = value;
			}
		}

		// user field 46 name -------------------------------------------
		private string userField46NameField;
		public string UserField46Name
		{
			get
			{
				return this.userField46NameField;
			}
			set
			{
				this.userField46NameField = value;
			}
		}

		// user field 47 name -------------------------------------------
		private string userField47NameField;
		public string UserField47Name
		{
			get
			{
				return this.userField47NameField;
			}
			set
			{
				this.userField47NameField = value;
			}
		}

		// user field 48 name -------------------------------------------
		private string userField48NameField;
		public string UserField48Name
		{
			get
			{
				return this.userField48NameField;
			}
			set
			{
				this.userField48NameField = value;
			}
		}

		// user field 49 name -------------------------------------------
		private string userField49NameField;
		/// <summary>
		/// XML names are case-sensitive, so an input element spelled userField49Name or
		/// UserField49name does not match. This property then stays null.
		/// </summary>
		public string UserField49Name
		{
			get
			{
				return this.userField49NameField;
			}
			set
			{
				this.userField49NameField = value;
			}
		}

		// user field 50 name -------------------------------------------
		private string userField50NameField;
		public string UserField50Name
		{
			get
			{
				return this.userField50NameField;
			}
			set
			{
				this.userField50NameField = value;
			}
		}

		// user field 51 name -------------------------------------------
		private string userField51NameField;
		public string UserField51Name
		{
			get
			{
				return this.userField51NameField;
			}
			set
			{
				this.userField51NameField = value;
			}
		}

		// user field 52 name -------------------------------------------
		private string userField52NameField;
		public string UserField52Name
		{
			get
			{
				return this.userField52NameField;
			}
			set
			{
				this.userField52NameField = value;
			}
		}

		// user field 53 name -------------------------------------------
		private string userField53NameField;
		public string UserField53Name
		{
			get
			{
				return this.userField53NameField;
			}
			set
			{
				this.userField53NameField = value;
			}
		}

		// user field 54 name -------------------------------------------
		private string userField54NameField;
		public string UserField54Name
		{
			get
			{
				return this.userField54NameField;
			}
			set
			{
				this.userField54NameField = value;
			}
		}

		// user field 55 name -------------------------------------------
		private string userField55NameField;
		public string UserField55Name
		{
			get
			{
				return this.userField55NameField;
			}
			set
			{
				this.userField55NameField = value;
			}
		}

		// user field 56 name -------------------------------------------
		private string userField56NameField;
		/// <summary>
		/// Sorting these property names as text puts UserField10Name before UserField2Name. Code
		/// that orders names by number must therefore compare the digits as integers, for example
		/// 56 from UserField56Name. .NET also does not specify the order in which reflection
		/// returns properties.
		/// </summary>
		public string UserField56Name
		{
			get
			{
				return this.userField56NameField;
			}
			set
			{
				this.userField56NameField = value;
			}
		}

		// user field 57 name -------------------------------------------
		private string userField57NameField;
		public string UserField57Name
		{
			get
			{
				return this.userField57NameField;
			}
			set
			{
				this.userField57NameField = value;
			}
		}

		// user field 58 name -------------------------------------------
		private string userField58NameField;
		public string UserField58Name
		{
			get
			{
				return this.userField58NameField;
			}
			set
			{
				this.userField58NameField = value;
			}
		}

		// user field 59 name -------------------------------------------
		private string userField59NameField;
		public string UserField59Name
		{
			get
			{
				return this.userField59NameField;
			}
			set
			{
				this.userField59NameField = value;
			}
		}

		// user field 60 name -------------------------------------------
		private string userField60NameField;
		/// <summary>
		/// This is the highest user field name: the properties run from 1 through 60 with no gaps,
		/// so a 61st name needs both a new backing field and a new property here.
		/// </summary>
		public string UserField60Name
		{
			get
			{
				return this.userField60NameField;
			}
			set
			{
				this.userField60NameField = value;
			}
		}
	}

	/// <summary>
	/// AnonymousType = true keeps schema export from naming this type. The Namespace value sets the
	/// XML namespace of its child elements, so elements in another namespace are not matched on
	/// read, and every property then stays null.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	public class ODBCDataSetUtsFieldNames
	{

		/// <summary>
		/// Unlike the user field names, these numbers are not consecutive. Each is a leading number
		/// from 1 to 20 followed by a final digit 1, 2 or 3. The list therefore runs 11, 12, 13,
		/// then 21, 22, 23, up to 201, 202, 203, giving sixty names.
		/// </summary>
		private string utsField11NameField;
		/// <summary>
		/// Because the final digit never exceeds 3, names such as UtsField14Name or UtsField10Name
		/// do not exist. UtsField101Name is leading number 10 with final digit 1.
		/// </summary>
		public string UtsField11Name
		{
			get
			{
				// Like every getter in this class, returns null until a value is set or read from
				// XML.
				return this.utsField11NameField;
			}
			set
			{
				this.utsField11NameField = value;
			}
		}

		private string utsField12NameField;
		public string UtsField12Name
		{
			get
			{
				return this.utsField12NameField;
			}
			set
			{
				this.utsField12NameField = value;
			}
		}

		private string utsField13NameField;
		public string UtsField13Name
		{
			get
			{
				return this.utsField13NameField;
			}
			set
			{
				this.utsField13NameField = value;
			}
		}

		private string utsField21NameField;
		public string UtsField21Name
		{
			get
			{
				return this.utsField21NameField;
			}
			set
			{
				this.utsField21NameField = value;
			}
		}

		private string utsField22NameField;
		public string UtsField22Name
		{
			get
			{
				return this.utsField22NameField;
			}
			set
			{
				this.utsField22NameField = value;
			}
		}

		private string utsField23NameField;
		public string UtsField23Name
		{
			get
			{
				return this.utsField23NameField;
			}
			set
			{
				this.utsField23NameField = value;
			}
		}

		private string utsField31NameField;
		public string UtsField31Name
		{
			get
			{
				return this.utsField31NameField;
			}
			set
			{
				this.utsField31NameField = value;
			}
		}

		private string utsField32NameField;
		public string UtsField32Name
		{
			get
			{
				return this.utsField32NameField;
			}
			set
			{
				this.utsField32NameField = value;
			}
		}

		private string utsField33NameField;
		public string UtsField33Name
		{
			get
			{
				return this.utsField33NameField;
			}
			set
			{
				this.utsField33NameField = value;
			}
		}

		/// <summary>
		/// The three names in a triple are independent fields. Setting UtsField41Name has no effect
		/// on UtsField42Name or UtsField43Name, which stay null until assigned.
		/// </summary>
		private string utsField41NameField;
		public string UtsField41Name
		{
			get
			{
				return this.utsField41NameField;
			}
			set
			{
				this.utsField41NameField = value;
			}
		}

		private string utsField42NameField;
		public string UtsField42Name
		{
			get
			{
				return this.utsField42NameField;
			}
			set
			{
				this.utsField42NameField = value;
			}
		}

		private string utsField43NameField;
		public string UtsField43Name
		{
			get
			{
				return this.utsField43NameField;
			}
			set
			{
				this.utsField43NameField = value;
			}
		}

		private string utsField51NameField;
		public string UtsField51Name
		{
			get
			{
				return this.utsField51NameField;
			}
			set
			{
				this.utsField51NameField = value;
			}
		}

		private string utsField52NameField;
		public string UtsField52Name
		{
			get
			{
				return this.utsField52NameField;
			}
			set
			{
				this.utsField52NameField = value;
			}
		}

		private string utsField53NameField;
		public string UtsField53Name
		{
			get
			{
				return this.utsField53NameField;
			}
			set
			{
				this.utsField53NameField = value;
			}
		}

		private string utsField61NameField;
		/// <summary>
		/// Declaration order also sets the XML output order here, so elements appear as 11, 12, 13,
		/// 21 and onward, the same order as their numbers.
		/// </summary>
		public string UtsField61Name
		{
			get
			{
				return this.utsField61NameField;
			}
			set
			{
				this.utsField61NameField = value;
			}
		}

		private string utsField62NameField;
		public string UtsField62Name
		{
			get
			{
				return this.utsField62NameField;
			}
			set
			{
				this.utsField62NameField = value;
			}
		}

		private string utsField63NameField;
		public string UtsField63Name
		{
			get
			{
				return this.utsField63NameField;
			}
			set
			{
				this.utsField63NameField = value;
			}
		}

		private string utsField71NameField;
		public string UtsField71Name
		{
			get
			{
				return this.utsField71NameField;
			}
			set
			{
				this.utsField71NameField = value;
			}
		}

		private string utsField72NameField;
		public string UtsField72Name
		{
			get
			{
				return this.utsField72NameField;
			}
			set
			{
				this.utsField72NameField = value;
			}
		}

		private string utsField73NameField;
		public string UtsField73Name
		{
			get
			{
				return this.utsField73NameField;
			}
			set
			{
				this.utsField73NameField = value;
			}
		}

		private string utsField81NameField;
		public string UtsField81Name
		{
			get
			{
				return this.utsField81NameField;
			}
			set
			{
				this.utsField81NameField = value;
			}
		}

		private string utsField82NameField;
		public string UtsField82Name
		{
			get
			{
				return this.utsField82NameField;
			}
			set
			{
				this.utsField82NameField = value;
			}
		}

		private string utsField83NameField;
		public string UtsField83Name
		{
			get
			{
				return this.utsField83NameField;
			}
			set
			{
				this.utsField83NameField = value;
			}
		}

		private string utsField91NameField;
		public string UtsField91Name
		{
			get
			{
				return this.utsField91NameField;
			}
			set
			{
				this.utsField91NameField = value;
			}
		}

		private string utsField92NameField;
		public string UtsField92Name
		{
			get
			{
				return this.utsField92NameField;
			}
			set
			{
				this.utsField92NameField = value;
			}
		}

		private string utsField93NameField;
		public string UtsField93Name
		{
			get
			{
				return this.utsField93NameField;
			}
			set
			{
				this.utsField93NameField = value;
			}
		}

		/// <summary>
		/// From here the number has three digits, so a fixed-width slice of the name no longer
		/// isolates it. For UtsField101Name, the digits between UtsField and Name are 101.
		/// </summary>
		private string utsField101NameField;
		public string UtsField101Name
		{
			get
			{
				return this.utsField101NameField;
			}
			set
			{
				this.utsField101NameField = value;
			}
		}

		private string utsField102NameField;
		public string UtsField102Name
		{
			get
			{
				return this.utsField102NameField;
			}
			set
			{
				this.utsField102NameField = value;
			}
		}

		private string utsField103NameField;
		public string UtsField103Name
		{
			get
			{
				return this.utsField103NameField;
			}
			set
			{
				this.utsField103NameField = value;
			}
		}

		private string utsField111NameField;
		public string UtsField111Name
		{
			get
			{
				return this.utsField111NameField;
			}
			set
			{
				this.utsField111NameField = value;
			}
		}

		private string utsField112NameField;
		public string UtsField112Name
		{
			get
			{
				return this.utsField112NameField;
			}
			set
			{
				this.utsField112NameField = value;
			}
		}

		private string utsField113NameField;
		/// <summary>
		/// Compared as integers, 113 falls after 103 and before 121, which matches declaration
		/// order. Compared as text, UtsField113Name sorts before UtsField12Name, because the third
		/// character of the number is 1 against 2.
		/// </summary>
		public string UtsField113Name
		{
			get
			{
				return this.utsField113NameField;
			}
			set
			{
				this.utsField113NameField = value;
			}
		}

		private string utsField121NameField;
		public string UtsField121Name
		{
			get
			{
				return this.utsField121NameField;
			}
			set
			{
				this.utsField121NameField = value;
			}
		}

		private string utsField122NameField;
		public string UtsField122Name
		{
			get
			{
				return this.utsField122NameField;
			}
			set
			{
				this.utsField122NameField = value;
			}
		}

		private string utsField123NameField;
		public string UtsField123Name
		{
			get
			{
				return this.utsField123NameField;
			}
			set
			{
				this.utsField123NameField = value;
			}
		}

		private string utsField131NameField;
		public string UtsField131Name
		{
			get
			{
				return this.utsField131NameField;
			}
			set
			{
				this.utsField131NameField = value;
			}
		}

		private string utsField132NameField;
		public string UtsField132Name
		{
			get
			{
				return this.utsField132NameField;
			}
			set
			{
				this.utsField132NameField = value;
			}
		}

		private string utsField133NameField;
		public string UtsField133Name
		{
			get
			{
				return this.utsField133NameField;
			}
			set
			{
				this.utsField133NameField = value;
			}
		}

		private string utsField141NameField;
		public string UtsField141Name
		{
			get
			{
				return this.utsField141NameField;
			}
			set
			{
				this.utsField141NameField = value;
			}
		}

		private string utsField142NameField;
		public string UtsField142Name
		{
			get
			{
				return this.utsField142NameField;
			}
			set
			{
				this.utsField142NameField = value;
			}
		}

		private string utsField143NameField;
		public string UtsField143Name
		{
			get
			{
				return this.utsField143NameField;
			}
			set
			{
				this.utsField143NameField = value;
			}
		}

		private string utsField151NameField;
		/// <summary>
		/// XmlSerializer skips input elements that have no matching property, such as a
		/// UtsField14Name, instead of throwing. A misspelled or extra element therefore leaves its
		/// data unread without any error.
		/// </summary>
		public string UtsField151Name
		{
			get
			{
				return this.utsField151NameField;
			}
			set
			{
				this.utsField151NameField = value;
			}
		}

		private string utsField152NameField;
		public string UtsField152Name
		{
			get
			{
				return this.utsField152NameField;
			}
			set
			{
				this.utsField152NameField = value;
			}
		}

		private string utsField153NameField;
		public string UtsField153Name
		{
			get
			{
				return this.utsField153NameField;
			}
			set
			{
				this.utsField153NameField = value;
			}
		}

		private string utsField161NameField;
		public string UtsField161Name
		{
			get
			{
				return this.utsField161NameField;
			}
			set
			{
				this.utsField161NameField = value;
			}
		}

		private string utsField162NameField;
		public string UtsField162Name
		{
			get
			{
				return this.utsField162NameField;
			}
			set
			{
				this.utsField162NameField = value;
			}
		}

		private string utsField163NameField;
		public string UtsField163Name
		{
			get
			{
				return this.utsField163NameField;
			}
			set
			{
				this.utsField163NameField = value;
			}
		}

		private string utsField171NameField;
		public string UtsField171Name
		{
			get
			{
				return this.utsField171NameField;
			}
			set
			{
				this.utsField171NameField = value;
			}
		}

		private string utsField172NameField;
		public string UtsField172Name
		{
			get
			{
				return this.utsField172NameField;
			}
			set
			{
				this.utsField172NameField = value;
			}
		}

		private string utsField173NameField;
		public string UtsField173Name
		{
			get
			{
				return this.utsField173NameField;
			}
			set
			{
				this.utsField173NameField = value;
			}
		}

		private string utsField181NameField;
		public string UtsField181Name
		{
			get
			{
				return this.utsField181NameField;
			}
			set
			{
				this.utsField181NameField = value;
			}
		}

		private string utsField182NameField;
		public string UtsField182Name
		{
			get
			{
				return this.utsField182NameField;
			}
			set
			{
				this.utsField182NameField = value;
			}
		}

		private string utsField183NameField;
		public string UtsField183Name
		{
			get
			{
				return this.utsField183NameField;
			}
			set
			{
				this.utsField183NameField = value;
			}
		}

		private string utsField191NameField;
		public string UtsField191Name
		{
			get
			{
				return this.utsField191NameField;
			}
			set
			{
				this.utsField191NameField = value;
			}
		}

		private string utsField192NameField;
		public string UtsField192Name
		{
			get
			{
				return this.utsField192NameField;
			}
			set
			{
				this.utsField192NameField = value;
			}
		}

		private string utsField193NameField;
		public string UtsField193Name
		{
			get
			{
				return this.utsField193NameField;
			}
			set
			{
				this.utsField193NameField = value;
			}
		}

		/// <summary>
		/// This is the last triple: 201, 202 and 203 close the list, so leading numbers 1 to 20
		/// combined with final digits 1 to 3 cover exactly the properties declared in this class.
		/// </summary>
		private string utsField201NameField;
		public string UtsField201Name
		{
			get
			{
				return this.utsField201NameField;
			}
			set
			{
				this.utsField201NameField = value;
			}
		}

		private string utsField202NameField;
		public string UtsField202Name
		{
			get
			{
				return this.utsField202NameField;
			}
			set
			{
				this.utsField202NameField = value;
			}
		}

		private string utsField203NameField;
		public string UtsField203Name
		{
			get
			{
				return this.utsField203NameField;
			}
			set
			{
				this.utsField203NameField = value;
			}
		}
	}

	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these accessors when stepping into code.
	/// DesignerCategory with the value code makes design-time hosts treat the file as plain code
	/// instead of opening a designer surface.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ODBCDataSetWaveform
	{

		// Waveform key -------------------------------------------
		private string waveform_KeyField;
		/// <summary>
		/// Every member of this record is a string, keys included. This class performs no
		/// conversion to a numeric or typed key and does not check for empty or null values.
		/// </summary>
		public string Waveform_Key
		{
			get
			{
				// Defaults to null, so a new instance names no waveform until it is assigned or
				// deserialized.
				return this.waveform_KeyField;
			}
			set
			{
				this.waveform_KeyField = value;
			}
		}

		// masterTestRecord key
		private string masterTestRecord_KeyField;
		/// <summary>
		/// MasterTestRecord_Key and MeterTestMaster_Key are set independently. Nothing ties one to
		/// the other, so a record can carry either, both or neither, and mismatched pairs are
		/// accepted.
		/// </summary>
		public string MasterTestRecord_Key
		{
			// Returns the stored text unchanged, so a key read back has exactly the characters
			// that were set, including any leading zeros or spaces.
			get
			{
				return this.masterTestRecord_KeyField;
			}
			set
			{
				this.masterTestRecord_KeyField = value;
			}
		}

		// meterTestMaster key
		private string meterTestMaster_KeyField;
		public string MeterTestMaster_Key
		{
			get
			{
				return this.meterTestMaster_KeyField;
			}
			set
			{
				this.meterTestMaster_KeyField = value;
			}
		}

		// date and time
		private string dateTimeField;
		/// <summary>
		/// Because this property is named DateTime, the bare name DateTime inside this class binds
		/// to the property, not to System.DateTime. Code added here that needs the type must write
		/// System.DateTime.
		/// </summary>
		public string DateTime
		{
			get
			{
				// Holds text rather than a DateTime value, and no format is enforced. Comparing
				// two values as strings orders them by characters, which matches time order only
				// when every value uses the same fixed-width, year-first layout.
				return this.dateTimeField;
			}
			set
			{
				this.dateTimeField = value;
			}
		}

		// waveform file name
		private string fileNameField;
		/// <summary>
		/// Stores the file name exactly as given. Nothing here checks that it is a valid path or
		/// that the file exists, and a null value is omitted when the record is written as XML.
		/// </summary>
		public string FileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
			}
		}
	}
#pragma warning restore 1591
