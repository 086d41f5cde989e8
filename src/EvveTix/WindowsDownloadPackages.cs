/*
 * Holds three Windows download-package flags for X64, 32-bit and ARM64. They are exposed as XML
 * attributes and proto members, and also through field-id methods used by ProcessingInfoBase
 * callers. Each property setter raises a paired Specified flag, which getFieldValue returns with
 * the value, so an explicit false can be told apart from an unset field. The id methods route on
 * fieldId % 10, compare the exact id and defer to the base class for anything else. Because there
 * are no list or map fields, the element and map-instance hooks always return null.
 */
#pragma warning disable MSGCOMPAT_021 // ProtoContract annotation changed (Breaking): Added field in ProtoContract.
#pragma warning disable MSGCOMPAT_005 // Nillable annotation changed (Breaking): Added Nillable to a not nullable field.
#pragma warning disable MSGCOMPAT_026 // ProtoClass annotation changed (Breaking): Added ProtoClass field in ProtoClass.

namespace EvveTix {

	/// <summary>
	/// The class number 204657176 also appears in getClassDef and getClassAttribute, and must match
	/// in all three places.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(204657176)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages", Namespace="", IsNullable=false)]
	public class WindowsDownloadPackages : global::ProcessingInfoBase {
		
		private bool windowsX64Field;
		
		/// <summary>
		/// Starts false and becomes true on any assignment through windowsX64, including false;
		/// nothing here clears it.
		/// </summary>
		private bool windowsX64FieldSpecified;
		
		private bool windows32Field;
		
		private bool windows32FieldSpecified;

		private bool windowsARM64Field;

		private bool windowsARM64FieldSpecified;

		/// <summary>
		/// The display text, the locale message id and the ProtoMember id 1178547 are returned
		/// again by getFieldAttribute and must match it.
		/// </summary>
		[XmlManagedMsg.Text(text="Windows(X64)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744832002)]
		[XmlManagedMsg.ProtoMember(1178547)]
		public bool windowsX64 {
			get {
				return this.windowsX64Field;
			}
			set {
				this.windowsX64Field = value;
				this.windowsX64FieldSpecified = true;
			}
		}

		/// <summary>
		/// True once windowsX64 has been assigned; assigning this property leaves the flag as it
		/// was.
		/// </summary>
		public bool iswindowsX64Set {
			get {
				return windowsX64FieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="Windows(32)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744832001)]
		[XmlManagedMsg.ProtoMember(1119266)]
		public bool windows32 {
			get {
				return this.windows32Field;
			}
			set {
				this.windows32Field = value;
				this.windows32FieldSpecified = true;
			}
		}

		public bool iswindows32Set {
			get {
				return windows32FieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="Windows(ARM64)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744835518)]
		[XmlManagedMsg.ProtoMember(4906327)]
		public bool windowsARM64 {
			get {
				return this.windowsARM64Field;
			}
			set {
				this.windowsARM64Field = value;
				this.windowsARM64FieldSpecified = true;
			}
		}

		public bool iswindowsARM64Set {
			get {
				return windowsARM64FieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and class number, which matches the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Get Object of cdef
			return new XmlManagedMsg.Cdef("WindowsDownloadPackages","EvveTix",204657176) ;
		}


		// get field value based on field id specified.
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Example: 1119266 % 10 = 6 selects windows32. Both 1178547 and 4906327 end in 7, so
			// case 7 tests each in turn, and any other id goes to the base class.
			switch (fieldId % 10)
			{
				case 6:
					if ( fieldId == 1119266)
					{
						// windows32
						fieldValue = this.windows32;
						return this.windows32FieldSpecified;
					}
					break;
				case 7:
					if ( fieldId == 1178547)
					{
						// windowsX64
						fieldValue = this.windowsX64;
						return this.windowsX64FieldSpecified;
					}
					if ( fieldId == 4906327)
					{
						// windowsARM64
						fieldValue = this.windowsARM64;
						return this.windowsARM64FieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		// set field value based on field id and value specified.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Casts unbox the value, so anything other than a boxed bool, including null, throws
			// instead of setting the flag.
			switch (fieldId % 10)
			{
				case 6:
					if ( fieldId == 1119266)
					{
						// windows32
						this.windows32 = (bool) fieldValue;
						return;
					}
					break;
				case 7:
					if ( fieldId == 1178547)
					{
						// windowsX64
						this.windowsX64 = (bool) fieldValue;
						return;
					}
					if ( fieldId == 4906327)
					{
						// windowsARM64
						this.windowsARM64 = (bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Adding key/value to map for the field specified.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist, so every entry goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		// Returns an instance of a element in list/array to unmarshal based on field id given.
		public override object getElementInstance(int fieldId)
		{

			// No list fields exist, so no element instance is ever created here, and the base
			// class is not asked.
			switch (fieldId % 10)
			{
			}
			return null;
		}


		// Returns an instance of a map key/value to unmarshal based on field id given.
		public override object getMapKeyInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}


		// Returns an instance of a map key/value to unmarshal based on field id given.
		public override object getMapValueInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}

		// return the fieldId of specified field name.
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive; unknown names go to the base lookup.
			switch (fieldName)
			{
				case "windowsX64":
						return 1178547;
				case "windows32":
						return 1119266;
				case "windowsARM64":
						return 4906327;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Get field definition based on field id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// All three fields are scalar booleans, so the fourth Fdef argument is false for each.
			switch (fieldId % 10)
			{
				case 6:
					if ( fieldId == 1119266)
					{
						// Field reflect info of windows32
						return new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.boolean_, 1119266, false, false);
					}
					break;
				case 7:
					if ( fieldId == 1178547)
					{
						// Field reflect info of windowsX64
						return new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.boolean_, 1178547, false, false);
					}
					if ( fieldId == 4906327)
					{
						// Field reflect info of windowsARM64
						return new XmlManagedMsg.Fdef("windowsARM64", XmlManagedMsg.PrimitiveType.boolean_, 4906327, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three flags, in declaration order, to the list built by the base class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
			fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.boolean_, 1178547, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.boolean_, 1119266, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("windowsARM64", XmlManagedMsg.PrimitiveType.boolean_, 4906327, false, false));
			return fieldList;
		}

		// Get field attribute based on field id and attribute name specified.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Attribute kinds that a field does not carry return null here rather than going to
			// the base class; only unmatched ids reach it.
			switch (fieldId % 10)
			{
				case 6:
					if ( fieldId == 1119266)
					{
						// Attribute info of field windows32
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Windows(32)" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832001 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1119266);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ( fieldId == 1178547)
					{
						// Attribute info of field windowsX64
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Windows(X64)" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832002 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1178547);
							default:
								return null;
						}
					}
					if ( fieldId == 4906327)
					{
						// Attribute info of field windowsARM64
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Windows(ARM64)" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835518 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4906327);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		// Get class attribute based on specified.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the four class-level attributes; any other kind yields null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(204657176);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages") { Namespace="", IsNullable=false};
			}
			return null;
		}

	}
}
