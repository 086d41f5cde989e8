/*
 * Holds three UInt64 and three string values for one database entry. It exposes them both as
 * properties with XML and protobuf attributes and through an id-keyed accessor interface inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a companion Specified
 * flag, so whether a value is present is tracked apart from the value itself, and getFieldValue
 * returns that flag. Numeric field ids, equal to the ProtoMember numbers, are bucketed by
 * fieldId%10 and then compared exactly, and any id or name not matched here is passed to the base
 * class. getFieldDef, getAllFields and getFieldAttribute repeat the same six ids and types, so a
 * change to one field must be made in each of these places.
 */
namespace IdaMsg
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[XmlRoot("Ida_SybaseDatabaseEncryptionDetails", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract()]
	[ProtoClass(378177133l)]
	public partial class SybaseDatabaseEncryptionDetails: ProcessingInfoBase
	{
		/// <summary>
		/// Reads as 0, the UInt64 default, before any assignment, so callers must check the flag to
		/// tell a real 0 from an unset value.
		/// </summary>
		private System.UInt64 creationTimeField;
		/// <summary>
		/// Raised only by the property setter and never cleared in this class; stays false until
		/// the first assignment.
		/// </summary>
		public bool creationTimeFieldSpecified;
		[XmlAttribute]
		[ProtoMember(8957516l)]
		public System.UInt64 creationTime {
			get
			{
				return this.creationTimeField;
			}
			// Any assignment, including 0, marks the field as present.
			set
			{
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Works as a read-only view of the flag: the setter accepts a value and discards it, so
		/// writing true or false has no effect.
		/// </summary>
		public bool iscreationTimeSet {
			get
			{
				return this.creationTimeFieldSpecified;
			}
			set
			{
			}
		}
		private System.UInt64 dbIdField;
		public bool dbIdFieldSpecified;
		[XmlAttribute]
		[ProtoMember(3075641l)]
		public System.UInt64 dbId {
			get
			{
				return this.dbIdField;
			}
			set
			{
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}

		public bool isdbIdSet {
			get
			{
				return this.dbIdFieldSpecified;
			}
			set
			{
			}
		}
		private string dbNameField;
		public bool dbNameFieldSpecified;
		[XmlAttribute]
		[ProtoMember(3050537l)]
		public string dbName {
			get
			{
				return this.dbNameField;
			}
			// Assigning null still sets dbNameFieldSpecified, so getFieldValue then returns true
			// along with a null value; the same holds for the other string properties.
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet {
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}
		private string keyNameField;
		public bool keyNameFieldSpecified;
		[XmlAttribute]
		[ProtoMember(6440330l)]
		public string keyName {
			get
			{
				return this.keyNameField;
			}
			set
			{
				this.keyNameField = value;
				this.keyNameFieldSpecified = true;
			}
		}

		public bool iskeyNameSet {
			get
			{
				return this.keyNameFieldSpecified;
			}
			set
			{
			}
		}
		private System.UInt64 keyIdField;
		public bool keyIdFieldSpecified;
		[XmlAttribute]
		[ProtoMember(1280986l)]
		public System.UInt64 keyId {
			get
			{
				return this.keyIdField;
			}
			set
			{
				this.keyIdField = value;
				this.keyIdFieldSpecified = true;
			}
		}

		public bool iskeyIdSet {
			get
			{
				return this.keyIdFieldSpecified;
			}
			set
			{
			}
		}
		private string keyChecksumField;
		public bool keyChecksumFieldSpecified;
		[XmlAttribute]
		[ProtoMember(6197186l)]
		public string keyChecksum {
			get
			{
				return this.keyChecksumField;
			}
			set
			{
				this.keyChecksumField = value;
				this.keyChecksumFieldSpecified = true;
			}
		}

		public bool iskeyChecksumSet {
			get
			{
				return this.keyChecksumFieldSpecified;
			}
			set
			{
			}
		}
		//	Methods required to implement class interface
		public override Cdef getClassDef()
		{
			// The numeric class id passed here is the same as the ProtoClass number on the class.
			return new Cdef("SybaseDatabaseEncryptionDetails","IdaMsg",378177133);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search and the equality test decides: 1280986 % 10 =
			// 6 reaches case 6, where three ids share the bucket and are tested in turn, while
			// 6440330 % 10 = 0 reaches case 0.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==6440330)
					{
						fieldValue=this.keyName;
						return this.keyNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId==3075641)
					{
						fieldValue=this.dbId;
						return this.dbIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==8957516)
					{
						fieldValue=this.creationTime;
						return this.creationTimeFieldSpecified;
					}
					if (fieldId==1280986)
					{
						fieldValue=this.keyId;
						return this.keyIdFieldSpecified;
					}
					if (fieldId==6197186)
					{
						fieldValue=this.keyChecksum;
						return this.keyChecksumFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==3050537)
					{
						fieldValue=this.dbName;
						return this.dbNameFieldSpecified;
					}
					break;
			}
			// Ids whose remainder hits a case but match no id there also end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts unbox, so a UInt64 field needs a boxed ulong exactly; a boxed int or long
			// throws InvalidCastException. String fields accept null. Going through the properties
			// also raises the Specified flags.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==6440330)
					{
						this.keyName=(string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId==3075641)
					{
						this.dbId=(System.UInt64)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==8957516)
					{
						this.creationTime=(System.UInt64)fieldValue;
						return;
					}
					if (fieldId==1280986)
					{
						this.keyId=(System.UInt64)fieldValue;
						return;
					}
					if (fieldId==6197186)
					{
						this.keyChecksum=(string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==3050537)
					{
						this.dbName=(string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields here, so the empty switch leaves every call to the base
			// class.
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, no element, key or value instance is created, and null is
		/// returned for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// The reverse of the id mapping above; matching is case-sensitive, and unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "creationTime":
					return 8957516;
				case "dbId":
					return 3075641;
				case "dbName":
					return 3050537;
				case "keyName":
					return 6440330;
				case "keyId":
					return 1280986;
				case "keyChecksum":
					return 6197186;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==6440330)
					{
						return new Fdef("keyName", PrimitiveType.string_, 6440330, false, false);
					}
					break;
				case 1:
					if (fieldId==3075641)
					{
						return new Fdef("dbId", PrimitiveType.ulong_, 3075641, false, false);
					}
					break;
				case 6:
					if (fieldId==8957516)
					{
						return new Fdef("creationTime", PrimitiveType.ulong_, 8957516, false, false);
					}
					if (fieldId==1280986)
					{
						return new Fdef("keyId", PrimitiveType.ulong_, 1280986, false, false);
					}
					if (fieldId==6197186)
					{
						return new Fdef("keyChecksum", PrimitiveType.string_, 6197186, false, false);
					}
					break;
				case 7:
					if (fieldId==3050537)
					{
						return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then the six fields here in property order; a new field
			// needs an entry here as well as in getFieldDef.
			var fields=base.getAllFields();
			fields.Add(new Fdef("creationTime", PrimitiveType.ulong_, 8957516, false, false));
			fields.Add(new Fdef("dbId", PrimitiveType.ulong_, 3075641, false, false));
			fields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
			fields.Add(new Fdef("keyName", PrimitiveType.string_, 6440330, false, false));
			fields.Add(new Fdef("keyId", PrimitiveType.ulong_, 1280986, false, false));
			fields.Add(new Fdef("keyChecksum", PrimitiveType.string_, 6197186, false, false));
		return fields;
		}

		/// <summary>
		/// Builds new attribute objects that match those on the properties. For a known id, any
		/// attribute kind other than ProtoMember or XmlAttribute gives null rather than falling
		/// back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==6440330)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6440330l);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId==3075641)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3075641l);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId==8957516)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8957516l);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==1280986)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1280986l);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==6197186)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6197186l);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==3050537)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3050537l);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes are rebuilt on each call; unlisted kinds give null with no base
		/// call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(378177133l);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDatabaseEncryptionDetails") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
