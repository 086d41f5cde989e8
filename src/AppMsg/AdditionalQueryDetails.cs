/*
 * Holds a set of optional query settings and exposes them two ways: as ordinary properties, and
 * through an integer field-id interface inherited from ProcessingInfoBase that generic code can
 * drive without knowing the property names. Each property setter stores its value and raises a
 * paired Specified flag. The matching is...Set property reports that flag, so a caller can tell a
 * value deliberately set to false, 0 or null from one never touched. The id-based methods first
 * bucket the id by fieldId % 10 and then compare the full id. Any id not declared here goes to the
 * base class. The ids, names, types and attributes appear again in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a field that is added or
 * renumbered must change in every one of them.
 */
using System;
using CvEntitiesMsg;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(504985153)] 
	[System.Xml.Serialization.XmlRootAttribute("App_AdditionalQueryDetails", Namespace = "", IsNullable = false)]
	public class AdditionalQueryDetails : ProcessingInfoBase {

		/// <summary>
		/// Every value field has a Specified companion. Only the public property setters raise it,
		/// and nothing in this class lowers it again, so a field stays marked as set even after
		/// being assigned back to its default value.
		/// </summary>
		private CVQuerySeverity querySeverityField;
		private bool querySeverityFieldSpecified;
		private ExternalQueryEntity externalQueryEntityField;
		private bool externalQueryEntityFieldSpecified;
		private int alertTypeField;
		private bool alertTypeFieldSpecified;
		private bool isHealthParamField;
		private bool isHealthParamFieldSpecified;
		private CustomScriptDescription scriptDescriptionField;
		private bool scriptDescriptionFieldSpecified;
		private int alertCriteriaField;
		private bool alertCriteriaFieldSpecified;
		private string defaultTextTemplateField;
		private bool defaultTextTemplateFieldSpecified;
		private bool queryReturnsHTMLFormattedOutputField;
		private bool queryReturnsHTMLFormattedOutputFieldSpecified;
		private string defaultHtmlTemplateField;
		private bool defaultHtmlTemplateFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute. Its Fdef is the only one in this class whose last flag
		/// is true, which matches its being the only enum-typed field.
		/// </summary>
		[LocaleMsg(messageId = 36311933)]
		[XmlManagedMsg.Text(text="Query Severity")] 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4540389)]
		public CVQuerySeverity querySeverity {
			get { return this.querySeverityField; }
			set {
				this.querySeverityField = value;
				this.querySeverityFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this reports only whether querySeverity has
		/// gone through its own setter; the same holds for every is...Set property below.
		/// </summary>
		public bool isquerySeveritySet {
			get { return this.querySeverityFieldSpecified; }
			set { }
		}

		[LocaleMsg(messageId = 36311938)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12630528)]
		public ExternalQueryEntity externalQueryEntity {
			get { return this.externalQueryEntityField; }
			set {
				this.externalQueryEntityField = value;
				this.externalQueryEntityFieldSpecified = true;
			}
		}

		public bool isexternalQueryEntitySet {
			get { return this.externalQueryEntityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Marked DoNotAudit and Suppress, as alertCriteria is; getFieldAttribute returns the same
		/// two attributes for id 13991606.
		/// </summary>
		[LocaleMsg(messageId = 36311934)]
		[DoNotAudit()]
		[Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13991606)]
		public int alertType {
			get { return this.alertTypeField; }
			set {
				this.alertTypeField = value;
				this.alertTypeFieldSpecified = true;
			}
		}

		public bool isalertTypeSet {
			get { return this.alertTypeFieldSpecified; }
			set { }
		}

		[LocaleMsg(messageId = 36311939)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2350087)]
		public bool isHealthParam {
			get { return this.isHealthParamField; }
			set {
				this.isHealthParamField = value;
				this.isHealthParamFieldSpecified = true;
			}
		}

		public bool isisHealthParamSet {
			get { return this.isHealthParamFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class-typed and serialized as an unqualified child element rather than an attribute.
		/// When it is null, getFieldValue hands back a fresh empty instance instead of null.
		/// </summary>
		[LocaleMsg(messageId = 36312644)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13991473)]
		public CustomScriptDescription scriptDescription {
			get { return this.scriptDescriptionField; }
			set {
				this.scriptDescriptionField = value;
				this.scriptDescriptionFieldSpecified = true;
			}
		}

		public bool isscriptDescriptionSet {
			get { return this.scriptDescriptionFieldSpecified; }
			set { }
		}

		[LocaleMsg(messageId = 36311935)]
		[DoNotAudit()]
		[Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12366043)]
		public int alertCriteria {
			get { return this.alertCriteriaField; }
			set {
				this.alertCriteriaField = value;
				this.alertCriteriaFieldSpecified = true;
			}
		}

		public bool isalertCriteriaSet {
			get { return this.alertCriteriaFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning null here still raises the Specified flag, so isdefaultTextTemplateSet can be
		/// true while the value is null.
		/// </summary>
		[DoNotAudit()]
		[LocaleMsg(messageId = 36311937)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5294504)]
		public string defaultTextTemplate {
			get { return this.defaultTextTemplateField; }
			set {
				this.defaultTextTemplateField = value;
				this.defaultTextTemplateFieldSpecified = true;
			}
		}

		public bool isdefaultTextTemplateSet {
			get { return this.defaultTextTemplateFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Carries no LocaleMsg or DoNotAudit attribute. For this id getFieldAttribute answers only
		/// ProtoMember and XmlAttributeAttribute, and returns null for any other attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1909367)]
		public bool queryReturnsHTMLFormattedOutput {
			get { return this.queryReturnsHTMLFormattedOutputField; }
			set {
				this.queryReturnsHTMLFormattedOutputField = value;
				this.queryReturnsHTMLFormattedOutputFieldSpecified = true;
			}
		}

		public bool isqueryReturnsHTMLFormattedOutputSet {
			get { return this.queryReturnsHTMLFormattedOutputFieldSpecified; }
			set { }
		}

		[LocaleMsg(messageId = 36311936)]
		[DoNotAudit()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1584678)]
		public string defaultHtmlTemplate {
			get { return this.defaultHtmlTemplateField; }
			set {
				this.defaultHtmlTemplateField = value;
				this.defaultHtmlTemplateFieldSpecified = true;
			}
		}

		public bool isdefaultHtmlTemplateSet {
			get { return this.defaultHtmlTemplateFieldSpecified; }
			set { }
		}

/**Automatically generated header*/
   		public override Cdef getClassDef() {
			// A new Cdef is built on each call. Its id must stay equal to the ProtoClass id,
			// 504985153, which getClassAttribute returns.
			Cdef cdef = new Cdef("AdditionalQueryDetails", "AppMsg", 504985153); 
			return cdef;
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether that field was assigned;
		/// "true &amp;&amp; flag" is simply the flag. Routing starts with the last digit: 13991473
		/// % 10 = 3 selects case 3, which then tests both 13991473 and 12366043, since both end in
		/// 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 3:
			   		if (fieldId == 13991473) {
			   			// For a null class-typed field the caller still receives a non-null
			   			// object, a fresh empty one that is not stored back, and the result is
			   			// false whatever the flag says.
			   			if(scriptDescription == null) {
			   				fieldValue = new CustomScriptDescription();
			   				return false;
						} else {
							fieldValue = scriptDescription;
			   				return true && scriptDescriptionFieldSpecified;
			   			}
			   		}
			   		if (fieldId == 12366043) {
			   			// Value-type fields are boxed. An alertCriteria that was never assigned
			   			// yields a boxed 0 with a false result, so callers should check the return
			   			// value rather than the value itself.
			   			fieldValue = alertCriteria;
			   			return true && alertCriteriaFieldSpecified;
			   		}
					break;
				case 4:
			   		if (fieldId == 5294504) {
			   			fieldValue = defaultTextTemplate;
			   			return true && defaultTextTemplateFieldSpecified;
			   		}
					break;
				case 6:
			   		if (fieldId == 13991606) {
			   			fieldValue = alertType;
			   			return true && alertTypeFieldSpecified;
			   		}
					break;
				case 7:
			   		if (fieldId == 2350087) {
			   			fieldValue = isHealthParam;
			   			return true && isHealthParamFieldSpecified;
			   		}
			   		if (fieldId == 1909367) {
			   			fieldValue = queryReturnsHTMLFormattedOutput;
			   			return true && queryReturnsHTMLFormattedOutputFieldSpecified;
			   		}
					break;
				case 8:
			   		// Case 8 holds two ids, 12630528 and 1584678, because both end in 8; each case
			   		// lists every id in this class that shares its last digit.
			   		if(fieldId == 12630528) {
			   			if(externalQueryEntity == null) {
			   				fieldValue = new ExternalQueryEntity();
			   				return false;
						} else {
							fieldValue = externalQueryEntity;
			   				return true && externalQueryEntityFieldSpecified;
			   			}
			   		}
			   		if (fieldId == 1584678) {
			   			fieldValue = defaultHtmlTemplate;
			   			return true && defaultHtmlTemplateFieldSpecified;
			   		}
					break;
				case 9:
			   		if (fieldId == 4540389) {
			   			fieldValue = querySeverity;
			   			return true && querySeverityFieldSpecified;
			   		}
					break;
			}
			// Reached by any id whose last digit has no case here, and by any id that lands in a
			// bucket but matches none of its entries, for example 1234563 in case 3.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Every assignment goes through the property setter, so the matching Specified flag is
		/// raised. The casts unbox directly: a boxed value of another numeric type (a long for
		/// alertCriteria, say) throws InvalidCastException, and null for an int or bool field
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
			   		if (fieldId == 13991473) {
			   			// A null passed for a class or string field is accepted and still marks
			   			// that field as set.
			   			scriptDescription = (CustomScriptDescription) fieldValue;
			   			return;
			   		}
			   		if (fieldId == 12366043) {
			   			alertCriteria = (int) fieldValue;
			   			return;
			   		}
					break;
				case 4:
			   		if (fieldId == 5294504) {
			   			defaultTextTemplate = (string) fieldValue;
			   			return;
			   		}
					break;
				case 6:
			   		if (fieldId == 13991606) {
			   			alertType = (int) fieldValue;
			   			return;
			   		}
					break;
				case 7:
			   		if (fieldId == 2350087) {
			   			isHealthParam = (bool) fieldValue;
			   			return;
			   		}
			   		if (fieldId == 1909367) {
			   			queryReturnsHTMLFormattedOutput = (bool) fieldValue;
			   			return;
			   		}
					break;
				case 8:
			   		if (fieldId == 12630528) {
			   			externalQueryEntity = (ExternalQueryEntity) fieldValue;
			   			return;
			   		}
			   		if (fieldId == 1584678) {
			   			defaultHtmlTemplate = (string) fieldValue;
			   			return;
			   		}
					break;
				case 9:
			   		if (fieldId == 4540389) {
			   			// The cast must yield a CVQuerySeverity; the value is stored through the
			   			// querySeverity setter, which raises its flag.
			   			querySeverity = (CVQuerySeverity) fieldValue;
			   			return;
			   		}
					break;
			}
			// Ids not declared in this class are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// No field here is a map, so the switch has no cases and every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class; the map key and map value
		/// methods below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// A C# string switch compares exactly and is case-sensitive. "alertType" gives 13991606,
		/// while "AlertType" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "querySeverity":
					return 4540389;
				case "externalQueryEntity":
					return 12630528;
				case "alertType":
					return 13991606;
				case "isHealthParam":
					return 2350087;
				case "scriptDescription":
					return 13991473;
				case "alertCriteria":
					return 12366043;
				case "defaultTextTemplate":
					return 5294504;
				case "queryReturnsHTMLFormattedOutput":
					return 1909367;
				case "defaultHtmlTemplate":
					return 1584678;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on every call.
		/// The name, type and id in each entry must agree with the property and with getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
		   		if (fieldId == 13991473) {
		   			return new Fdef("scriptDescription", PrimitiveType.class_, 13991473, false, false); 
		   		}
		   		if (fieldId == 12366043) {
		   			return new Fdef("alertCriteria", PrimitiveType.int_, 12366043, false, false); 
		   		}
				break;
			case 4:
		   		if (fieldId == 5294504) {
		   			return new Fdef("defaultTextTemplate", PrimitiveType.string_, 5294504, false, false); 
		   		}
				break;
			case 6:
		   		if (fieldId == 13991606) {
		   			return new Fdef("alertType", PrimitiveType.int_, 13991606, false, false); 
		   		}
				break;
			case 7:
		   		if (fieldId == 2350087) {
		   			return new Fdef("isHealthParam", PrimitiveType.boolean_, 2350087, false, false); 
		   		}
		   		if (fieldId == 1909367) {
		   			return new Fdef("queryReturnsHTMLFormattedOutput", PrimitiveType.boolean_, 1909367, false, false); 
		   		}
				break;
			case 8:
		   		if (fieldId == 12630528) {
		   			return new Fdef("externalQueryEntity", PrimitiveType.class_, 12630528, false, false); 
		   		}
		   		if (fieldId == 1584678) {
		   			return new Fdef("defaultHtmlTemplate", PrimitiveType.string_, 1584678, false, false); 
		   		}
				break;
			case 9:
		   		if (fieldId == 4540389) {
		   			// The last flag is true only for this enum field; every other Fdef in this
		   			// class passes false there.
		   			return new Fdef("querySeverity", PrimitiveType.enum_, 4540389, false, true); 
		   		}
				break;
			default:
		   		break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields after whatever the base returns, in a different order from
		/// the declarations: the two class-typed fields come last. Code that depends on position
		/// sees that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
	   		c.Add(new Fdef("querySeverity", PrimitiveType.enum_, 4540389, false, true));
	   		c.Add(new Fdef("alertType", PrimitiveType.int_, 13991606, false, false));
	   		c.Add(new Fdef("isHealthParam", PrimitiveType.boolean_, 2350087, false, false));
	   		c.Add(new Fdef("alertCriteria", PrimitiveType.int_, 12366043, false, false));
	   		c.Add(new Fdef("defaultTextTemplate", PrimitiveType.string_, 5294504, false, false));
	   		c.Add(new Fdef("queryReturnsHTMLFormattedOutput", PrimitiveType.boolean_, 1909367, false, false));
	   		c.Add(new Fdef("defaultHtmlTemplate", PrimitiveType.string_, 1584678, false, false));
	   		c.Add(new Fdef("externalQueryEntity", PrimitiveType.class_, 12630528, false, false));
	   		c.Add(new Fdef("scriptDescription", PrimitiveType.class_, 13991473, false, false));
			return c;
		}
		
		/// <summary>
		/// For a known id, returns a new attribute that mirrors one declared on the property. An
		/// attribute the property lacks returns null at once, without asking the base class. For
		/// example, (1909367, LocaleMsgAttribute) gives null. Only ids not declared here reach the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
		   		if (fieldId == 13991473) {
		   			switch(attributeName) {
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36312644};
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(13991473);
		   			case AttributeEnum.XmlElementAttribute:
		   				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
		   		if (fieldId == 12366043) {
		   			switch(attributeName) {
		   			case AttributeEnum.DoNotAuditAttribute:
		   				return new DoNotAuditAttribute();
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311935};
		   			case AttributeEnum.SuppressAttribute:
		   				return new SuppressAttribute();
		   			case AttributeEnum.XmlAttributeAttribute:
		   				return new System.Xml.Serialization.XmlAttributeAttribute();
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(12366043);
					default: return null;
					}
				}
				break;
			case 4:
		   		if (fieldId == 5294504) {
		   			switch(attributeName) {
		   			case AttributeEnum.DoNotAuditAttribute:
		   				return new DoNotAuditAttribute();
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311937};
		   			case AttributeEnum.XmlAttributeAttribute:
		   				return new System.Xml.Serialization.XmlAttributeAttribute();
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(5294504);
					default: return null;
					}
				}
				break;
			case 6:
		   		if (fieldId == 13991606) {
		   			switch(attributeName) {
		   			case AttributeEnum.DoNotAuditAttribute:
		   				return new DoNotAuditAttribute();
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311934};
		   			case AttributeEnum.SuppressAttribute:
		   				return new SuppressAttribute();
		   			case AttributeEnum.XmlAttributeAttribute:
		   				return new System.Xml.Serialization.XmlAttributeAttribute();
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(13991606);
					default: return null;
					}
				}
				break;
			case 7:
		   		if (fieldId == 2350087) {
		   			switch(attributeName) {
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311939};
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(2350087);
		   			case AttributeEnum.XmlAttributeAttribute:
		   				return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
		   		if (fieldId == 1909367) {
		   			switch(attributeName) {
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(1909367);
		   			case AttributeEnum.XmlAttributeAttribute:
		   				return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			case 8:
		   		if (fieldId == 12630528) {
		   			switch(attributeName) {
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311938};
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(12630528);
		   			case AttributeEnum.XmlElementAttribute:
		   				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
		   		if (fieldId == 1584678) {
		   			switch(attributeName) {
		   			case AttributeEnum.DoNotAuditAttribute:
		   				return new DoNotAuditAttribute();
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311936};
		   			case AttributeEnum.XmlAttributeAttribute:
		   				return new System.Xml.Serialization.XmlAttributeAttribute();
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(1584678);
					default: return null;
					}
				}
				break;
			case 9:
		   		if (fieldId == 4540389) {
		   			switch(attributeName) {
		   			// TextAttribute appears only on querySeverity, so every other id returns null
		   			// for it.
		   			case AttributeEnum.TextAttribute:
		   				return new TextAttribute() {text="Query Severity"};
		   			case AttributeEnum.LocaleMsgAttribute:
		   				return new LocaleMsgAttribute() {messageId = 36311933};
		   			case AttributeEnum.XmlAttributeAttribute:
		   				return new System.Xml.Serialization.XmlAttributeAttribute();
		   			case AttributeEnum.ProtoMember:
		   				return new ProtoMember(4540389);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes and returns null for anything else, without
		/// consulting the base class. The ProtoClass id must match the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504985153);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalQueryDetails"){Namespace = "", IsNullable = false};
			default: return null;
			}
		}
		
/**Automatically generated footer*/
	}
}
