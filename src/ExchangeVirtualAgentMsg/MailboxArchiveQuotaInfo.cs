/*
 * Holds three mailbox archive quota values: a stop-backup flag, a consumed-space count and a
 * warning-only flag. Each is written as an XML attribute and a protobuf member, and each is paired
 * with a flag that records whether it was ever assigned. Only the property setters turn those
 * flags on, and nothing shown turns them off. The overrides let callers work with fields by number
 * instead of by property: getNameToFieldId maps a name to its id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue move its value. Any id
 * or name not matched here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg
{
	/// <remarks/>
	[XmlRoot("ExchangeVirtualAgent_MailboxArchiveQuotaInfo",Namespace="",IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1837355352L)]
	[Serializable()]
	public class MailboxArchiveQuotaInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for bQuotaStopBackup. Its Specified partner below is what tells a real
		/// false apart from the default false.
		/// </summary>
		private bool bQuotaStopBackupField;

		/// <summary>
		/// Becomes true on the first assignment through bQuotaStopBackup, even when the value
		/// assigned is false, and stays true from then on.
		/// </summary>
		private bool bQuotaStopBackupFieldSpecified;

		private long quotaSpaceConsumedField;

		private bool quotaSpaceConsumedFieldSpecified;

		private bool bQuotaWarningOnlyField;

		private bool bQuotaWarningOnlyFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(15395898L)]
		public bool bQuotaStopBackup
		{
			get
			{
				return this.bQuotaStopBackupField;
			}
			set
			{
				this.bQuotaStopBackupField = value;
				// Marking the field as specified on every write means that storing the default
				// value still counts as set.
				this.bQuotaStopBackupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether bQuotaStopBackup was ever assigned. Assigning to this property changes
		/// nothing, so the flag moves only through bQuotaStopBackup itself.
		/// </summary>
		public bool isbQuotaStopBackupSet
		{
			get
			{
				return this.bQuotaStopBackupFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(42870L)]
		public long quotaSpaceConsumed
		{
			get
			{
				return this.quotaSpaceConsumedField;
			}
			set
			{
				// Stored as long, so setFieldValue needs a boxed long for this field.
				this.quotaSpaceConsumedField = value;
				this.quotaSpaceConsumedFieldSpecified = true;
			}
		}

		public bool isquotaSpaceConsumedSet
		{
			get
			{
				return this.quotaSpaceConsumedFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(689234L)]
		public bool bQuotaWarningOnly
		{
			get
			{
				return this.bQuotaWarningOnlyField;
			}
			set
			{
				this.bQuotaWarningOnlyField = value;
				this.bQuotaWarningOnlyFieldSpecified = true;
			}
		}

		public bool isbQuotaWarningOnlySet
		{
			get
			{
				return this.bQuotaWarningOnlyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class number here matches the ProtoClass attribute on the class, so the descriptor
		/// and the attributes identify the same class.
		/// </summary>
		public override Cdef getClassDef()
            {
                return new Cdef("MailboxArchiveQuotaInfo", "ExchangeVirtualAgentMsg", 1837355352);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The remainder picks a bucket and the exact id is then compared: 42870 % 10 = 0,
                // 689234 % 10 = 4, 15395898 % 10 = 8. A negative id gives a negative remainder,
                // matches no case and falls through to the base class.
                switch (fieldId % 10)
                {
                    case 0:  // seed: 42870
                        // fieldValue is filled even when the field was never assigned, and the
                        // return value is the Specified flag. A false return with a value of 0
                        // therefore means never set, not set to zero.
                        if (fieldId == 42870) { fieldValue = this.quotaSpaceConsumed; return this.quotaSpaceConsumedFieldSpecified; }
                        break;
                    case 4:  // seed: 689234
                        if (fieldId == 689234) { fieldValue = this.bQuotaWarningOnly; return this.bQuotaWarningOnlyFieldSpecified; }
                        break;
                    case 8:  // seed: 15395898
                        if (fieldId == 15395898) { fieldValue = this.bQuotaStopBackup; return this.bQuotaStopBackupFieldSpecified; }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Writes go through the properties, so each matched id also raises its Specified
                // flag.
                switch (fieldId % 10)
                {
                    case 0:  // seed: 42870
                        // An unboxing cast needs the exact type: a boxed int for this id throws
                        // InvalidCastException instead of widening to long. Null passed for one of
                        // the bool fields throws as well.
                        if (fieldId == 42870) { this.quotaSpaceConsumed = (long)fieldValue; return; }
                        break;
                    case 4:  // seed: 689234
                        if (fieldId == 689234) { this.bQuotaWarningOnly = (bool)fieldValue; return; }
                        break;
                    case 8:  // seed: 15395898
                        if (fieldId == 15395898) { this.bQuotaStopBackup = (bool)fieldValue; return; }
                        break;
                }
                // Ids not matched here, including a known remainder with a different id such as
                // 42880, are passed to the base class.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// None of this class's fields is a map, so every call reaches the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                    // no map fields in this class
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    // no repeated fields in this class
                }
                return null;
            }

            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    // no map fields in this class
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    // no map fields in this class
                }
                return null;
            }

            /// <summary>
            /// The name must match exactly, including case. A name such as "QuotaSpaceConsumed"
            /// falls to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "bQuotaStopBackup": return 15395898;  // fieldId: 15395898, seed: 8, isPacked: False, isList: False, isMap: False
                    case "quotaSpaceConsumed": return 42870;  // fieldId: 42870, seed: 0, isPacked: False, isList: False, isMap: False
                    case "bQuotaWarningOnly": return 689234;  // fieldId: 689234, seed: 4, isPacked: False, isList: False, isMap: False
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Uses the same two-step dispatch as getFieldValue. The type codes must agree with the
            /// casts in setFieldValue: longlong_ for long, boolean_ for bool.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:  // seed: 42870
                        if (fieldId == 42870) return new Fdef("quotaSpaceConsumed", PrimitiveType.longlong_, 42870, false, false);
                        break;
                    case 4:  // seed: 689234
                        if (fieldId == 689234) return new Fdef("bQuotaWarningOnly", PrimitiveType.boolean_, 689234, false, false);
                        break;
                    case 8:  // seed: 15395898
                        if (fieldId == 15395898) return new Fdef("bQuotaStopBackup", PrimitiveType.boolean_, 15395898, false, false);
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Base fields come first, followed by these three in declaration order. Their ids must
            /// stay equal to those in getNameToFieldId and in the ProtoMember attributes.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("bQuotaStopBackup", PrimitiveType.boolean_, 15395898, false, false));  // fieldId: 15395898, seed: 8
                allFields.Add(new Fdef("quotaSpaceConsumed", PrimitiveType.longlong_, 42870, false, false));  // fieldId: 42870, seed: 0
                allFields.Add(new Fdef("bQuotaWarningOnly", PrimitiveType.boolean_, 689234, false, false));  // fieldId: 689234, seed: 4
                return allFields;
            }

            /// <summary>
            /// Returns the attributes declared on each property. A known id asked for any other
            /// attribute kind gets null and does not reach the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:  // seed: 42870
                        if (fieldId == 42870)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(42870L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        break;
                    case 4:  // seed: 689234
                        if (fieldId == 689234)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(689234L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        break;
                    case 8:  // seed: 15395898
                        if (fieldId == 15395898)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15395898L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Reproduces the class-level attributes, including the XmlRoot element name with an
            /// empty namespace. Attribute kinds not listed return null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(1837355352L);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveQuotaInfo") { Namespace="", IsNullable=false };
                    default: return null;
                }
            }
	}
}
