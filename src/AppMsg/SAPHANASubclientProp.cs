/*
 * Holds SAP HANA subclient backup settings as a message object. Each setting is a property paired
 * with a "specified" flag, and any assignment turns that flag on. The generic accessors below
 * (value get/set, name lookup, field definitions and attributes) find a field by its numeric id,
 * which is the same number given in its ProtoMember attribute. They narrow by id % 10 first, then
 * compare the exact id. Ids this class does not own go to ProcessingInfoBase, so inherited fields
 * are reached through the same calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(0x1e389f80)]
	[System.Serializable()]
	public partial class SAPHANASubclientProp : ProcessingInfoBase   {
		/// <summary>
		/// Backing store for sapHanaBackupMode. The companion flag below records whether a value
		/// was ever assigned, separately from what value is held.
		/// </summary>
		private OracleBackupMode sapHanaBackupModeField;

		/// <summary>
		/// False on a new instance and set to true by the property setter. Nothing in this class
		/// sets it back to false.
		/// </summary>
		private bool sapHanaBackupModeFieldSpecified;

		private int numberOfBackupStreamsField;

		private bool numberOfBackupStreamsFieldSpecified;

		/// <summary>
		/// Starts true, so a fresh instance reads sapHanaData as true while issapHanaDataSet is
		/// still false. getFieldValue then hands back true but reports the field as not set.
		/// </summary>
		private bool sapHanaDataField = true;

		private bool sapHanaDataFieldSpecified;

		private bool sapHanaBackupArchiveLogField;

		private bool sapHanaBackupArchiveLogFieldSpecified;

		private bool sapHanaArchiveDeleteField;

		private bool sapHanaArchiveDeleteFieldSpecified;

		private bool sapHanaDisableSwitchCurrentLogField;

		private bool sapHanaDisableSwitchCurrentLogFieldSpecified;

		private bool sapHanaArchiveLogSecondCopyField;

		private bool sapHanaArchiveLogSecondCopyFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=OracleBackupMode.ONLINE_DB)]
		[LocaleMsg(messageId=36312558)]
		[ProtoMember(12029075)]
		public OracleBackupMode sapHanaBackupMode {
			get {
				return this.sapHanaBackupModeField;
			}
			// Every assignment marks the field specified, even one that stores the value it
			// already had.
			set {
				this.sapHanaBackupModeField = value;
				this.sapHanaBackupModeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards what is assigned, so the flag can only be turned on through
		/// sapHanaBackupMode and cannot be cleared through this property.
		/// </summary>
		public bool issapHanaBackupModeSet
		{
		    get { return this.sapHanaBackupModeFieldSpecified; }
		    set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312563)]
		[ProtoMember(3440049)]
		public int numberOfBackupStreams {
			get {
				return this.numberOfBackupStreamsField;
			}
			set {
				// No range check: zero, negative or very large stream counts are stored as given
				// and marked specified.
				this.numberOfBackupStreamsField = value;
				this.numberOfBackupStreamsFieldSpecified = true;
			}
		}

		public bool isnumberOfBackupStreamsSet
		{
		    get { return this.numberOfBackupStreamsFieldSpecified; }
		    set { }
		}

		/// <summary>
		/// Declares true as its default, which matches the initial value of sapHanaDataField.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=36312557)]
		[ProtoMember(4074552)]
		public bool sapHanaData {
			get {
				return this.sapHanaDataField;
			}
			set {
				this.sapHanaDataField = value;
				this.sapHanaDataFieldSpecified = true;
			}
		}

		public bool issapHanaDataSet
		{
		    get { return this.sapHanaDataFieldSpecified; }
		    set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312559)]
		[ProtoMember(1759762)]
		public bool sapHanaBackupArchiveLog {
			// The remaining boolean properties follow the same pattern: a plain getter, and a
			// setter that also raises the matching Specified flag.
			get {
				return this.sapHanaBackupArchiveLogField;
			}
			set {
				this.sapHanaBackupArchiveLogField = value;
				this.sapHanaBackupArchiveLogFieldSpecified = true;
			}
		}

		public bool issapHanaBackupArchiveLogSet
		{
		    get { return this.sapHanaBackupArchiveLogFieldSpecified; }
		    set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312560)]
		[ProtoMember(9845823)]
		public bool sapHanaArchiveDelete {
			get {
				return this.sapHanaArchiveDeleteField;
			}
			set {
				this.sapHanaArchiveDeleteField = value;
				this.sapHanaArchiveDeleteFieldSpecified = true;
			}
		}

		public bool issapHanaArchiveDeleteSet
		{
		    get { return this.sapHanaArchiveDeleteFieldSpecified; }
		    set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312561)]
		[ProtoMember(12858649)]
		public bool sapHanaDisableSwitchCurrentLog {
			get {
				return this.sapHanaDisableSwitchCurrentLogField;
			}
			set {
				this.sapHanaDisableSwitchCurrentLogField = value;
				this.sapHanaDisableSwitchCurrentLogFieldSpecified = true;
			}
		}

		public bool issapHanaDisableSwitchCurrentLogSet
		{
		    get { return this.sapHanaDisableSwitchCurrentLogFieldSpecified; }
		    set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312562)]
		[ProtoMember(6603609)]
		public bool sapHanaArchiveLogSecondCopy {
			get {
				return this.sapHanaArchiveLogSecondCopyField;
			}
			set {
				this.sapHanaArchiveLogSecondCopyField = value;
				this.sapHanaArchiveLogSecondCopyFieldSpecified = true;
			}
		}

		public bool issapHanaArchiveLogSecondCopySet
		{
		    get { return this.sapHanaArchiveLogSecondCopyFieldSpecified; }
		    set { }
		}
		/// <summary>
		/// The id 0x1e389f80 repeats the ProtoClass value on the class and in getClassAttribute, so
		/// these must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SAPHANASubclientProp", "AppMsg", 0x1e389f80);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly set. Trace: 9845823 % 10 is 3, which selects case 3, where the exact id
		/// matches sapHanaArchiveDelete. An id such as 1759763 also lands in case 3, fails the
		/// comparison and is resolved by the base class.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// C# gives a negative remainder for a negative id, so such ids match no case and go
			// straight to the base class.
			switch (fieldId % 10)
			{
				case  2:
					if (fieldId == 4074552)
					{
						fieldValue = sapHanaData;
						return this.sapHanaDataFieldSpecified;
					}
					else if (fieldId == 1759762)
					{
						fieldValue = sapHanaBackupArchiveLog;
						return this.sapHanaBackupArchiveLogFieldSpecified;
					}
					else
					{
						// Ids that share a remainder with an owned field but are not one of them
						// are passed on instead of being reported as missing.
						goto default;
					}

				case  3:
					if (fieldId == 9845823)
					{
						fieldValue = sapHanaArchiveDelete;
						return this.sapHanaArchiveDeleteFieldSpecified;
					}
					else
					{
						goto default;
					}

				case  5:
					if (fieldId == 12029075)
					{
						fieldValue = sapHanaBackupMode;
						return this.sapHanaBackupModeFieldSpecified;
					}
					else
					{
						goto default;
					}

				case  9:
					if (fieldId == 3440049)
					{
						// The int is boxed into fieldValue. Callers must unbox it as Int32.
						fieldValue = numberOfBackupStreams;
						return this.numberOfBackupStreamsFieldSpecified;
					}
					else if (fieldId == 12858649)
					{
						fieldValue = sapHanaDisableSwitchCurrentLog;
						return this.sapHanaDisableSwitchCurrentLogFieldSpecified;
					}
					else if (fieldId == 6603609)
					{
						fieldValue = sapHanaArchiveLogSecondCopy;
						return this.sapHanaArchiveLogSecondCopyFieldSpecified;
					}
					else
					{
						goto default;
					}

				default:   
					return base.getFieldValue(fieldId, ref fieldValue);

			}
		}
		
		/// <summary>
		/// Casts the boxed value to the field's type and assigns it through the property, which
		/// also marks the field specified. A boxed value of another type raises
		/// InvalidCastException. A null value raises NullReferenceException, because every target
		/// here is a value type.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  2:
					if (fieldId == 4074552)
					{
						sapHanaData = (System.Boolean)fieldValue;
					}
					else if (fieldId == 1759762)
					{
						sapHanaBackupArchiveLog = (System.Boolean)fieldValue;
					}
					else
					{
						goto default;
					}
					break;

				case  3:
					if (fieldId == 9845823)
					{
						sapHanaArchiveDelete = (System.Boolean)fieldValue;
					}
					else
					{
						goto default;
					}
					break;

				case  5:
					if (fieldId == 12029075)
					{
						// The cast needs a boxed OracleBackupMode, or a boxed value the runtime
						// accepts as its underlying type.
						sapHanaBackupMode = (OracleBackupMode)fieldValue;
					}
					else
					{
						goto default;
					}
					break;

				case  9:
					if (fieldId == 3440049)
					{
						numberOfBackupStreams = (System.Int32)fieldValue;
					}
					else if (fieldId == 12858649)
					{
						sapHanaDisableSwitchCurrentLog = (System.Boolean)fieldValue;
					}
					else if (fieldId == 6603609)
					{
						sapHanaArchiveLogSecondCopy = (System.Boolean)fieldValue;
					}
					else
					{
						goto default;
					}
					break;

				default:   
					// Unowned ids are forwarded so inherited fields can be set by id as well.
					base.setFieldValue(fieldId, fieldValue);
					break;

			}
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch does nothing and every call is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:   
					break;

			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, because no field declared here
		/// holds a list element type.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:   
					break;

			}

			return null;

		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id and does not consult the base
		/// class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:   
					break;

			}

			return null;

		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:   
					break;

			}

			return null;

		}

		/// <summary>
		/// Exact, case-sensitive match on the property name. The ids returned must equal those used
		/// in getFieldValue, setFieldValue and getFieldDef, or a lookup by name would reach the
		/// wrong field or the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "sapHanaBackupMode":   
					return 12029075;

				case "numberOfBackupStreams":   
					return 3440049;

				case "sapHanaData":   
					return 4074552;

				case "sapHanaBackupArchiveLog":   
					return 1759762;

				case "sapHanaArchiveDelete":   
					return 9845823;

				case "sapHanaDisableSwitchCurrentLog":   
					return 12858649;

				case "sapHanaArchiveLogSecondCopy":   
					return 6603609;

				default:   
					return base.getNameToFieldId(fieldName);

			}
		}

		/// <summary>
		/// Builds a descriptor from the name, primitive type, id (as unsigned) and two flags. Only
		/// sapHanaBackupMode, the enum field, has the last flag set to true. A new descriptor is
		/// created on every call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  2:
					if (fieldId == 4074552)
					{
						return new XmlManagedMsg.Fdef("sapHanaData", XmlManagedMsg.PrimitiveType.boolean_, 4074552U, false, false);
					}
					else if (fieldId == 1759762)
					{
						return new XmlManagedMsg.Fdef("sapHanaBackupArchiveLog", XmlManagedMsg.PrimitiveType.boolean_, 1759762U, false, false);
					}
					else
					{
						goto default;
					}

				case  3:
					if (fieldId == 9845823)
					{
						return new XmlManagedMsg.Fdef("sapHanaArchiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 9845823U, false, false);
					}
					else
					{
						goto default;
					}

				case  5:
					if (fieldId == 12029075)
					{
						return new XmlManagedMsg.Fdef("sapHanaBackupMode", XmlManagedMsg.PrimitiveType.enum_, 12029075U, false, true);
					}
					else
					{
						goto default;
					}

				case  9:
					if (fieldId == 3440049)
					{
						return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3440049U, false, false);
					}
					else if (fieldId == 12858649)
					{
						return new XmlManagedMsg.Fdef("sapHanaDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.boolean_, 12858649U, false, false);
					}
					else if (fieldId == 6603609)
					{
						return new XmlManagedMsg.Fdef("sapHanaArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.boolean_, 6603609U, false, false);
					}
					else
					{
						goto default;
					}

				default:   
					return base.getFieldDef(fieldId);

			}
		}
		/// <summary>
		/// Takes the base class's list and appends this class's seven fields in declaration order.
		/// Inherited fields therefore come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("sapHanaBackupMode", XmlManagedMsg.PrimitiveType.enum_, 12029075U, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3440049U, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("sapHanaData", XmlManagedMsg.PrimitiveType.boolean_, 4074552U, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("sapHanaBackupArchiveLog", XmlManagedMsg.PrimitiveType.boolean_, 1759762U, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("sapHanaArchiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 9845823U, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("sapHanaDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.boolean_, 12858649U, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("sapHanaArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.boolean_, 6603609U, false, false));
			return retVal;
		}
		/// <summary>
		/// Rebuilds, on request, the attribute declared on a property. For a known field, an
		/// attribute kind it does not carry returns null instead of going to the base class. Only
		/// sapHanaData and sapHanaBackupMode can return a DefaultValueAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case  2:
					if (fieldId == 4074552)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// Mirrors the initializer of sapHanaDataField and the DefaultValue
								// on the sapHanaData property.
								return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312557L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4074552U);
							default:
								return null;
						}
					}
					else if (fieldId == 1759762)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312559L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1759762U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else
					{
						goto default;
					}

				case  3:
					if (fieldId == 9845823)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312560L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9845823U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else
					{
						goto default;
					}

				case  5:
					if (fieldId == 12029075)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// Must stay equal to the DefaultValue declared on the
								// sapHanaBackupMode property.
								return new XmlManagedMsg.DefaultValueAttribute{defaultValue = OracleBackupMode.ONLINE_DB};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312558L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12029075U);
							default:
								return null;
						}
					}
					else
					{
						goto default;
					}

				case  9:
					if (fieldId == 3440049)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312563L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3440049U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else if (fieldId == 12858649)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312561L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12858649U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else if (fieldId == 6603609)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312562L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6603609U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else
					{
						goto default;
					}

				default:   
					return base.getFieldAttribute(fieldId, attributeName);

			}
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(0x1e389f80L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and the Namespace/IsNullable settings repeat the
					// XmlRootAttribute on the class, so a change to either place must be made in
					// both.
					return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
