/*
 * Carries seven optional values as typed properties and exposes the same values through numeric
 * field ids, so generic code working on ProcessingInfoBase can read, write and describe them
 * without knowing the type. Each property setter stores its value and raises a matching Specified
 * flag, and the is...Set properties report that flag. The id-based methods first pick a bucket by
 * fieldId % 10, then match the exact id, and pass any id they do not own to the base class. Each
 * field's name, id, primitive type and attributes are repeated in the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	[XmlRootAttribute("App_BrivilorMetadata", Namespace="", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(509126621)]
	public class BrivilorMetadata : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below has a Specified companion that only its property setter sets to
		/// true, and nothing in this class resets it. Once a value is assigned, even null or 0, the
		/// field counts as set.
		/// </summary>
		private string commservNameField;

		private bool commservNameFieldSpecified;

		private string commservGuidField;

		private bool commservGuidFieldSpecified;

		/// <summary>
		/// Reads as 0 before any assignment, and getFieldValue then returns false, so callers tell
		/// an unset id from a real 0 only by the flag.
		/// </summary>
		private int briviloridField;

		private bool briviloridFieldSpecified;

		private RedirectRules redirectRulesField;

		private bool redirectRulesFieldSpecified;

		private string redirectUrlField;

		private bool redirectUrlFieldSpecified;

		private string certificateField;

		private bool certificateFieldSpecified;

		private uint flagsField;

		private bool flagsFieldSpecified;

		[LocaleMsg(messageId = 36316773)]
		[XmlAttribute()]
		[ProtoMember(7186125)]
		public string commservName
		{
			get
			{
				return this.commservNameField;
			}
			set
			{
				this.commservNameField = value;
				this.commservNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is...Set property here, assigning to it does nothing; the flag changes only
		/// through the matching value setter.
		/// </summary>
		public bool iscommservNameSet
		{
			set
			{
			}
			get
			{
				return this.commservNameFieldSpecified;
			}
		}
		/// <summary>
		/// Of this class's seven fields, only this one and certificate answer SensitiveAttribute in
		/// getFieldAttribute.
		/// </summary>
		[LocaleMsg(messageId = 36316772)]
		[Sensitive]
		[XmlAttribute()]
		[ProtoMember(6996683)]
		public string commservGuid
		{
			get
			{
				return this.commservGuidField;
			}
			set
			{
				this.commservGuidField = value;
				this.commservGuidFieldSpecified = true;
			}
		}
		public bool iscommservGuidSet
		{
			set
			{
			}
			get
			{
				return this.commservGuidFieldSpecified;
			}
		}
		[LocaleMsg(messageId = 36316776)]
		[XmlAttribute()]
		[ProtoMember(11271177)]
		public int brivilorid
		{
			get
			{
				return this.briviloridField;
			}
			set
			{
				this.briviloridField = value;
				this.briviloridFieldSpecified = true;
			}
		}
		public bool isbriviloridSet
		{
			set
			{
			}
			get
			{
				return this.briviloridFieldSpecified;
			}
		}
		/// <summary>
		/// The only nested-object field here. It is written as an XML element rather than an
		/// attribute, so getFieldAttribute answers XmlElementAttribute for it and null for
		/// XmlAttributeAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15329915)]
		public RedirectRules redirectRules
		{
			get
			{
				return this.redirectRulesField;
			}
			set
			{
				this.redirectRulesField = value;
				this.redirectRulesFieldSpecified = true;
			}
		}
		public bool isredirectRulesSet
		{
			set
			{
			}
			get
			{
				return this.redirectRulesFieldSpecified;
			}
		}
		[LocaleMsg(messageId = 36316775)]
		[XmlAttribute()]
		[ProtoMember(7403507)]
		public string redirectUrl
		{
			get
			{
				return this.redirectUrlField;
			}
			set
			{
				this.redirectUrlField = value;
				this.redirectUrlFieldSpecified = true;
			}
		}
		public bool isredirectUrlSet
		{
			set
			{
			}
			get
			{
				return this.redirectUrlFieldSpecified;
			}
		}
		[LocaleMsg(messageId = 36316774)]
		[Sensitive]
		[XmlAttribute()]
		[ProtoMember(6242711)]
		public string certificate
		{
			get
			{
				return this.certificateField;
			}
			set
			{
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
		public bool iscertificateSet
		{
			set
			{
			}
			get
			{
				return this.certificateFieldSpecified;
			}
		}
		[XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(13627015)]
		public uint flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			set
			{
			}
			get
			{
				return this.flagsFieldSpecified;
			}
		}

		/// <summary>
		/// Class id 509126621 must equal the ProtoClass value on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrivilorMetadata","AppMsg",509126621);
		}
		/// <summary>
		/// Puts the current value in fieldValue and returns the Specified flag, so an unset field
		/// still yields its stored value, such as null or 0, together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			// The bucket narrows the search before the exact id is compared. For example 7403507 %
			// 10 = 7 reaches redirectUrl, while 1234567 also lands in bucket 7, matches nothing
			// and breaks out to the base call at the end. A negative id gives a negative remainder
			// and goes straight to the base class.
			switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 6242711:
					fieldValue = certificate;
					return certificateFieldSpecified;
				}
				break;
		 	case 3:
				switch(fieldId){
				case 6996683:
					fieldValue = commservGuid;
					return commservGuidFieldSpecified;
				}
				break;
		 	case 5:
				switch(fieldId){
				case 7186125:
					fieldValue = commservName;
					return commservNameFieldSpecified;
				case 15329915:
					// A null redirectRules yields a new empty RedirectRules and false, even when
					// isredirectRulesSet is true because null was assigned.
					if(redirectRules == null){
						fieldValue = new RedirectRules();
						return false;
					}
					fieldValue = redirectRules;
					return redirectRulesFieldSpecified;
				case 13627015:;
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				break;
		 	case 7:
				switch(fieldId){
				case 11271177:;
					fieldValue = brivilorid;
					return briviloridFieldSpecified;
				case 7403507:
					fieldValue = redirectUrl;
					return redirectUrlFieldSpecified;
				}
				break;
			default:
 				return base.getFieldValue(fieldId,ref fieldValue);
			}
 			// Reached when the bucket matched but no id inside it did.
 			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// The caller must pass a boxed value of the exact field type. Unboxing checks the type
		/// exactly: a boxed int given for flags, or null for brivilorid or flags, throws. A null
		/// string or null RedirectRules is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			// Buckets work as in getFieldValue: 13627015 % 10 = 5 reaches flags, and an unmatched
			// id falls through to base.setFieldValue.
			switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 6242711:
					certificate = (string)fieldValue;
					return;
				}
				break;
		 	case 3:
				switch(fieldId){
				case 6996683:
					commservGuid = (string)fieldValue;
					return;
				}
				break;
		 	case 5:
				switch(fieldId){
				case 7186125:
					commservName = (string)fieldValue;
					return;
				case 15329915:
					// After null is stored here, isredirectRulesSet is true, yet getFieldValue
					// returns false with an empty instance.
					redirectRules = (RedirectRules)fieldValue;
					return;
				case 13627015:
					flags = (uint)fieldValue;
					return;
				}
				break;
		 	case 7:
				switch(fieldId){
				case 11271177:
					brivilorid = (int)fieldValue;
					return;
				case 7403507:
					redirectUrl = (string)fieldValue;
					return;
				}
				break;
			default:
 				base.setFieldValue(fieldId,fieldValue);
				return;
			}
 			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
		 	switch(fieldId%10){
			default:
 				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				return;
			}
 			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		 	switch(fieldId%10){
			default:
				return null;
			}
		}
		/// <summary>
		/// Same as getElementInstance: null for any id, with no base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		 	switch(fieldId%10){
			default:
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
		 	switch(fieldId%10){
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Each id returned here must equal the ProtoMember
		/// id on the property and the id used by getFieldValue, setFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "commservName":
				return 7186125;
			case "commservGuid":
				return 6996683;
			case "brivilorid":
				return 11271177;
			case "redirectRules":
				return 15329915;
			case "redirectUrl":
				return 7403507;
			case "certificate":
				return 6242711;
			case "flags":
				return 13627015;
			default:
			 	return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call. commservName and commservGuid are typed wstring_, while
		/// redirectUrl and certificate are string_. Both trailing flags are false for every field
		/// here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 6242711:
					return new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_,6242711,false,false);
				}
				break;
		 	case 3:
				switch(fieldId){
				case 6996683:
					return new XmlManagedMsg.Fdef("commservGuid",XmlManagedMsg.PrimitiveType.wstring_,6996683,false,false);
				}
				break;
		 	case 5:
				switch(fieldId){
				case 7186125:
					return new XmlManagedMsg.Fdef("commservName",XmlManagedMsg.PrimitiveType.wstring_,7186125,false,false);
				case 15329915:
					return new XmlManagedMsg.Fdef("redirectRules",XmlManagedMsg.PrimitiveType.class_,15329915,false,false);
				case 13627015:
					return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.uint_,13627015,false,false);
				}
				break;
		 	case 7:
				switch(fieldId){
				case 11271177:
					return new XmlManagedMsg.Fdef("brivilorid",XmlManagedMsg.PrimitiveType.int_,11271177,false,false);
				case 7403507:
					return new XmlManagedMsg.Fdef("redirectUrl",XmlManagedMsg.PrimitiveType.string_,7403507,false,false);
				}
				break;
			default:
 				return base.getFieldDef(fieldId);
			}
 			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's seven definitions to the list the base returns. The order differs
		/// from declaration order, with redirectRules last, so code that relies on position must
		/// follow this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new XmlManagedMsg.Fdef("commservName",XmlManagedMsg.PrimitiveType.wstring_,7186125,false,false));
			fs.Add(new XmlManagedMsg.Fdef("commservGuid",XmlManagedMsg.PrimitiveType.wstring_,6996683,false,false));
			fs.Add(new XmlManagedMsg.Fdef("brivilorid",XmlManagedMsg.PrimitiveType.int_,11271177,false,false));
			fs.Add(new XmlManagedMsg.Fdef("redirectUrl",XmlManagedMsg.PrimitiveType.string_,7403507,false,false));
			fs.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_,6242711,false,false));
			fs.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.uint_,13627015,false,false));
			fs.Add(new XmlManagedMsg.Fdef("redirectRules",XmlManagedMsg.PrimitiveType.class_,15329915,false,false));
			return fs;
		}
		/// <summary>
		/// For an owned id, returns a new instance of the requested attribute if the field carries
		/// it and null otherwise. For example, flags asked for LocaleMsgAttribute falls to the null
		/// at the end of its case. Ids this class does not own go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		 	switch(fieldId%10){
		 	case 1:
				switch(fieldId){
				case 6242711:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
						return new SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316774};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(6242711);
					}
					return null;
				}
				break;
		 	case 3:
				switch(fieldId){
				case 6996683:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
						return new SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316772};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(6996683);
					}
					return null;
				}
				break;
		 	case 5:
				switch(fieldId){
				case 7186125:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316773};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(7186125);
					}
					return null;
				case 15329915:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(15329915);
					}
					return null;
				case 13627015:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute{defaultValue = 0};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(13627015);
					}
					return null;
				}
				break;
		 	case 7:
				switch(fieldId){
				case 11271177:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316776};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(11271177);
					}
					return null;
				case 7403507:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316775};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(7403507);
					}
					return null;
				}
				break;
			default:
 				return base.getFieldAttribute(fieldId,attributeName);
			}
 			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Any attribute kind not listed returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(509126621);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot on the class. The root element is App_BrivilorMetadata, with
				// an empty namespace and non-nullable.
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_BrivilorMetadata",Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
