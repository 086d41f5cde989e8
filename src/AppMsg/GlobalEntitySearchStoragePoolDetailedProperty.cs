/*
 * Holds five integer values, each serialized as an XML attribute and a protobuf member, and each
 * paired with a specified flag that its setter raises. A generic message layer reads and writes
 * them by numeric id through getFieldValue and setFieldValue, learns ids from names through
 * getNameToFieldId, and fetches their metadata through getFieldDef, getAllFields and the attribute
 * methods. Every id lookup first switches on the id's last decimal digit, then compares the full
 * id, and passes anything unmatched to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(511399502L)]
	[XmlRoot("App_GlobalEntitySearchStoragePoolDetailedProperty", Namespace="", IsNullable=false)]
	public class GlobalEntitySearchStoragePoolDetailedProperty : ProcessingInfoBase
	{
		/// <summary>
		/// Each int keeps its default 0 until set; the paired Specified flag, not the value, tells
		/// whether 0 was assigned or is only the default.
		/// </summary>
		private int storagePoolTypeField;
		private bool storagePoolTypeFieldSpecified;
		private int storageTypeField;
		private bool storageTypeFieldSpecified;
		private int numberOfNodesField;
		private bool numberOfNodesFieldSpecified;
		private int displayDeviceTypeIdField;
		private bool displayDeviceTypeIdFieldSpecified;
		private int statusCodeField;
		private bool statusCodeFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute with ProtoMember id 15018257; the other four ints follow
		/// the same pattern with their own ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15018257L)]
		public int storagePoolType
		{
			get
			{
				return this.storagePoolTypeField;
			}
			set
			{
				this.storagePoolTypeField = value;
				this.storagePoolTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other is...Set properties here, this only reflects the flag; its setter ignores
		/// the value, so writing it has no effect.
		/// </summary>
		public bool isstoragePoolTypeSet
		{
			get
			{
				return this.storagePoolTypeFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11309141L)]
		public int storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		
		public bool isstorageTypeSet
		{
			get
			{
				return this.storageTypeFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(14306193L)]
		public int numberOfNodes
		{
			get
			{
				return this.numberOfNodesField;
			}
			set
			{
				this.numberOfNodesField = value;
				this.numberOfNodesFieldSpecified = true;
			}
		}
		
		public bool isnumberOfNodesSet
		{
			get
			{
				return this.numberOfNodesFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8420813L)]
		public int displayDeviceTypeId
		{
			get
			{
				return this.displayDeviceTypeIdField;
			}
			set
			{
				this.displayDeviceTypeIdField = value;
				this.displayDeviceTypeIdFieldSpecified = true;
			}
		}
		
		public bool isdisplayDeviceTypeIdSet
		{
			get
			{
				return this.displayDeviceTypeIdFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12626175L)]
		public int statusCode
		{
			get
			{
				return this.statusCodeField;
			}
			set
			{
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
			}
		}
		
		public bool isstatusCodeSet
		{
			get
			{
				return this.statusCodeFieldSpecified;
			}
			set{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GlobalEntitySearchStoragePoolDetailedProperty", "AppMsg", 511399502);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit: 11309141 goes to 1, 14306193 and 8420813 to 3,
			// 12626175 to 5 and 15018257 to 7; bucket 3 holds two ids, so both are compared in
			// turn.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11309141)
					{
						// The int is boxed into fieldValue even when never set, so an unset field
						// yields 0 together with a false return.
						fieldValue = this.storageType;
						return this.storageTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 14306193)
					{
						fieldValue = this.numberOfNodes;
						return this.numberOfNodesFieldSpecified;
					}
					// Second id sharing bucket 3; checked only after 14306193 fails to match.
					if (fieldId == 8420813)
					{
						fieldValue = this.displayDeviceTypeId;
						return this.displayDeviceTypeIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12626175)
					{
						fieldValue = this.statusCode;
						return this.statusCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 15018257)
					{
						fieldValue = this.storagePoolType;
						return this.storagePoolTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11309141)
					{
						// Unboxing needs a boxed int: a null fieldValue throws
						// NullReferenceException and a boxed long or any other type throws
						// InvalidCastException, leaving the field and its flag unchanged.
						this.storageType = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 14306193)
					{
						this.numberOfNodes = ((int)(fieldValue));
						return;
					}
					if (fieldId == 8420813)
					{
						this.displayDeviceTypeId = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 12626175)
					{
						this.statusCode = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 15018257)
					{
						this.storagePoolType = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int globalPartId = (fieldId % 10);
			// No field here is a map, so every entry is forwarded untouched to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Always returns null, since none of the five ints is a list or map needing an
			// element, key or value instance.
			int globalPartId = (fieldId % 10);
			switch (0)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int globalPartId = (fieldId % 10);
			switch (0)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int globalPartId = (fieldId % 10);
			switch (0)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Returns the same ids the value methods switch on; for example "statusCode" gives
			// 12626175, which lands in bucket 5. Matching is exact and case-sensitive.
			switch (fieldName)
			{
				case "storagePoolType":
					return 15018257;
				case "storageType":
					return 11309141;
				case "numberOfNodes":
					return 14306193;
				case "displayDeviceTypeId":
					return 8420813;
				case "statusCode":
					return 12626175;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Each field is described as PrimitiveType.int_ with both trailing flags false, the
			// same Fdef values getAllFields builds.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11309141)
					{
						return new Fdef("storageType", PrimitiveType.int_, 11309141u, false, false);
					}
					break;
				case 3:
					if (fieldId == 14306193)
					{
						return new Fdef("numberOfNodes", PrimitiveType.int_, 14306193u, false, false);
					}
					if (fieldId == 8420813)
					{
						return new Fdef("displayDeviceTypeId", PrimitiveType.int_, 8420813u, false, false);
					}
					break;
				case 5:
					if (fieldId == 12626175)
					{
						return new Fdef("statusCode", PrimitiveType.int_, 12626175u, false, false);
					}
					break;
				case 7:
					if (fieldId == 15018257)
					{
						return new Fdef("storagePoolType", PrimitiveType.int_, 15018257u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Adds the five fields in declaration order after the base class's fields; this order
			// differs from the digit-bucket order the lookups use.
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("storagePoolType", PrimitiveType.int_, 15018257u, false, false));
			l.Add(new Fdef("storageType", PrimitiveType.int_, 11309141u, false, false));
			l.Add(new Fdef("numberOfNodes", PrimitiveType.int_, 14306193u, false, false));
			l.Add(new Fdef("displayDeviceTypeId", PrimitiveType.int_, 8420813u, false, false));
			l.Add(new Fdef("statusCode", PrimitiveType.int_, 12626175u, false, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For the five ids only ProtoMember and XmlAttributeAttribute are answered, matching
			// the attributes on the properties; other kinds return null without reaching the base
			// class.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11309141)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11309141L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 14306193)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14306193L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 8420813)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8420813L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12626175)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12626175L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 15018257)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15018257L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The ProtoClass number 511399502 matches the id passed to Cdef in getClassDef, so
			// both descriptions agree; unknown attribute kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511399502L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
