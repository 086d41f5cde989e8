/*
 * Holds a subclient's archive quota settings: a maximum quota as an unsigned 64-bit number, plus
 * four strings for the bodies and subjects of user alerts and warnings. Each is written as an XML
 * attribute and a protobuf member, and each is paired with a flag recording whether it was
 * assigned. The numeric-id overrides work as in MailboxArchiveQuotaInfo: a name maps to an id, and
 * the id leads to a value, a type description or an attribute. Several ids here share a remainder
 * bucket, so each bucket holds a chain of exact comparisons. Anything not matched is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg
{
	/// <remarks/>
	[XmlRoot("ExchangeVirtualAgent_SubclientArchiveQuotaInfo",Namespace="",IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1839940783L)]
	[Serializable()]
	public class SubclientArchiveQuotaInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for ulMaxQuotaMB. It is unsigned, so a negative quota cannot be stored,
		/// and setFieldValue requires a boxed ulong.
		/// </summary>
		private ulong ulMaxQuotaMBField;

		/// <summary>
		/// Set to true by the ulMaxQuotaMB setter and never cleared in this class, so assigning 0
		/// still reads as specified.
		/// </summary>
		private bool ulMaxQuotaMBFieldSpecified;

		/// <summary>
		/// The four string fields can hold null. Assigning null through a property still marks that
		/// field as specified.
		/// </summary>
		private string sUserAlertBodyRawField;

		private bool sUserAlertBodyRawFieldSpecified;

		private string sUserWarningBodyRawField;

		private bool sUserWarningBodyRawFieldSpecified;

		private string sUserAlertSubjectRawField;

		private bool sUserAlertSubjectRawFieldSpecified;

		private string sUserWarningSubjectRawField;

		private bool sUserWarningSubjectRawFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(1064448L)]
		public ulong ulMaxQuotaMB
		{
			get
			{
				return this.ulMaxQuotaMBField;
			}
			set
			{
				this.ulMaxQuotaMBField = value;
				// The flag is raised on every write, whatever the value.
				this.ulMaxQuotaMBFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. Only the ulMaxQuotaMB setter changes the flag
		/// it reports.
		/// </summary>
		public bool isulMaxQuotaMBSet
		{
			get
			{
				return this.ulMaxQuotaMBFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(12058664L)]
		public string sUserAlertBodyRaw
		{
			get
			{
				return this.sUserAlertBodyRawField;
			}
			set
			{
				this.sUserAlertBodyRawField = value;
				// Assigning null or an empty string still sets this flag. A caller that needs real
				// text must check the value as well as the flag.
				this.sUserAlertBodyRawFieldSpecified = true;
			}
		}

		public bool issUserAlertBodyRawSet
		{
			get
			{
				return this.sUserAlertBodyRawFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(9357928L)]
		public string sUserWarningBodyRaw
		{
			get
			{
				return this.sUserWarningBodyRawField;
			}
			set
			{
				this.sUserWarningBodyRawField = value;
				this.sUserWarningBodyRawFieldSpecified = true;
			}
		}

		public bool issUserWarningBodyRawSet
		{
			get
			{
				return this.sUserWarningBodyRawFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(1941274L)]
		public string sUserAlertSubjectRaw
		{
			get
			{
				return this.sUserAlertSubjectRawField;
			}
			set
			{
				this.sUserAlertSubjectRawField = value;
				this.sUserAlertSubjectRawFieldSpecified = true;
			}
		}

		public bool issUserAlertSubjectRawSet
		{
			get
			{
				return this.sUserAlertSubjectRawFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(7843034L)]
		public string sUserWarningSubjectRaw
		{
			get
			{
				return this.sUserWarningSubjectRawField;
			}
			set
			{
				this.sUserWarningSubjectRawField = value;
				this.sUserWarningSubjectRawFieldSpecified = true;
			}
		}

		public bool issUserWarningSubjectRawSet
		{
			get
			{
				return this.sUserWarningSubjectRawFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class number matches the ProtoClass attribute on the declaration.
		/// </summary>
		public override Cdef getClassDef()
            {
                return new Cdef("SubclientArchiveQuotaInfo", "ExchangeVirtualAgentMsg", 1839940783);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Three ids fall in bucket 4 (12058664, 1941274 and 7843034 each end in 4) and two
                // fall in bucket 8 (1064448 and 9357928). The exact comparisons inside each case
                // are what separate them. For example, 1941274 % 10 = 4, it fails the first
                // comparison and matches the second.
                switch (fieldId % 10)
                {
                    case 4:  // seed: 12058664, 1941274, 7843034
                        // The string is returned even when it was never set, typically as null.
                        // The bool result, the Specified flag, is what tells unset from an
                        // assigned null.
                        if (fieldId == 12058664) { fieldValue = this.sUserAlertBodyRaw; return this.sUserAlertBodyRawFieldSpecified; }
                        if (fieldId == 1941274) { fieldValue = this.sUserAlertSubjectRaw; return this.sUserAlertSubjectRawFieldSpecified; }
                        if (fieldId == 7843034) { fieldValue = this.sUserWarningSubjectRaw; return this.sUserWarningSubjectRawFieldSpecified; }
                        break;
                    case 8:  // seed: 1064448, 9357928
                        if (fieldId == 1064448) { fieldValue = this.ulMaxQuotaMB; return this.ulMaxQuotaMBFieldSpecified; }
                        if (fieldId == 9357928) { fieldValue = this.sUserWarningBodyRaw; return this.sUserWarningBodyRawFieldSpecified; }
                        break;
                }
                // Unknown ids, and negative ids whose remainder is negative, go to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Each match goes through its property setter, so the Specified flag is raised
                // along with the value.
                switch (fieldId % 10)
                {
                    case 4:  // seed: 12058664, 1941274, 7843034
                        // A (string) cast accepts null and leaves the field null but marked as
                        // set. Any other non-string object throws InvalidCastException.
                        if (fieldId == 12058664) { this.sUserAlertBodyRaw = (string)fieldValue; return; }
                        if (fieldId == 1941274) { this.sUserAlertSubjectRaw = (string)fieldValue; return; }
                        if (fieldId == 7843034) { this.sUserWarningSubjectRaw = (string)fieldValue; return; }
                        break;
                    case 8:  // seed: 1064448, 9357928
                        // The unboxing needs a boxed ulong: passing a boxed long or int for this
                        // id throws InvalidCastException even when the number is positive.
                        if (fieldId == 1064448) { this.ulMaxQuotaMB = (ulong)fieldValue; return; }
                        if (fieldId == 9357928) { this.sUserWarningBodyRaw = (string)fieldValue; return; }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No map fields are declared here, so the call always reaches the base class.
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
            /// Returns null for every id and does not ask the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    // no repeated fields in this class
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id. The same holds for getMapValueInstance below.
            /// </summary>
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
            /// The match is exact and case-sensitive. A name that is not listed goes to the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    // These ids must match the ProtoMember numbers on the properties and the ids
                    // used in every switch in this class.
                    case "ulMaxQuotaMB": return 1064448;  // fieldId: 1064448, seed: 8, isPacked: False, isList: False, isMap: False
                    case "sUserAlertBodyRaw": return 12058664;  // fieldId: 12058664, seed: 4, isPacked: False, isList: False, isMap: False
                    case "sUserWarningBodyRaw": return 9357928;  // fieldId: 9357928, seed: 8, isPacked: False, isList: False, isMap: False
                    case "sUserAlertSubjectRaw": return 1941274;  // fieldId: 1941274, seed: 4, isPacked: False, isList: False, isMap: False
                    case "sUserWarningSubjectRaw": return 7843034;  // fieldId: 7843034, seed: 4, isPacked: False, isList: False, isMap: False
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// The type codes must agree with the casts in setFieldValue: ulong_ for the quota,
            /// string_ for the four texts.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:  // seed: 12058664, 1941274, 7843034
                        if (fieldId == 12058664) return new Fdef("sUserAlertBodyRaw", PrimitiveType.string_, 12058664, false, false);
                        if (fieldId == 1941274) return new Fdef("sUserAlertSubjectRaw", PrimitiveType.string_, 1941274, false, false);
                        if (fieldId == 7843034) return new Fdef("sUserWarningSubjectRaw", PrimitiveType.string_, 7843034, false, false);
                        break;
                    case 8:  // seed: 1064448, 9357928
                        if (fieldId == 1064448) return new Fdef("ulMaxQuotaMB", PrimitiveType.ulong_, 1064448, false, false);
                        if (fieldId == 9357928) return new Fdef("sUserWarningBodyRaw", PrimitiveType.string_, 9357928, false, false);
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Base fields come first, then these five in declaration order. The order here differs
            /// from the bucket order used in the switches.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("ulMaxQuotaMB", PrimitiveType.ulong_, 1064448, false, false));  // fieldId: 1064448, seed: 8
                allFields.Add(new Fdef("sUserAlertBodyRaw", PrimitiveType.string_, 12058664, false, false));  // fieldId: 12058664, seed: 4
                allFields.Add(new Fdef("sUserWarningBodyRaw", PrimitiveType.string_, 9357928, false, false));  // fieldId: 9357928, seed: 8
                allFields.Add(new Fdef("sUserAlertSubjectRaw", PrimitiveType.string_, 1941274, false, false));  // fieldId: 1941274, seed: 4
                allFields.Add(new Fdef("sUserWarningSubjectRaw", PrimitiveType.string_, 7843034, false, false));  // fieldId: 7843034, seed: 4
                return allFields;
            }

            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Each known id returns a new ProtoMember with its own number, or an
                // XmlAttributeAttribute. Other attribute kinds give null for that id and do not
                // reach the base class.
                switch (fieldId % 10)
                {
                    case 4:  // seed: 12058664, 1941274, 7843034
                        if (fieldId == 12058664)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(12058664L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        if (fieldId == 1941274)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(1941274L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        if (fieldId == 7843034)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(7843034L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        break;
                    case 8:  // seed: 1064448, 9357928
                        if (fieldId == 1064448)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(1064448L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        if (fieldId == 9357928)
                        {
                            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9357928L);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        break;
                }
                // Reached only when the id matched none of the five, which includes ids that share
                // a remainder bucket with them.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Reproduces the attributes on the class declaration, with the XmlRoot element name
            /// and an empty namespace. Other kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(1839940783L);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SubclientArchiveQuotaInfo") { Namespace="", IsNullable=false };
                    default: return null;
                }
            }
	}
}
