/*
 * Defines five message classes, each a subclass of ProcessingInfoBase that holds a few properties
 * and exposes them to generic code through integer field ids as well as through protobuf and XML
 * attributes. Every value property's setter stores the value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back, so an unset field can be told
 * apart from one set to its default. The lookups (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on fieldId % 10 and then on the exact id. They hand any id the
 * class does not own to ProcessingInfoBase, so inherited fields keep working. getAllFields appends
 * each class's own field definitions to the base list, and getClassAttribute rebuilds the
 * class-level attributes as new objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using EVGuiMsg;
using System.Xml.Schema;

namespace EVGuiMsg
{
	#pragma warning disable 1591

	/// <summary>
	/// Carries one nested BriviLorSurveyConfiguration object under field id 4162370. The ProtoClass
	/// id 231551519 also appears in getClassDef and getClassAttribute, so all three must change
	/// together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(231551519L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationResp", Namespace="", IsNullable=false)]
	public class GetCommServeSurveyConfigurationResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for config; it is null until assigned and can be set back to null through
		/// the property.
		/// </summary>
		private BriviLorSurveyConfiguration configField;
		
		/// <summary>
		/// Presence flag for config, raised by the config setter and never lowered by code in this
		/// class. XmlSerializer treats a public bool named &lt;member&gt;Specified as the flag that
		/// decides whether that member is written.
		/// </summary>
		public bool configFieldSpecified;

		
		
		/// <summary>
		/// Serialized as a child element with an unqualified name rather than as an XML attribute,
		/// because XmlSerializer can only put simple types in attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492354L)]
		[ProtoMember(4162370L)]
		public BriviLorSurveyConfiguration config 
		{
			get 
			{
				return this.configField;
			}
			set 
			{
				this.configField = value;
				// Marks the field present even when value is null, so isconfigSet then reads true
				// while config stays null.
				this.configFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of configFieldSpecified. The empty setter discards any assignment, so the
		/// flag changes only through the config setter.
		/// </summary>
		public bool isconfigSet 
		{
			get 
			{
				return this.configFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Returns the class name, the namespace and the same numeric id given in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() 
        {
			return new Cdef("GetCommServeSurveyConfigurationResp", "EVGuiMsg" ,  231551519);
		}
		/// <summary>
		/// Returns true only when the field is set, and passes the value out through fieldValue;
		/// ids this class does not own fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			// Buckets ids by their last decimal digit before matching exactly: 4162370 % 10 is 0,
			// so config is found under case 0.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4162370: //4162370
							// A null config yields a fresh empty instance together with false, so
							// callers get no null here even when configFieldSpecified is true.
							if (this.config == null)
							{
								fieldValue = new BriviLorSurveyConfiguration();
								return false; //Since Proto3 does not have any support for null object so it has to return null object
							}
							fieldValue = this.config;
							// For a non-null config the flag decides the result, and it is true
							// whenever the value came through the setter.
							return this.configFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Routes a generic write to the typed property, so the setter also raises the Specified
		/// flag; unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4162370: //4162370
							// The cast throws InvalidCastException if fieldValue holds another
							// type; a null value passes the cast and is stored.
							this.config = (EVGuiMsg.BriviLorSurveyConfiguration)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class owns no map fields, so every call goes straight to the base class; the switch
		/// has only a default case and changes nothing.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, without consulting the base class, since no field here is a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, without consulting the base class, since no field here is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id, the reverse of getFieldDef. Names match
		/// case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) 
			{
				case "config":
					return 4162370;
				default:
					return base.getNameToFieldId(fieldName);	
			}
		}
		/// <summary>
		/// Builds the descriptor with name, type class_ and id; the id must equal the one in
		/// ProtoMember and getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
        {
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4162370: //4162370
							return new Fdef("config", PrimitiveType.class_,  4162370u, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base list and adds this class's field after it, so inherited fields come first
		/// in the result.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> lstFieldDef = base.getAllFields();
			lstFieldDef.Add(new Fdef("config", PrimitiveType.class_,  4162370u, false, false));
			return lstFieldDef;
		}

		
		/// <summary>
		/// Rebuilds the attributes declared on config as objects. For this id, any other attribute
		/// kind returns null instead of asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
							switch(fieldId)
							{
								case 4162370: //4162370
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(4162370L);
										// Mirrors the XmlElementAttribute on the property,
										// including the unqualified form.
										case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {  Form=XmlSchemaForm.Unqualified };
									}
									return null;
								default:
									break;

							}
						break;

				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new attribute objects matching those on the class. Kinds not listed return null,
		/// and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(231551519L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationResp"){ Namespace="", IsNullable=false };
	
			}
			return null;
		}
	}

	/// <summary>
	/// Holds four properties sent as XML attributes, three strings and one bool, each with its own
	/// Specified flag. Their ids fall into buckets 0, 2, 8 and 9 of fieldId % 10.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(224153192L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MetricsTieringHttpServer", Namespace="", IsNullable=false)]
	public class MetricsTieringHttpServer : ProcessingInfoBase
	{
		
		private string urlUserField;
		
		/// <summary>
		/// Each ...FieldSpecified flag in this class is raised only by its property's setter and is
		/// read by the matching is...Set property and by getFieldValue.
		/// </summary>
		public bool urlUserFieldSpecified;

		private string urlPwdField;
		
		public bool urlPwdFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so isPublicFieldSpecified is the only way to tell an explicit
		/// false from an unset value.
		/// </summary>
		private bool isPublicField;
		
		public bool isPublicFieldSpecified;

		private string httpServerURLField;
		
		public bool httpServerURLFieldSpecified;

		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492356L)]
		[ProtoMember(14407130L)]
		public string urlUser 
		{
			get 
			{
				return this.urlUserField;
			}
			set 
			{
				this.urlUserField = value;
				this.urlUserFieldSpecified = true;
			}
		}

		
		/// <summary>
		/// Marked Sensitive; getFieldAttribute also answers SensitiveAttribute for this id, so the
		/// two must stay in step.
		/// </summary>
		[Sensitive()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492357L)]
		[ProtoMember(2083662L)]
		public string urlPwd 
		{
			get 
			{
				return this.urlPwdField;
			}
			set 
			{
				this.urlPwdField = value;
				// Raises the flag even for a null password, so isurlPwdSet reads true after urlPwd
				// = null.
				this.urlPwdFieldSpecified = true;
			}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492358L)]
		[ProtoMember(15377459L)]
		public bool isPublic 
		{
			get 
			{
				return this.isPublicField;
			}
			set 
			{
				this.isPublicField = value;
				this.isPublicFieldSpecified = true;
			}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492355L)]
		[ProtoMember(2711428L)]
		public string httpServerURL 
		{
			get 
			{
				return this.httpServerURLField;
			}
			set 
			{
				this.httpServerURLField = value;
				this.httpServerURLFieldSpecified = true;
			}
		}

		public bool isurlUserSet 
		{
			get 
			{
				return this.urlUserFieldSpecified;
			}
			set 
			{
			}
		}
		public bool isurlPwdSet 
		{
			get 
			{
				return this.urlPwdFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// The name is "is" followed by the property name isPublic, following the same pattern as
		/// the other flag readers.
		/// </summary>
		public bool isisPublicSet 
		{
			get 
			{
				return this.isPublicFieldSpecified;
			}
			set 
			{
			}
		}
		public bool ishttpServerURLSet 
		{
			get 
			{
				return this.httpServerURLFieldSpecified;
			}
			set 
			{
			}
		}
		public override Cdef getClassDef() 
        {
			return new Cdef("MetricsTieringHttpServer", "EVGuiMsg" ,  224153192);
		}
		/// <summary>
		/// Dispatches by last digit: 14407130 to case 0, 2083662 to case 2, 2711428 to case 8 and
		/// 15377459 to case 9. An id whose digit matches but whose value does not, such as 2083663,
		/// breaks out and reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 14407130: //14407130
							fieldValue = this.urlUser;
							return this.urlUserFieldSpecified;
						default:
							break;
					}
					break;
				case 2: //2083660 - 2083669
					switch(fieldId)
					{
						case 2083662: //2083662
							fieldValue = this.urlPwd;
							return this.urlPwdFieldSpecified;
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 2711428: //2711428
							fieldValue = this.httpServerURL;
							return this.httpServerURLFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15377459: //15377459
							// The bool is boxed into fieldValue; when unset it is false, and the
							// false return marks that it was never assigned.
							fieldValue = this.isPublic;
							return this.isPublicFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the typed setters, so the matching Specified flag is raised for any id
		/// handled here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 14407130: //14407130
							this.urlUser = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2: //2083660 - 2083669
					switch(fieldId)
					{
						case 2083662: //2083662
							this.urlPwd = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 2711428: //2711428
							this.httpServerURL = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15377459: //15377459
							// Unboxing throws NullReferenceException when fieldValue is null and
							// InvalidCastException when it holds anything other than a boxed bool.
							this.isPublic = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the ids used by the other lookups; a renamed property needs a new case here, or
		/// the name falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) 
			{
				case "urlUser":
					return 14407130;
				case "urlPwd":
					return 2083662;
				case "isPublic":
					return 15377459;
				case "httpServerURL":
					return 2711428;
				default:
					return base.getNameToFieldId(fieldName);	
			}
		}
		public override Fdef getFieldDef(int fieldId) 
        {
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 14407130: //14407130
							return new Fdef("urlUser", PrimitiveType.string_,  14407130u, false, false);
						default:
							break;
					}
					break;
				case 2: //2083660 - 2083669
					switch(fieldId)
					{
						case 2083662: //2083662
							return new Fdef("urlPwd", PrimitiveType.string_,  2083662u, false, false);
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 2711428: //2711428
							return new Fdef("httpServerURL", PrimitiveType.string_,  2711428u, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15377459: //15377459
							return new Fdef("isPublic", PrimitiveType.boolean_,  15377459u, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the four fields in declaration order after the base fields. Ids and types here must
		/// agree with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> lstFieldDef = base.getAllFields();
			lstFieldDef.Add(new Fdef("urlUser", PrimitiveType.string_,  14407130u, false, false));
			lstFieldDef.Add(new Fdef("urlPwd", PrimitiveType.string_,  2083662u, false, false));
			lstFieldDef.Add(new Fdef("isPublic", PrimitiveType.boolean_,  15377459u, false, false));
			lstFieldDef.Add(new Fdef("httpServerURL", PrimitiveType.string_,  2711428u, false, false));
			return lstFieldDef;
		}

		
		/// <summary>
		/// For each owned id, only ProtoMember and XmlAttributeAttribute are answered, plus
		/// SensitiveAttribute for urlPwd; other kinds return null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
							switch(fieldId)
							{
								case 14407130: //14407130
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(14407130L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									}
									return null;
								default:
									break;

							}
						break;

				case 2: //2083660 - 2083669
							switch(fieldId)
							{
								case 2083662: //2083662
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(2083662L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
										// Only urlPwd reports SensitiveAttribute, matching the
										// attribute on that property alone.
										case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute() { };
									}
									return null;
								default:
									break;

							}
						break;

				case 8:
							switch(fieldId)
							{
								case 2711428: //2711428
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(2711428L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									}
									return null;
								default:
									break;

							}
						break;

				case 9:
							switch(fieldId)
							{
								case 15377459: //15377459
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(15377459L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									}
									return null;
								default:
									break;

							}
						break;

				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes as new objects, with the same id 224153192 as
		/// getClassDef; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(224153192L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MetricsTieringHttpServer"){ Namespace="", IsNullable=false };
	
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps a single string CCIDs sent as an XML attribute. No format is checked on the string
	/// here.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(226387510L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_scrubBriviLors", Namespace="", IsNullable=false)]
	public class scrubBriviLors : ProcessingInfoBase
	{
		
		private string CCIDsField;
		
		public bool CCIDsFieldSpecified;

		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492359L)]
		[ProtoMember(13612632L)]
		public string CCIDs 
		{
			get 
			{
				return this.CCIDsField;
			}
			set 
			{
				this.CCIDsField = value;
				// Setting null still marks CCIDs as specified.
				this.CCIDsFieldSpecified = true;
			}
		}

		public bool isCCIDsSet 
		{
			get 
			{
				return this.CCIDsFieldSpecified;
			}
			set 
			{
			}
		}
		public override Cdef getClassDef() 
        {
			return new Cdef("scrubBriviLors", "EVGuiMsg" ,  226387510);
		}
		/// <summary>
		/// 13612632 % 10 is 2, so only case 2 can match; every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 2: //13612630 - 13612639
					switch(fieldId)
					{
						case 13612632: //13612632
							fieldValue = this.CCIDs;
							return this.CCIDsFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 2: //13612630 - 13612639
					switch(fieldId)
					{
						case 13612632: //13612632
							// The (string) cast accepts null, so a null write clears the value but
							// leaves isCCIDsSet true.
							this.CCIDs = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// The only name handled here is "CCIDs", and it must match the property name exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) 
			{
				case "CCIDs":
					return 13612632;
				default:
					return base.getNameToFieldId(fieldName);	
			}
		}
		public override Fdef getFieldDef(int fieldId) 
        {
			switch(fieldId % 10)
			{
				case 2: //13612630 - 13612639
					switch(fieldId)
					{
						case 13612632: //13612632
							return new Fdef("CCIDs", PrimitiveType.string_,  13612632u, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the single CCIDs descriptor after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> lstFieldDef = base.getAllFields();
			lstFieldDef.Add(new Fdef("CCIDs", PrimitiveType.string_,  13612632u, false, false));
			return lstFieldDef;
		}

		
		/// <summary>
		/// For id 13612632, any kind other than ProtoMember and XmlAttributeAttribute returns null
		/// rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2: //13612630 - 13612639
							switch(fieldId)
							{
								case 13612632: //13612632
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(13612632L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									}
									return null;
								default:
									break;

							}
						break;

				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(226387510L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_scrubBriviLors"){ Namespace="", IsNullable=false };
	
			}
			return null;
		}
	}

	/// <summary>
	/// Same shape as scrubBriviLors, holding a single string QueryIds whose id 5264624 falls in
	/// bucket 4.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(233751404L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_restrictQuery", Namespace="", IsNullable=false)]
	public class restrictQuery : ProcessingInfoBase
	{
		
		
		private string QueryIdsField;
		
		public bool QueryIdsFieldSpecified;

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492360L)]
		[ProtoMember(5264624L)]
		public string QueryIds 
		{
			get 
			{
				return this.QueryIdsField;
			}
			set 
			{
				this.QueryIdsField = value;
				// Raises the flag on every assignment, including null or an empty string.
				this.QueryIdsFieldSpecified = true;
			}
		}

		public bool isQueryIdsSet 
		{
			get 
			{
				return this.QueryIdsFieldSpecified;
			}
			set 
			{
			}
		}
		public override Cdef getClassDef() 
        {
			return new Cdef("restrictQuery", "EVGuiMsg" ,  233751404);
		}
		/// <summary>
		/// Only bucket 4 is checked, since 5264624 % 10 is 4; all other ids reach the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 4: //5264620 - 5264629
					switch(fieldId)
					{
						case 5264624: //5264624
							fieldValue = this.QueryIds;
							return this.QueryIdsFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 4: //5264620 - 5264629
					switch(fieldId)
					{
						case 5264624: //5264624
							// A null value is accepted by the cast and still raises
							// QueryIdsFieldSpecified through the setter.
							this.QueryIds = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps "QueryIds" to 5264624; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) 
			{
				case "QueryIds":
					return 5264624;
				default:
					return base.getNameToFieldId(fieldName);	
			}
		}
		public override Fdef getFieldDef(int fieldId) 
        {
			switch(fieldId % 10)
			{
				case 4: //5264620 - 5264629
					switch(fieldId)
					{
						case 5264624: //5264624
							return new Fdef("QueryIds", PrimitiveType.string_,  5264624u, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> lstFieldDef = base.getAllFields();
			// Appends the QueryIds descriptor after the inherited ones.
			lstFieldDef.Add(new Fdef("QueryIds", PrimitiveType.string_,  5264624u, false, false));
			return lstFieldDef;
		}

		
		/// <summary>
		/// Mirrors the ProtoMember and XmlAttribute on QueryIds; other kinds return null for this
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4: //5264620 - 5264629
							switch(fieldId)
							{
								case 5264624: //5264624
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(5264624L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									}
									return null;
								default:
									break;

							}
						break;

				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(233751404L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_restrictQuery"){ Namespace="", IsNullable=false };
	
			}
			return null;
		}
	}

	/// <summary>
	/// Holds an int and a string. Besides the usual class attributes, its getClassAttribute also
	/// answers StoredProcedureAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(234111534L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoReq", Namespace="", IsNullable=false)]
	public class GetFTPServicePackInfoReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to 0 until set; CurrentTimeStampFieldSpecified is what separates an explicit 0
		/// from an unset field.
		/// </summary>
		private int CurrentTimeStampField;
		
		public bool CurrentTimeStampFieldSpecified;

		private string RelNameField;
		
		public bool RelNameFieldSpecified;
		
		
		/// <summary>
		/// Unlike every other value property in these classes, this one carries no LocaleMsg
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2881437L)]
		public int CurrentTimeStamp 
		{
			get 
			{
				return this.CurrentTimeStampField;
			}
			set 
			{
				this.CurrentTimeStampField = value;
				this.CurrentTimeStampFieldSpecified = true;
			}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492361L)]
		[ProtoMember(3099300L)]
		public string RelName 
		{
			get 
			{
				return this.RelNameField;
			}
			set 
			{
				this.RelNameField = value;
				this.RelNameFieldSpecified = true;
			}
		}

		public bool isCurrentTimeStampSet 
		{
			get 
			{
				return this.CurrentTimeStampFieldSpecified;
			}
			set 
			{
			}
		}
		public bool isRelNameSet 
		{
			get 
			{
				return this.RelNameFieldSpecified;
			}
			set 
			{
			}
		}
		public override Cdef getClassDef() 
        {
			return new Cdef("GetFTPServicePackInfoReq", "EVGuiMsg" ,  234111534);
		}
		/// <summary>
		/// RelName's id 3099300 lands in case 0 and CurrentTimeStamp's id 2881437 in case 7, so a
		/// change to either id must move its case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 0: //3099300 - 3099309
					switch(fieldId)
					{
						case 3099300: //3099300
							fieldValue = this.RelName;
							return this.RelNameFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2881437: //2881437
							// The int is boxed into fieldValue, giving 0 when the field was never
							// set, and the false return marks that case.
							fieldValue = this.CurrentTimeStamp;
							return this.CurrentTimeStampFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 0: //3099300 - 3099309
					switch(fieldId)
					{
						case 3099300: //3099300
							this.RelName = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2881437: //2881437
							// Unboxing needs exactly a boxed int: a boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.CurrentTimeStamp = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) 
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps both property names to their ids; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName) 
			{
				case "CurrentTimeStamp":
					return 2881437;
				case "RelName":
					return 3099300;
				default:
					return base.getNameToFieldId(fieldName);	
			}
		}
		public override Fdef getFieldDef(int fieldId) 
        {
			switch(fieldId % 10)
			{
				case 0: //3099300 - 3099309
					switch(fieldId)
					{
						case 3099300: //3099300
							return new Fdef("RelName", PrimitiveType.string_,  3099300u, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2881437: //2881437
							// Typed int_, so generic callers must supply and expect a 32-bit int
							// for this id.
							return new Fdef("CurrentTimeStamp", PrimitiveType.int_,  2881437u, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends CurrentTimeStamp before RelName, in declaration order, after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> lstFieldDef = base.getAllFields();
			lstFieldDef.Add(new Fdef("CurrentTimeStamp", PrimitiveType.int_,  2881437u, false, false));
			lstFieldDef.Add(new Fdef("RelName", PrimitiveType.string_,  3099300u, false, false));
			return lstFieldDef;
		}

		
		/// <summary>
		/// Both ids answer only ProtoMember and XmlAttributeAttribute; other kinds return null for
		/// them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: //3099300 - 3099309
							switch(fieldId)
							{
								case 3099300: //3099300
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(3099300L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									}
									return null;
								default:
									break;

							}
						break;

				case 7:
							switch(fieldId)
							{
								case 2881437: //2881437
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(2881437L);
										case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									}
									return null;
								default:
									break;

							}
						break;

				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the four kinds declared on the class, plus StoredProcedureAttribute; any other
		/// kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(234111534L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoReq"){ Namespace="", IsNullable=false };
				// Returned only here, as a new instance whose name is GetFTPServicePackInfo; the
				// class declaration carries only the other four attribute kinds.
				case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "GetFTPServicePackInfo" };
	
			}
			return null;
		}
	}
}
