using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

using System.Xml;

namespace DM2ContentIndexingMsg {
/// <summary>
/// Defines an analytics job.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(244211865)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobConfig", Namespace="", IsNullable=false)]
public class AnalyticsJobConfig :  ProcessingInfoBase {
	
	/// <summary>
	/// fnType and columnConfig each carry a set flag that only the property setters raise.
	/// </summary>
	private AnalyticsFnType fnTypeField;
	
	public bool fnTypeFieldSpecified;
	
	/// <summary>
	/// This stays null until assigned; no constructor creates the list.
	/// </summary>
	private List<AnalyticsJobColumn> columnConfigField;
	
	public bool columnConfigFieldSpecified;
	
	/// <summary>
	/// Analysis function type.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269308L)]
	[ProtoMember(4484130L)]
	public AnalyticsFnType fnType {
		// Before assignment this is the enum's default member. Use isfnTypeSet to tell that apart
		// from an explicit default.
		get {
			return this.fnTypeField;
		}
		set {
			this.fnTypeField = value;
			this.fnTypeFieldSpecified = true;
		}
	}
	
	public bool isfnTypeSet {
		get {
			return this.fnTypeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// A list of column configurations.
	/// </summary>
	[XmlElement("columnConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("DM2ContentIndexingMsg.AnalyticsJobColumn")]
	[LocaleMsg(messageId=2013269307L)]
	[ProtoMember(9497144L)]
	public List<AnalyticsJobColumn> columnConfig {
		get {
			return this.columnConfigField;
		}
		// This stores the caller's list reference, not a copy. Assigning null still marks the
		// field as set.
		set {
			this.columnConfigField = value;
			this.columnConfigFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// This reports only that the setter ran; it can be true while columnConfig is null.
	/// </summary>
	public bool iscolumnConfigSet {
		get {
			return this.columnConfigFieldSpecified;
		}
		// The assignment is discarded; use the setter or columnConfigFieldSpecified.
		set {
		}
	}
	/// <summary>
/// Returns the static constant class for this class.
/// </summary>
/// <returns>The class for this class.</returns>
	public override Cdef getClassDef() {
		return new Cdef("AnalyticsJobConfig", "DM2ContentIndexingMsg", 244211865);
	}
	/// <summary>
/// Retrieves a field value.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <param name="fieldValue">The value stored.</param>
/// <returns>Indicator if value is set.</returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Uses the same last-digit bucketing as AnalyticsJobColumn: 4484130 % 10 = 0 and 9497144 %
		// 10 = 4.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 4484130L) {
					fieldValue = this.fnType;
					return this.fnTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9497144L) {
					// A null list is reported as unset even when the flag is true. Callers get an
					// empty list to enumerate, but that list is not stored, so items added to it
					// are lost.
					if (this.columnConfig == null) {
						fieldValue = new List<AnalyticsJobColumn>();
						return false;
					}
					fieldValue = this.columnConfig;
					return this.columnConfigFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
/// Sets the value for a field.
/// </summary>
/// <param name="fieldId">The id for the field.</param>
/// <param name="fieldValue">The field value.</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 4484130L) {
					this.fnType = ((AnalyticsFnType)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 9497144L) {
					// The cast requires a List<AnalyticsJobColumn>. Other collection types throw.
					// Null is accepted and marks the field as set.
					this.columnConfig = ((List<AnalyticsJobColumn>)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
/// Adds a map entry to the field.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <param name="fieldKeyContent">The key content.</param>
/// <param name="fieldValueContent">The value content.</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
/// Retrieves an instance for a list element.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <returns>The value instance.</returns>
	public override object getElementInstance(int fieldId) {
		// Produces one new AnalyticsJobColumn per call for filling the columnConfig list. Any
		// other id gets null without asking the base class.
		switch (fieldId%10) {
			case 4:
				if (fieldId == 9497144L) {
					return new AnalyticsJobColumn();
				}
				break;
		}
		return null;
	}
	/// <summary>
/// Retrieves an instance for a map key.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <returns>The key instance.</returns>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
/// Retrieves an instance for a map value.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <returns>The value instance.</returns>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
/// Retrieves the field id for a field.
/// </summary>
/// <param name="fieldName">The field name.</param>
/// <returns>The field id.</returns>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "fnType":
				return 4484130;
			case "columnConfig":
				return 9497144;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
/// Retrieves the field definition for a field.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <returns>The field definition.</returns>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 4484130L) {
					return new Fdef("fnType", PrimitiveType.enum_, 4484130u, false, true);
				}
				break;
			case 4:
				if (fieldId == 9497144L) {
					// The fourth argument is true only for this list field, and its element class
					// is AnalyticsJobColumn.
					return new Fdef("columnConfig", PrimitiveType.class_, 9497144u, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
/// Retrieves all the field definitions for the class.
/// </summary>
/// <returns>The field definition list.</returns>
	public override List<Fdef> getAllFields() {
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("fnType", PrimitiveType.enum_, 4484130u, false, true));
		fieldList.Add(new Fdef("columnConfig", PrimitiveType.class_, 9497144u, true, false));
		return fieldList;
	}
	/// <summary>
/// Retrieves a field meta data attribute.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <param name="attributeName">The attribute enum.</param>
/// <returns>The attribute requested.</returns>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For columnConfig the XML attribute kind is XmlElementAttribute, not
		// XmlAttributeAttribute, matching its declaration. Asking for XmlAttributeAttribute
		// returns null.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 4484130L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(4484130L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 9497144L) {
					switch (attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.AnalyticsJobColumn");
						case AttributeEnum.ProtoMember: return new ProtoMember(9497144L);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("columnConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
/// Retrieves the class attribute requested.
/// </summary>
/// <param name="attributeName">The attribute enum.</param>
/// <returns>The attribute requested.</returns>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(244211865L);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// This must stay equal to the XmlRootAttribute on the class, and 244211865 must equal
			// its ProtoClass id and the Cdef id.
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobConfig") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
