/*
 * Holds the escalation settings of an alert rule as a message object that can be read and written
 * by numeric field id as well as through its XML and Proto attributes. Each of the nine properties
 * keeps its value in a private field and sets a public Specified flag when assigned, and the
 * id-based accessors report that flag as the field's presence. getNameToFieldId turns a property
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * field first by the id's last decimal digit and then by the full id, and hand every id they do
 * not recognise to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace VelraTro {
	/// <summary>
	/// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
	/// the three must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(29082507)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetail", Namespace="", IsNullable=false)]
	public class AlertRuleAdvancedDetail : ProcessingInfoBase
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		public AlertRuleAdvancedDetail()
		{
		}

		/// <summary>
		/// As an enum-typed value this field is never null, so whether it was given is tracked only
		/// by escalationSeverityFieldSpecified.
		/// </summary>
		CVAlertSeverity escalationSeverityField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1962935258L)]
		[ProtoMember(2292914)]
		public CVAlertSeverity escalationSeverity
		{
			// Any assignment, including one of the default value, sets the flag to true, and
			// getFieldValue returns that flag as its result for this id.
			set { escalationSeverityField = value; escalationSeverityFieldSpecified = true; }
			get { return escalationSeverityField; }
		}
		
		public bool escalationSeverityFieldSpecified;
		/// <summary>
		/// Reads the same flag that the setter of escalationSeverity sets; the id-based accessors
		/// use the public field directly instead of this property.
		/// </summary>
		public bool isescalationSeveritySet 
		{
			set { escalationSeverityFieldSpecified = isescalationSeveritySet; }
			get { return escalationSeverityFieldSpecified; }
		}
		/// <summary>
		/// Stays null until assigned; getFieldValue then returns a new empty list with false, so
		/// callers of that method never receive null for this id.
		/// </summary>
		List<AlertNotifMsg> escNotifMsgContentListField;
		
		[System.Xml.Serialization.XmlElementAttribute("escNotifMsgContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.AlertNotifMsg")]
		[ProtoMember(11651601)]
		public List<AlertNotifMsg> escNotifMsgContentList
		{
			// Assigning null still sets the flag to true, but getFieldValue tests for null first
			// and reports false in that case.
			set { 
					escNotifMsgContentListField = value; 
					escNotifMsgContentListFieldSpecified = true;
			}
			get { 
					return escNotifMsgContentListField; 
			}
		}
		public bool isescNotifMsgContentListSet 
		{
			set { escNotifMsgContentListFieldSpecified = isescNotifMsgContentListSet; }
			get { return escNotifMsgContentListFieldSpecified; }
		}
		
		public bool escNotifMsgContentListFieldSpecified;
		/// <summary>
		/// escOptions and regularOption share the CriteriaOptions type but are separate fields.
		/// Their ids, 9107305 and 15363889, fall under the digits 5 and 9, so they sit in different
		/// cases of every switch below.
		/// </summary>
		CriteriaOptions escOptionsField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1962935257L)]
		[ProtoMember(9107305)]
		public CriteriaOptions escOptions
		{
			set { escOptionsField = value; escOptionsFieldSpecified = true; }
			get { return escOptionsField; }
		}
		public bool escOptionsFieldSpecified;
		
		public bool isescOptionsSet 
		{
			set { escOptionsFieldSpecified = isescOptionsSet; }
			get { return escOptionsFieldSpecified; }
		}
		
		/// <summary>
		/// AlertRuleAdvancedDetailResp uses the same id, 727245, for its own alertDetail, but there
		/// the value is a whole AlertRuleAdvancedDetail.
		/// </summary>
		AlertRuleDetail alertDetailField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1962935255L)]
		[ProtoMember(727245)]
		public AlertRuleDetail alertDetail
		{
			set { alertDetailField = value; alertDetailFieldSpecified = true; }
			get { return alertDetailField; }
		}
		public bool alertDetailFieldSpecified;
		public bool isalertDetailSet 
		{
			set { alertDetailFieldSpecified = isalertDetailSet; }
			get { return alertDetailFieldSpecified; }
		}
		/// <summary>
		/// Serialized as an XML attribute, and getFieldValue returns it with no null branch, like
		/// the other enum_ fields.
		/// </summary>
		ListOperationType escNotifTypeListOperationTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1962935260L)]
		[ProtoMember(7828782)]
		public ListOperationType escNotifTypeListOperationType
		{
			set { escNotifTypeListOperationTypeField = value; escNotifTypeListOperationTypeFieldSpecified = true; }
			get { return escNotifTypeListOperationTypeField; }
		}
		
		public bool escNotifTypeListOperationTypeFieldSpecified;
		
		public bool isescNotifTypeListOperationTypeSet 
		{
			set { escNotifTypeListOperationTypeFieldSpecified = isescNotifTypeListOperationTypeSet; }
			get { return escNotifTypeListOperationTypeFieldSpecified; }
		}
		
		CriteriaOptions regularOptionField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1962935256L)]
		[ProtoMember(15363889)]
		public CriteriaOptions regularOption
		{
			set { regularOptionField = value; regularOptionFieldSpecified = true; }
			get { return regularOptionField; }
		}
		public bool regularOptionFieldSpecified;
		public bool isregularOptionSet 
		{
			set { regularOptionFieldSpecified = isregularOptionSet; }
			get { return regularOptionFieldSpecified; }
		}
		/// <summary>
		/// getFieldDef lists this field as PrimitiveType.enum_, and getFieldValue returns it
		/// without the null test that the class-typed fields get.
		/// </summary>
		AlertRuleAdvancedModifiedInfo alertRuleAdvancedModifiedInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1962935430L)]
		[ProtoMember(16627441)]
		public AlertRuleAdvancedModifiedInfo alertRuleAdvancedModifiedInfo
		{
			set { alertRuleAdvancedModifiedInfoField = value; alertRuleAdvancedModifiedInfoFieldSpecified = true; }
			get { return alertRuleAdvancedModifiedInfoField; }
		}
		
		public bool alertRuleAdvancedModifiedInfoFieldSpecified;
		
		public bool isalertRuleAdvancedModifiedInfoSet 
		{
			set { alertRuleAdvancedModifiedInfoFieldSpecified = isalertRuleAdvancedModifiedInfoSet; }
			get { return alertRuleAdvancedModifiedInfoFieldSpecified; }
		}
		/// <summary>
		/// Like escNotifMsgContentList, this property has no LocaleMsgAttribute, unlike the other
		/// seven properties.
		/// </summary>
		NotifMessageContent escAlertContentField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14653842)]
		public NotifMessageContent escAlertContent
		{
			set { escAlertContentField = value; escAlertContentFieldSpecified = true; }
			get { return escAlertContentField; }
		}
		
		public bool escAlertContentFieldSpecified;
		
		public bool isescAlertContentSet 
		{
			set { escAlertContentFieldSpecified = isescAlertContentSet; }
			get { return escAlertContentFieldSpecified; }
		}
		/// <summary>
		/// A list of enum values; getElementInstance supplies enum_alertNotifNone as its element
		/// template, while escNotifTypeListOperationType is kept as a separate attribute field.
		/// </summary>
		List<NotificationType> escNotifTypeField;
		
		[System.Xml.Serialization.XmlElementAttribute("escNotifType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.NotificationType")]
		[LocaleMsgAttribute(messageId=1962935259L)]
		[ProtoMember(16426133)]
		public List<NotificationType> escNotifType
		{
			set { 
					escNotifTypeField = value; 
					escNotifTypeFieldSpecified = true;
			}
			get { 
						return escNotifTypeField; 
			}
		}
		public bool isescNotifTypeSet 
		{
			set { escNotifTypeFieldSpecified = isescNotifTypeSet; }
			get { return escNotifTypeFieldSpecified; }
		}
		
		public bool escNotifTypeFieldSpecified;

		/// <summary>
		/// Returns the class name, its namespace and the same ProtoClass id that is declared on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("AlertRuleAdvancedDetail", "VelraTro", 29082507);
		}

		/// <summary>
		/// For ids handled here, fieldValue is always filled. A class or list field that is null is
		/// replaced by a new empty object, and the method returns false for it; otherwise the
		/// result is the field's Specified flag, so a value that was never assigned through its
		/// setter reports false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			bool ret = false;
			// Ids are grouped by their last decimal digit before the exact match. For example,
			// 11651601 % 10 = 1 selects case 1, where both 11651601 and 16627441 live. A new id
			// must go under the case for its own last digit, or it falls through to the base
			// class. A negative id gives a negative remainder, matches no case and also goes to
			// the base class.
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				   case 11651601:
						if (escNotifMsgContentList == null)
						{
							fieldValue = new List<AlertNotifMsg>();
							ret = false;
						}
						else
						{
							fieldValue = escNotifMsgContentList;
							ret = escNotifMsgContentListFieldSpecified;
						}
						return ret;
				   case 16627441:
					  // No null test here, so the stored value is returned as it is, along with
					  // its flag.
					  fieldValue = alertRuleAdvancedModifiedInfo;
					  ret = alertRuleAdvancedModifiedInfoFieldSpecified;
					  return ret;
				}
				break;
				case 2:
				switch (fieldId) {
				   case 7828782:
					  fieldValue = escNotifTypeListOperationType;
					  ret = escNotifTypeListOperationTypeFieldSpecified;
					  return ret;
				   case 14653842:
						if (escAlertContent == null)
						{
							fieldValue = new NotifMessageContent();
							ret = false;
						}
						else
						{
							fieldValue = escAlertContent;
							ret = escAlertContentFieldSpecified;
						}
						return ret;
				}
				break;
				case 3:
				switch (fieldId) {
				   case 16426133:
						if (escNotifType == null)
						{
							fieldValue = new List<NotificationType>();
							ret = false;
						}
						else
						{
							fieldValue = escNotifType;
							ret = escNotifTypeFieldSpecified;
						}
						return ret;
				}
				break;
				case 4:
				switch (fieldId) {
				   case 2292914:
					  fieldValue = escalationSeverity;
					  ret = escalationSeverityFieldSpecified;
					  return ret;
				}
				break;
				case 5:
				switch (fieldId) {
				   case 9107305:
						if (escOptions == null)
						{
							fieldValue = new CriteriaOptions();
							ret = false;
						}
						else
						{
							fieldValue = escOptions;
							ret = escOptionsFieldSpecified;
						}
						return ret;
				   case 727245:
						if (alertDetail == null)
						{
							fieldValue = new AlertRuleDetail();
							ret = false;
						}
						else
						{
							fieldValue = alertDetail;
							ret = alertDetailFieldSpecified;
						}
						return ret;
				}
				break;
				case 9:
				switch (fieldId) {
				   case 15363889:
						if (regularOption == null)
						{
							fieldValue = new CriteriaOptions();
							ret = false;
						}
						else
						{
							fieldValue = regularOption;
							ret = regularOptionFieldSpecified;
						}
						return ret;
				}
				break;
			}
			// Reached for ids this class does not declare, including ones whose last digit matches
			// a case but whose full value does not, such as 21; ProcessingInfoBase decides their
			// value and result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each handled call also sets the matching
		/// Specified flag to true, even when fieldValue is null for a class or list field. A value
		/// that the cast cannot convert throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				   case 11651601:
					  escNotifMsgContentList = (List<AlertNotifMsg>)fieldValue;
					  return;
				   case 16627441:
					  alertRuleAdvancedModifiedInfo = (AlertRuleAdvancedModifiedInfo)fieldValue;
					  return;
				}
				break;
				case 2:
				switch (fieldId) {
				   case 7828782:
					  escNotifTypeListOperationType = (ListOperationType)fieldValue;
					  return;
				   case 14653842:
					  escAlertContent = (NotifMessageContent)fieldValue;
					  return;
				}
				break;
				case 3:
				switch (fieldId) {
				   case 16426133:
					  escNotifType = (List<NotificationType>)fieldValue;
					  return;
				}
				break;
				case 4:
				switch (fieldId) {
				   case 2292914:
					  escalationSeverity = (CVAlertSeverity)fieldValue;
					  return;
				}
				break;
				case 5:
				switch (fieldId) {
				   case 9107305:
					  escOptions = (CriteriaOptions)fieldValue;
					  return;
				   case 727245:
					  alertDetail = (AlertRuleDetail)fieldValue;
					  return;
				}
				break;
				case 9:
				switch (fieldId) {
				   case 15363889:
					  regularOption = (CriteriaOptions)fieldValue;
					  return;
				}
				break;
			}
			// Ids not declared here reach the base class unchanged, under the same digit-then-id
			// rule that getFieldValue uses.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch is empty and every call goes
		/// straight to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a template element for the two list fields: a new AlertNotifMsg for
		/// escNotifMsgContentList and enum_alertNotifNone for escNotifType. Every other id,
		/// including those declared by the base class, gets null, because this method does not call
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 11651601:
						return new AlertNotifMsg();
				}
				break;
				case 3:
				switch (fieldId) {
				   case 16426133:
						return NotificationType.enum_alertNotifNone;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// No map fields are declared, so this method and getMapValueInstance return null for every
		/// id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

	    /// <summary>
	    /// Maps each property name to the id used in its ProtoMember attribute and in the switches
	    /// of this class. The string switch is case-sensitive, so "EscOptions" does not match and
	    /// is passed to the base class, as any other name is.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
				case "escalationSeverity":
					return 2292914;
				case "escNotifMsgContentList":
					return 11651601;
				case "escOptions":
					return 9107305;
				case "alertDetail":
					return 727245;
				case "escNotifTypeListOperationType":
					return 7828782;
				case "regularOption":
					return 15363889;
				case "alertRuleAdvancedModifiedInfo":
					return 16627441;
				case "escAlertContent":
					return 14653842;
				case "escNotifType":
					return 16426133;
			}
			return base.getNameToFieldId(fieldName);
	     }

		/// <summary>
		/// Builds a new Fdef on each call from the property name, its kind and its id. In every
		/// entry here, the first flag is true only for the two List properties and the second only
		/// for the entries marked PrimitiveType.enum_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				   case 11651601:
					  return new Fdef("escNotifMsgContentList", PrimitiveType.class_, 11651601, true, false);
				   case 16627441:
					  return new Fdef("alertRuleAdvancedModifiedInfo", PrimitiveType.enum_, 16627441, false, true);
				}
				break;
				case 2:
				switch (fieldId) {
				   case 7828782:
					  return new Fdef("escNotifTypeListOperationType", PrimitiveType.enum_, 7828782, false, true);
				   case 14653842:
					  return new Fdef("escAlertContent", PrimitiveType.class_, 14653842, false, false);
				}
				break;
				case 3:
				switch (fieldId) {
				   case 16426133:
					  return new Fdef("escNotifType", PrimitiveType.enum_, 16426133, true, true);
				}
				break;
				case 4:
				switch (fieldId) {
				   case 2292914:
					  return new Fdef("escalationSeverity", PrimitiveType.enum_, 2292914, false, true);
				}
				break;
				case 5:
				switch (fieldId) {
				   case 9107305:
					  return new Fdef("escOptions", PrimitiveType.class_, 9107305, false, false);
				   case 727245:
					  return new Fdef("alertDetail", PrimitiveType.class_, 727245, false, false);
				}
				break;
				case 9:
				switch (fieldId) {
				   case 15363889:
					  return new Fdef("regularOption", PrimitiveType.class_, 15363889, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef per property, identical to what
		/// getFieldDef returns for that id. A field added to one of the two methods must be added
		/// to the other to keep them consistent.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("escalationSeverity", PrimitiveType.enum_, 2292914, false, true));
			c.Add(new Fdef("escNotifTypeListOperationType", PrimitiveType.enum_, 7828782, false, true));
			c.Add(new Fdef("alertRuleAdvancedModifiedInfo", PrimitiveType.enum_, 16627441, false, true));
			c.Add(new Fdef("escNotifMsgContentList", PrimitiveType.class_, 11651601, true, false));
			c.Add(new Fdef("escOptions", PrimitiveType.class_, 9107305, false, false));
			c.Add(new Fdef("alertDetail", PrimitiveType.class_, 727245, false, false));
			c.Add(new Fdef("regularOption", PrimitiveType.class_, 15363889, false, false));
			c.Add(new Fdef("escAlertContent", PrimitiveType.class_, 14653842, false, false));
			c.Add(new Fdef("escNotifType", PrimitiveType.enum_, 16426133, true, true));
			return c;
		}

		/// <summary>
		/// Recreates the attributes declared on each property: ProtoMember for every field,
		/// ListAttribute only for the lists, and either XmlAttributeAttribute or
		/// XmlElementAttribute, as on the property. LocaleMsgAttribute has no case, so asking for
		/// it or for any other attribute of a known field returns null, while an unknown id goes to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{	switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				   case 11651601:
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.AlertNotifMsg");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11651601);
							case AttributeEnum.XmlElementAttribute:

								// Only the two list fields carry an explicit XML element name,
								// matching the name given in their property declarations.
								return new System.Xml.Serialization.XmlElementAttribute("escNotifMsgContentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				   case 16627441:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16627441);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
				}
				break;
				case 2:
				switch (fieldId) {
				   case 7828782:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7828782);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
				   case 14653842:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14653842);
							case AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				}
				break;
				case 3:
				switch (fieldId) {
				   case 16426133:
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.NotificationType");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16426133);
							case AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute("escNotifType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				}
				break;
				case 4:
				switch (fieldId) {
				   case 2292914:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2292914);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
				}
				break;
				case 5:
				switch (fieldId) {
				   case 9107305:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9107305);
							case AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				   case 727245:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(727245);
							case AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				}
				break;
				case 9:
				switch (fieldId) {
				   case 15363889:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15363889);
							case AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute name returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){

				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(29082507);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetail") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
		

  }
}
