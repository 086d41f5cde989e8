/*
 * Describes one column of an analytics job as a serializable message with eleven optional fields.
 * Each field has a private value, a public flag that the property setter raises, and an is…Set
 * property that reads that flag. getFieldValue and setFieldValue reach the same fields by numeric
 * id instead of by property. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the fields by that same id, matching the ProtoMember numbers on the properties. Any id
 * or name not handled here is passed to ProcessingInfoBase, except in the element, map-key and
 * map-value instance lookups, which simply return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

using System.Xml;

namespace DM2ContentIndexingMsg {
/// <summary>
/// A column within an <see cref="AnalyticsJobConfig" /> message.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(244166829)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobColumn", Namespace="", IsNullable=false)]
public class AnalyticsJobColumn :  ProcessingInfoBase {
	
	/// <summary>
	/// Holds the formatter value; whether it was ever assigned is tracked only by
	/// formatterFieldSpecified, not by whether it is null.
	/// </summary>
	private string formatterField;
	
	/// <summary>
	/// Public, so callers can clear it directly; inside this class it only ever becomes true,
	/// through the formatter setter or setFieldValue.
	/// </summary>
	public bool formatterFieldSpecified;
	
	/// <summary>
	/// Defaults to 0, so an unset value and an explicit 0 can be told apart only through
	/// uiFlagsFieldSpecified.
	/// </summary>
	private int uiFlagsField;
	
	public bool uiFlagsFieldSpecified;
	
	/// <summary>
	/// Holds the enum's zero value until role is assigned; roleFieldSpecified records whether that
	/// happened.
	/// </summary>
	private AnalyticsColumnRole roleField;
	
	public bool roleFieldSpecified;
	
	private AnalyticsOutputColumnType outputRoleField;
	
	public bool outputRoleFieldSpecified;
	
	/// <summary>
	/// Like uiFlagsField, a plain int whose default 0 is indistinguishable from a set 0 without
	/// pushFlagsFieldSpecified.
	/// </summary>
	private int pushFlagsField;
	
	public bool pushFlagsFieldSpecified;
	
	private string nameField;
	
	public bool nameFieldSpecified;
	
	private string solrFieldNameField;
	
	public bool solrFieldNameFieldSpecified;
	
	/// <summary>
	/// Like roleField, an enum whose default value gives no sign of assignment.
	/// </summary>
	private TimeSeriesPrediction timePredictionMethodField;
	
	public bool timePredictionMethodFieldSpecified;
	
	private string typeField;
	
	public bool typeFieldSpecified;
	
	/// <summary>
	/// Defaults to 0 like the other int fields; dispOrderFieldSpecified is the only record of
	/// assignment.
	/// </summary>
	private int dispOrderField;
	
	public bool dispOrderFieldSpecified;
	
	private string dispNameField;
	
	public bool dispNameFieldSpecified;
	
	/// <summary>
	/// Gets or sets analysis formatter definition.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269301L)]
	[ProtoMember(16429258L)]
	public string formatter {
		get {
			// Returns the stored value whether or not it was ever set; null when never assigned.
			return this.formatterField;
		}
		set {
			// Stores the value as given; a null assignment is kept as null.
			this.formatterField = value;
			// Raised on every assignment, including null, so "set" means "assigned", not
			// "non-null".
			this.formatterFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports formatterFieldSpecified; this is the same flag getFieldValue returns for id
	/// 16429258.
	/// </summary>
	public bool isformatterSet {
		get {
			return this.formatterFieldSpecified;
		}
		// Ignored: the assigned value is dropped, so setting this property to false does not clear
		// the flag; only the public field can.
		set {
		}
	}
	
	/// <summary>
	/// Gets or sets UI flags.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269306L)]
	[ProtoMember(7531603L)]
	public int uiFlags {
		get {
			return this.uiFlagsField;
		}
		set {
			// Any int is accepted; no range check is made.
			this.uiFlagsField = value;
			this.uiFlagsFieldSpecified = true;
		}
	}
	
	public bool isuiFlagsSet {
		get {
			return this.uiFlagsFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Gets or sets analysis job column role.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269303L)]
	[ProtoMember(3506294L)]
	public AnalyticsColumnRole role {
		get {
			return this.roleField;
		}
		set {
			// The enum value is stored unchecked, so a cast integer outside the defined members is
			// kept as is.
			this.roleField = value;
			this.roleFieldSpecified = true;
		}
	}
	
	public bool isroleSet {
		get {
			return this.roleFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Gets or sets analysis column type of results or intermediate column.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269304L)]
	[ProtoMember(1156375L)]
	public AnalyticsOutputColumnType outputRole {
		get {
			return this.outputRoleField;
		}
		set {
			this.outputRoleField = value;
			this.outputRoleFieldSpecified = true;
		}
	}
	
	public bool isoutputRoleSet {
		get {
			return this.outputRoleFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Gets or sets push flags.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269305L)]
	[ProtoMember(13348749L)]
	public int pushFlags {
		get {
			return this.pushFlagsField;
		}
		set {
			this.pushFlagsField = value;
			this.pushFlagsFieldSpecified = true;
		}
	}
	
	public bool ispushFlagsSet {
		get {
			return this.pushFlagsFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Gets or sets name.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269298L)]
	[ProtoMember(3373707L)]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Solr field name of column. Only used internally by core executable.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269302L)]
	[ProtoMember(15404003L)]
	public string solrFieldName {
		get {
			return this.solrFieldNameField;
		}
		set {
			this.solrFieldNameField = value;
			this.solrFieldNameFieldSpecified = true;
		}
	}
	
	public bool issolrFieldNameSet {
		get {
			return this.solrFieldNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Time series prediction method.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269904L)]
	[ProtoMember(11811645L)]
	public TimeSeriesPrediction timePredictionMethod {
		get {
			return this.timePredictionMethodField;
		}
		set {
			this.timePredictionMethodField = value;
			this.timePredictionMethodFieldSpecified = true;
		}
	}
	
	public bool istimePredictionMethodSet {
		get {
			return this.timePredictionMethodFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Column type.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269299L)]
	[ProtoMember(3575610L)]
	public string type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	
	public bool istypeSet {
		get {
			return this.typeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The display order for the column.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269905L)]
	[ProtoMember(3194572L)]
	public int dispOrder {
		get {
			return this.dispOrderField;
		}
		set {
			this.dispOrderField = value;
			this.dispOrderFieldSpecified = true;
		}
	}
	
	public bool isdispOrderSet {
		get {
			return this.dispOrderFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The display name to show in the system language or current user or system watchdog locale.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId=2013269300L)]
	[ProtoMember(15752013L)]
	public string dispName {
		get {
			return this.dispNameField;
		}
		set {
			this.dispNameField = value;
			this.dispNameFieldSpecified = true;
		}
	}
	
	public bool isdispNameSet {
		get {
			return this.dispNameFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
/// Returns the static constant class for this class.
/// </summary>
/// <returns>The class for this class.</returns>
	public override Cdef getClassDef() {
		// Builds a new Cdef on each call; its id 244166829 equals the ProtoClass attribute and
		// getClassAttribute's value, so the three must change together.
		return new Cdef("AnalyticsJobColumn", "DM2ContentIndexingMsg", 244166829);
	}
	/// <summary>
/// Retrieves a field value.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <param name="fieldValue">The value stored.</param>
/// <returns>Indicator if value is set.</returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit of the id picks a small group of candidates before the exact
		// comparison. For example, 15404003 % 10 is 3, so case 3 tries 7531603, 15404003 and
		// 15752013 in turn. A negative id gives a negative remainder, matches no case, and goes to
		// the base class.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 3575610L) {
					// fieldValue is written before returning, so the caller gets the current value
					// even when the result is false.
					fieldValue = this.type;
					// The result is the assignment flag, not a null test; a type set to null
					// returns true.
					return this.typeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3194572L) {
					// The int is boxed into fieldValue; an unset field yields a boxed 0 together
					// with false.
					fieldValue = this.dispOrder;
					return this.dispOrderFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 7531603L) {
					fieldValue = this.uiFlags;
					return this.uiFlagsFieldSpecified;
				}
				else if (fieldId == 15404003L) {
					fieldValue = this.solrFieldName;
					return this.solrFieldNameFieldSpecified;
				}
				else if (fieldId == 15752013L) {
					fieldValue = this.dispName;
					return this.dispNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3506294L) {
					// Boxes the enum value, so callers get an AnalyticsColumnRole object, not an
					// int.
					fieldValue = this.role;
					return this.roleFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1156375L) {
					fieldValue = this.outputRole;
					return this.outputRoleFieldSpecified;
				}
				else if (fieldId == 11811645L) {
					fieldValue = this.timePredictionMethod;
					return this.timePredictionMethodFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707L) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16429258L) {
					fieldValue = this.formatter;
					return this.formatterFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13348749L) {
					fieldValue = this.pushFlags;
					return this.pushFlagsFieldSpecified;
				}
				break;
		}
		// Ids with no match here, including unmatched ids whose last digit has a case, go to the
		// base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
/// Sets the value for a field.
/// </summary>
/// <param name="fieldId">The id for the field.</param>
/// <param name="fieldValue">The field value.</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same last-digit dispatch as getFieldValue, and assigns through the properties
		// so the matching …FieldSpecified flag becomes true.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 3575610L) {
					// A string cast accepts null, so passing null marks type as set with a null
					// value.
					this.type = ((string)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 3194572L) {
					// Unboxing needs a boxed int exactly: null throws NullReferenceException, and
					// a boxed long or short throws InvalidCastException.
					this.dispOrder = ((int)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 7531603L) {
					this.uiFlags = ((int)(fieldValue));
					return;
				}
				else if (fieldId == 15404003L) {
					this.solrFieldName = ((string)(fieldValue));
					return;
				}
				else if (fieldId == 15752013L) {
					this.dispName = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 3506294L) {
					// Unboxing a null here throws NullReferenceException; nothing in this method
					// catches it.
					this.role = ((AnalyticsColumnRole)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 1156375L) {
					// As with role, a null or wrongly typed value throws during the unboxing cast
					// before any state changes.
					this.outputRole = ((AnalyticsOutputColumnType)(fieldValue));
					return;
				}
				else if (fieldId == 11811645L) {
					this.timePredictionMethod = ((TimeSeriesPrediction)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707L) {
					this.name = ((string)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 16429258L) {
					this.formatter = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 13348749L) {
					this.pushFlags = ((int)(fieldValue));
					return;
				}
				break;
		}
		// Unknown ids are handed to the base class, which handles any ProcessingInfoBase fields.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
/// Adds a map entry to the field.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <param name="fieldKeyContent">The key content.</param>
/// <param name="fieldValueContent">The value content.</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// The switch has no cases because no field in this class is a map, so every id goes
		// straight to the base class.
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
		// No field here is a list, so every id returns null without consulting the base class.
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
/// Retrieves an instance for a map key.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <returns>The key instance.</returns>
	public override object getMapKeyInstance(int fieldId) {
		// No map fields exist here; null is returned for every id and the base class is not asked.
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
		// Same as getMapKeyInstance: always null, with no base-class fallback.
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
		// Matching is exact and case-sensitive on the property names; each id returned equals that
		// property's ProtoMember number, and other names go to the base class.
		switch (fieldName) {
			case "formatter":
				return 16429258;
			case "uiFlags":
				return 7531603;
			case "role":
				return 3506294;
			case "outputRole":
				return 1156375;
			case "pushFlags":
				return 13348749;
			case "name":
				return 3373707;
			case "solrFieldName":
				return 15404003;
			case "timePredictionMethod":
				return 11811645;
			case "type":
				return 3575610;
			case "dispOrder":
				return 3194572;
			case "dispName":
				return 15752013;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
/// Retrieves the field definition for a field.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <returns>The field definition.</returns>
	public override Fdef getFieldDef(int fieldId) {
		// Uses the same last-digit dispatch and builds a new Fdef on each call. The fourth
		// argument is false for every field here, and the last is true only for the three enum
		// fields: role, outputRole and timePredictionMethod.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 3575610L) {
					// The name, type and id here must stay identical to the matching entry in
					// getAllFields, since the two are kept separately.
					return new Fdef("type", PrimitiveType.string_, 3575610u, false, false);
				}
				break;
			case 2:
				if (fieldId == 3194572L) {
					return new Fdef("dispOrder", PrimitiveType.int_, 3194572u, false, false);
				}
				break;
			case 3:
				if (fieldId == 7531603L) {
					return new Fdef("uiFlags", PrimitiveType.int_, 7531603u, false, false);
				}
				else if (fieldId == 15404003L) {
					return new Fdef("solrFieldName", PrimitiveType.string_, 15404003u, false, false);
				}
				else if (fieldId == 15752013L) {
					return new Fdef("dispName", PrimitiveType.string_, 15752013u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3506294L) {
					return new Fdef("role", PrimitiveType.enum_, 3506294u, false, true);
				}
				break;
			case 5:
				if (fieldId == 1156375L) {
					return new Fdef("outputRole", PrimitiveType.enum_, 1156375u, false, true);
				}
				else if (fieldId == 11811645L) {
					return new Fdef("timePredictionMethod", PrimitiveType.enum_, 11811645u, false, true);
				}
				break;
			case 7:
				if (fieldId == 3373707L) {
					return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 16429258L) {
					return new Fdef("formatter", PrimitiveType.string_, 16429258u, false, false);
				}
				break;
			case 9:
				if (fieldId == 13348749L) {
					return new Fdef("pushFlags", PrimitiveType.int_, 13348749u, false, false);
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
		// Starts from the base class's list and appends this class's eleven fields in declaration
		// order, so the base fields come first.
		List<Fdef> fieldList = base.getAllFields();
		// The entries repeat getFieldDef's arguments field by field; changing one without the
		// other gives inconsistent metadata.
		fieldList.Add(new Fdef("formatter", PrimitiveType.string_, 16429258u, false, false));
		fieldList.Add(new Fdef("uiFlags", PrimitiveType.int_, 7531603u, false, false));
		fieldList.Add(new Fdef("role", PrimitiveType.enum_, 3506294u, false, true));
		fieldList.Add(new Fdef("outputRole", PrimitiveType.enum_, 1156375u, false, true));
		fieldList.Add(new Fdef("pushFlags", PrimitiveType.int_, 13348749u, false, false));
		fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
		fieldList.Add(new Fdef("solrFieldName", PrimitiveType.string_, 15404003u, false, false));
		fieldList.Add(new Fdef("timePredictionMethod", PrimitiveType.enum_, 11811645u, false, true));
		fieldList.Add(new Fdef("type", PrimitiveType.string_, 3575610u, false, false));
		fieldList.Add(new Fdef("dispOrder", PrimitiveType.int_, 3194572u, false, false));
		fieldList.Add(new Fdef("dispName", PrimitiveType.string_, 15752013u, false, false));
		return fieldList;
	}
	/// <summary>
/// Retrieves a field meta data attribute.
/// </summary>
/// <param name="fieldId">The field id.</param>
/// <param name="attributeName">The attribute enum.</param>
/// <returns>The attribute requested.</returns>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For a known id, only ProtoMember and XmlAttributeAttribute are answered; any other
		// attribute kind returns null for that field rather than falling back to the base class.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 3575610L) {
					switch (attributeName) {
						// The ProtoMember number returned equals the field id and the attribute on
						// the type property.
						case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 3194572L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3194572L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 7531603L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7531603L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 15404003L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15404003L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 15752013L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15752013L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 3506294L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3506294L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 1156375L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1156375L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 11811645L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(11811645L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3373707L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 16429258L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(16429258L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 13348749L) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(13348749L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		// Only ids not owned by this class reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
/// Retrieves the class attribute requested.
/// </summary>
/// <param name="attributeName">The attribute enum.</param>
/// <returns>The attribute requested.</returns>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		// the base class is not consulted.
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(244166829L);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// The root name, empty namespace and IsNullable=false repeat the XmlRootAttribute on
			// the class, so both must be edited together.
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobColumn") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
