/*
 * Describes a licence-usage record for both XML and protobuf serialization, and lets generic code
 * read and write its fields by numeric id instead of by reflection. Each value is held in a
 * private field paired with a flag that only the property setter turns on, so an unset field can
 * be told apart from one set to its default. The getFieldValue, setFieldValue and getFieldDef
 * methods split ids into buckets by their last digit, then compare the exact id, and pass any id
 * they do not know to the base class. Each field id appears in the attribute, in every dispatcher,
 * in getNameToFieldId and in getAllFields, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
	/// <summary>
	/// getClassAttribute rebuilds these class attributes as objects, and the number given to
	/// ProtoClass is also used in getClassDef, so the three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(205564052)]
	[XmlRootAttribute("TMMsg_IndividualLicUsage", Namespace="", IsNullable=false)]
	public class IndividualLicUsage : ProcessingInfoBase
	{
		/// <summary>
		/// Every Specified flag starts false and nothing in this class sets one back to false; only
		/// the matching property setter sets it to true.
		/// </summary>
		private Int32 InheritedLicenseTypeField;
		private Boolean InheritedLicenseTypeFieldSpecified;
		private CvEntitiesMsg.LicenseEntity licenseField;
		private Boolean licenseFieldSpecified;
		private Int64 totalCapacityField;
		private Boolean totalCapacityFieldSpecified;
		private Int64 usedCapacityField;
		private Boolean usedCapacityFieldSpecified;
		private Boolean expiredLicenseField;
		private Boolean expiredLicenseFieldSpecified;
		private Boolean evaluationLicenseField;
		private Boolean evaluationLicenseFieldSpecified;
		private Boolean licenseAppliedField;
		private Boolean licenseAppliedFieldSpecified;
		/// <summary>
		/// The ProtoMember number is the field id that the dispatchers below switch on, and the
		/// LocaleMsg messageId is returned again by getFieldAttribute.
		/// </summary>
		[LocaleMsg(messageId=1744835193)]
		[ProtoMember(6398977)]
		[XmlAttributeAttribute()]
		public Int32 InheritedLicenseType
		{
			get { return this.InheritedLicenseTypeField; }
			// The flag is set even when the value is the default, so assigning 0 still makes the
			// field count as present.
			set { this.InheritedLicenseTypeField = value; this.InheritedLicenseTypeFieldSpecified = true; }
		}
		/// <summary>
		/// The getter reports the Specified flag, and the setter does nothing, so assigning false
		/// here does not clear it; the same holds for every is…Set property below.
		/// </summary>
		public bool isInheritedLicenseTypeSet
		{
			get { return this.InheritedLicenseTypeFieldSpecified; }
			set {  }
		}
		[LocaleMsg(messageId=1744833163)]
		[ProtoMember(15762497)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.LicenseEntity license
		{
			get { return this.licenseField; }
			// Assigning null still marks the licence as specified; getFieldValue deals with that
			// case separately.
			set { this.licenseField = value; this.licenseFieldSpecified = true; }
		}
		public bool islicenseSet
		{
			get { return this.licenseFieldSpecified; }
			set {  }
		}
		[LocaleMsg(messageId=1744833164)]
		[ProtoMember(8966174)]
		[XmlAttributeAttribute()]
		public Int64 totalCapacity
		{
			get { return this.totalCapacityField; }
			set { this.totalCapacityField = value; this.totalCapacityFieldSpecified = true; }
		}
		public bool istotalCapacitySet
		{
			get { return this.totalCapacityFieldSpecified; }
			set {  }
		}
		[LocaleMsg(messageId=1744833165)]
		[ProtoMember(7427991)]
		[XmlAttributeAttribute()]
		public Int64 usedCapacity
		{
			get { return this.usedCapacityField; }
			set { this.usedCapacityField = value; this.usedCapacityFieldSpecified = true; }
		}
		public bool isusedCapacitySet
		{
			get { return this.usedCapacityFieldSpecified; }
			set {  }
		}
		[LocaleMsg(messageId=1744833262)]
		[ProtoMember(4460892)]
		[XmlAttributeAttribute()]
		public Boolean expiredLicense
		{
			get { return this.expiredLicenseField; }
			set { this.expiredLicenseField = value; this.expiredLicenseFieldSpecified = true; }
		}
		public bool isexpiredLicenseSet
		{
			get { return this.expiredLicenseFieldSpecified; }
			set {  }
		}
		[LocaleMsg(messageId=1744833263)]
		[ProtoMember(8239461)]
		[XmlAttributeAttribute()]
		public Boolean evaluationLicense
		{
			get { return this.evaluationLicenseField; }
			set { this.evaluationLicenseField = value; this.evaluationLicenseFieldSpecified = true; }
		}
		public bool isevaluationLicenseSet
		{
			get { return this.evaluationLicenseFieldSpecified; }
			set {  }
		}
		[LocaleMsg(messageId=1744833264)]
		[ProtoMember(5253372)]
		[XmlAttributeAttribute()]
		public Boolean licenseApplied
		{
			get { return this.licenseAppliedField; }
			set { this.licenseAppliedField = value; this.licenseAppliedFieldSpecified = true; }
		}
		public bool islicenseAppliedSet
		{
			get { return this.licenseAppliedFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// Returns the class name, the namespace and the same number that the ProtoClass attribute
		/// carries.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IndividualLicUsage", "EvveTix", 205564052); 
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so an
		/// unset field gives its default together with false rather than failing.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The last digit picks the bucket before the exact comparison; for example, 8966174 %
			// 10 = 4 selects only totalCapacity, while 7427991 and 8239461 both fall into bucket 1
			// and need the id check.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId ==  7427991 )
					{
						fieldValue = this.usedCapacity;
						return this.usedCapacityFieldSpecified;
					}
					if(fieldId ==  8239461 )
					{
						fieldValue = this.evaluationLicense;
						return this.evaluationLicenseFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId ==  4460892 )
					{
						fieldValue = this.expiredLicense;
						return this.expiredLicenseFieldSpecified;
					}
					if(fieldId ==  5253372 )
					{
						fieldValue = this.licenseApplied;
						return this.licenseAppliedFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId ==  8966174 )
					{
						fieldValue = this.totalCapacity;
						return this.totalCapacityFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId ==  6398977 )
					{
						fieldValue = this.InheritedLicenseType;
						return this.InheritedLicenseTypeFieldSpecified;
					}
					if(fieldId ==  15762497 )
					{
						// A null licence yields a fresh empty LicenseEntity and false, whatever
						// the flag says, so callers never receive null for this field.
						if(this.license == null)
						{
							fieldValue = new CvEntitiesMsg.LicenseEntity();
							return false;
						}
						fieldValue = this.license;
						return this.licenseFieldSpecified;
					}
					break;
				}
			}
			// Ids that match none of the buckets, or that share a last digit with no field here,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId ==  7427991 )
					{
						// The cast unboxes, so the boxed type must match exactly; a boxed Int32 of
						// 5 passed for usedCapacity throws InvalidCastException instead of
						// widening to Int64.
						this.usedCapacity = (Int64)fieldValue;
						return;
					}
					if(fieldId ==  8239461 )
					{
						this.evaluationLicense = (Boolean)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId ==  4460892 )
					{
						this.expiredLicense = (Boolean)fieldValue;
						return;
					}
					if(fieldId ==  5253372 )
					{
						this.licenseApplied = (Boolean)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId ==  8966174 )
					{
						this.totalCapacity = (Int64)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId ==  6398977 )
					{
						this.InheritedLicenseType = (Int32)fieldValue;
						return;
					}
					if(fieldId ==  15762497 )
					{
						// A null fieldValue casts to a null reference, which stores null and still
						// marks the licence as specified.
						this.license = (CvEntitiesMsg.LicenseEntity)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the empty switch always falls through and every
		/// entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent,  Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, including ids the base class might know, because the base is
		/// never consulted; the two map-instance methods below do the same.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// A C# string switch compares ordinally and is case-sensitive, so "UsedCapacity" does not
		/// match here and is passed to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case  "InheritedLicenseType" :
				{
					return 6398977;
				}
				case  "license" :
				{
					return 15762497;
				}
				case  "totalCapacity" :
				{
					return 8966174;
				}
				case  "usedCapacity" :
				{
					return 7427991;
				}
				case  "expiredLicense" :
				{
					return 4460892;
				}
				case  "evaluationLicense" :
				{
					return 8239461;
				}
				case  "licenseApplied" :
				{
					return 5253372;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each Fdef carries the field name, its primitive kind and its id; the licence field is
		/// reported as class_ rather than as a primitive.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId ==  7427991 )
					{
						return  new Fdef("usedCapacity", PrimitiveType.longlong_, 7427991, false, false);
					}
					if(fieldId ==  8239461 )
					{
						return  new Fdef("evaluationLicense", PrimitiveType.boolean_, 8239461, false, false);
					}
					break;
				}
				case 2:
				{
					if(fieldId ==  4460892 )
					{
						return  new Fdef("expiredLicense", PrimitiveType.boolean_, 4460892, false, false);
					}
					if(fieldId ==  5253372 )
					{
						return  new Fdef("licenseApplied", PrimitiveType.boolean_, 5253372, false, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId ==  8966174 )
					{
						return  new Fdef("totalCapacity", PrimitiveType.longlong_, 8966174, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId ==  6398977 )
					{
						return  new Fdef("InheritedLicenseType", PrimitiveType.int_, 6398977, false, false);
					}
					if(fieldId ==  15762497 )
					{
						return  new Fdef("license", PrimitiveType.class_, 15762497, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's seven fields in a fixed
		/// order, with the licence field last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var result = base.getAllFields();
			result.Add(new Fdef("InheritedLicenseType", PrimitiveType.int_, 6398977, false, false));
			result.Add(new Fdef("totalCapacity", PrimitiveType.longlong_, 8966174, false, false));
			result.Add(new Fdef("usedCapacity", PrimitiveType.longlong_, 7427991, false, false));
			result.Add(new Fdef("expiredLicense", PrimitiveType.boolean_, 4460892, false, false));
			result.Add(new Fdef("evaluationLicense", PrimitiveType.boolean_, 8239461, false, false));
			result.Add(new Fdef("licenseApplied", PrimitiveType.boolean_, 5253372, false, false));
			result.Add(new Fdef("license", PrimitiveType.class_, 15762497, false, false));
			return result;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects; only ids unknown to
		/// this class reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 7427991)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 1744833165
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(7427991);
							}
						}
						// After the LocaleMsg and ProtoMember cases, only XmlAttributeAttribute is
						// answered, and any other kind returns null without asking the base.
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 8239461)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 1744833263
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8239461);
							}
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 4460892)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 1744833262
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4460892);
							}
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 5253372)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 1744833264
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5253372);
							}
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 8966174)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 1744833164
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8966174);
							}
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 6398977)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 1744835193
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6398977);
							}
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 15762497)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 1744833163
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(15762497);
							}
						}
						// Unlike the other fields, the licence is an XML element with unqualified
						// form, so asking for XmlAttributeAttribute on it returns null.
						if(attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only the four class-level kinds declared above; any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(205564052);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IndividualLicUsage")
					{
						Namespace =  "",
						IsNullable =  false
					};
				}
			}
			return null;
		 }
	}
}
