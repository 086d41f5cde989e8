/*
 * A message type with thirteen properties, each of which stores a value together with a flag
 * recording whether that value was explicitly assigned. The property setters are the only code
 * that sets these flags. Read-only is...Set properties expose them. Beside the attribute-driven
 * XML and proto serialization, a group of overrides lets callers read, write and describe fields
 * by number instead of by member. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit,
 * then compare the exact id. Any id not listed here is passed to the base class. The ids in these
 * switches must stay equal to the ProtoMember numbers on the properties, or the two access paths
 * will disagree.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using Fdef = XmlManagedMsg.Fdef;

namespace AppMsg {
		  /// <summary>
		  /// The ProtoClass number 520067206 appears again in getClassDef and getClassAttribute, so
		  /// all three must change together. The XML root element is App_CustomProperty, with an
		  /// empty namespace, and it does not accept a nil root.
		  /// </summary>
		  [System.SerializableAttribute()]
		  [XmlManagedMsg.ProtoContract()]
		  [XmlManagedMsg.ProtoClass(520067206L)]
		  [System.Xml.Serialization.XmlRootAttribute("App_CustomProperty", Namespace="", IsNullable=false)]

		  public class CustomProperty : global::ProcessingInfoBase {
		  
		  
		  
		  
      
		  
		  
		  
		  
		  

		  
		  /// <summary>
		  /// Backing store for owner. Like every field below, it is paired with a bool that records
		  /// whether the property setter has run.
		  /// </summary>
		  private CvEntitiesMsg.UserEntity ownerField;
		  
		  /// <summary>
		  /// Starts false and becomes true in the owner setter, even when null is assigned. No
		  /// shown code resets it, so an instance cannot return to the unset state.
		  /// </summary>
		  private bool ownerFieldSpecified;
		  
		  
		  
		  private SecurityAssociationForEntityList securityAssociationsField;
		  
		  private bool securityAssociationsFieldSpecified;
		  
		  
		  
		  private string defaultValueField;
		  
		  private bool defaultValueFieldSpecified;
		  
		  
		  
		  private CustomPropDataType dataTypeField;
		  
		  private bool dataTypeFieldSpecified;
		  
		  
		  
		  private string descriptionField;
		  
		  private bool descriptionFieldSpecified;
		  
		  
		  
		  private string propertyValueField;
		  
		  private bool propertyValueFieldSpecified;
		  
		  
		  
		  /// <summary>
		  /// A default of false cannot be told apart from an explicit false except through
		  /// globalFieldSpecified. This is why every value-typed field carries its own flag.
		  /// </summary>
		  private bool globalField;
		  
		  private bool globalFieldSpecified;
		  
		  
		  
		  private CustomPropType typeField;
		  
		  private bool typeFieldSpecified;
		  
		  
		  
		  private bool isListField;
		  
		  private bool isListFieldSpecified;
		  
		  
		  
		  private string indexingFieldNameField;
		  
		  private bool indexingFieldNameFieldSpecified;
		  
		  
		  
		  private string propertyNameField;
		  
		  private bool propertyNameFieldSpecified;
		  
		  
		  
		  private bool disabledField;
		  
		  private bool disabledFieldSpecified;
		  
		  
		  
		  /// <summary>
		  /// Unassigned, propertyId reads as 0. Callers that must tell 0 from unset check
		  /// ispropertyIdSet or the bool returned by getFieldValue.
		  /// </summary>
		  private int propertyIdField;
		  
		  private bool propertyIdFieldSpecified;
		  
		  
		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.LocaleMsg(messageId = 36313563L)]
			[XmlManagedMsg.ProtoMember(5501619L)]
		  public CvEntitiesMsg.UserEntity owner {
				get {
					 return this.ownerField;
				}
				set {
					 this.ownerField = value;
					 this.ownerFieldSpecified = true;
				}
		  
		  }
		  /// <summary>
		  /// The empty setter discards every assignment. Only assigning owner changes the flag this
		  /// property reports.
		  /// </summary>
		  public bool isownerSet {
				get {
					 return this.ownerFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.LocaleMsg(messageId = 36316598L)]
			[XmlManagedMsg.ProtoMember(7839602L)]
		  public SecurityAssociationForEntityList securityAssociations {
				get {
					 return this.securityAssociationsField;
				}
				set {
					 this.securityAssociationsField = value;
					 this.securityAssociationsFieldSpecified = true;
				}
		  
		  }
		  public bool issecurityAssociationsSet {
				get {
					 return this.securityAssociationsFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313557L)]
			[XmlManagedMsg.ProtoMember(11963312L)]
		  public string defaultValue {
				get {
					 return this.defaultValueField;
				}
				set {
					 this.defaultValueField = value;
					 this.defaultValueFieldSpecified = true;
				}
		  
		  }
		  public bool isdefaultValueSet {
				get {
					 return this.defaultValueFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313559L)]
			[XmlManagedMsg.ProtoMember(10685956L)]
		  public CustomPropDataType dataType {
				get {
					 return this.dataTypeField;
				}
				set {
					 this.dataTypeField = value;
					 this.dataTypeFieldSpecified = true;
				}
		  
		  }
		  public bool isdataTypeSet {
				get {
					 return this.dataTypeFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313562L)]
			[XmlManagedMsg.ProtoMember(3507196L)]
		  public string description {
				get {
					 return this.descriptionField;
				}
				set {
					 this.descriptionField = value;
					 this.descriptionFieldSpecified = true;
				}
		  
		  }
		  public bool isdescriptionSet {
				get {
					 return this.descriptionFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313556L)]
			[XmlManagedMsg.ProtoMember(11935900L)]
		  public string propertyValue {
				get {
					 return this.propertyValueField;
				}
				set {
					 this.propertyValueField = value;
					 this.propertyValueFieldSpecified = true;
				}
		  
		  }
		  public bool ispropertyValueSet {
				get {
					 return this.propertyValueFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313565L)]
			[XmlManagedMsg.ProtoMember(15270819L)]
		  public bool global {
				get {
					 return this.globalField;
				}
				set {
					 this.globalField = value;
					 this.globalFieldSpecified = true;
				}
		  
		  }
		  public bool isglobalSet {
				get {
					 return this.globalFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313560L)]
			[XmlManagedMsg.ProtoMember(3575610L)]
		  public CustomPropType type {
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
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313561L)]
			[XmlManagedMsg.ProtoMember(10849512L)]
		  public bool isList {
				get {
					 return this.isListField;
				}
				set {
					 this.isListField = value;
					 this.isListFieldSpecified = true;
				}
		  
		  }
		  public bool isisListSet {
				get {
					 return this.isListFieldSpecified;
				}
				set{}
		  }
		  [XmlManagedMsg.ReadOnlyAttribute()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313558L)]
			[XmlManagedMsg.ProtoMember(8472245L)]
		  public string indexingFieldName {
				get {
					 return this.indexingFieldNameField;
				}
				set {
					 this.indexingFieldNameField = value;
					 this.indexingFieldNameFieldSpecified = true;
				}
		  
		  }
		  public bool isindexingFieldNameSet {
				get {
					 return this.indexingFieldNameFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313555L)]
			[XmlManagedMsg.ProtoMember(7723520L)]
		  public string propertyName {
				get {
					 return this.propertyNameField;
				}
				set {
					 this.propertyNameField = value;
					 this.propertyNameFieldSpecified = true;
				}
		  
		  }
		  public bool ispropertyNameSet {
				get {
					 return this.propertyNameFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313564L)]
			[XmlManagedMsg.ProtoMember(2505340L)]
		  public bool disabled {
				get {
					 return this.disabledField;
				}
				set {
					 this.disabledField = value;
					 this.disabledFieldSpecified = true;
				}
		  
		  }
		  public bool isdisabledSet {
				get {
					 return this.disabledFieldSpecified;
				}
				set{}
		  }
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36313554L)]
			[XmlManagedMsg.ProtoMember(13485520L)]
		  public int propertyId {
				get {
					 return this.propertyIdField;
				}
				set {
					 this.propertyIdField = value;
					 this.propertyIdFieldSpecified = true;
				}
		  
		  }
		  public bool ispropertyIdSet {
				get {
					 return this.propertyIdFieldSpecified;
				}
				set{}
		  }

		  /// <summary>
		  /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass
		  /// number.
		  /// </summary>
		  public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("CustomProperty", "AppMsg", 520067206);
		  }
		  /// <summary>
		  /// The return value is the field's specified flag, not a success indicator. fieldValue
		  /// receives the current value even when the flag is false. For example, fieldId 3575610
		  /// gives 3575610 % 10 = 0, matches the second test in case 0, sets fieldValue to type and
		  /// returns istypeSet. The modulo only narrows the search, so each case still compares the
		  /// full id.
		  /// </summary>
		  public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch (fieldId%10) {
					 case 0:
						  if (fieldId == 11935900) {
								fieldValue = this.propertyValue;
								return this.ispropertyValueSet;

						  }
						  if (fieldId == 3575610) {
								fieldValue = this.type;
								return this.istypeSet;

						  }
						  if (fieldId == 7723520) {
								fieldValue = this.propertyName;
								return this.ispropertyNameSet;

						  }
						  if (fieldId == 2505340) {
								fieldValue = this.disabled;
								return this.isdisabledSet;

						  }
						  if (fieldId == 13485520) {
								fieldValue = this.propertyId;
								return this.ispropertyIdSet;

						  }
					 break;
					 case 2:
						  if (fieldId == 7839602) {
								// A null class-valued field yields a new empty
								// SecurityAssociationForEntityList and false. The caller therefore
								// always receives an object, and a null assigned through the
								// setter reads as unset here even though the flag is true.
								if (this.securityAssociations == null) {
									 fieldValue = new SecurityAssociationForEntityList();
									 return false;
								}
								fieldValue = this.securityAssociations;
								return this.issecurityAssociationsSet;

						  }
						  if (fieldId == 11963312) {
								fieldValue = this.defaultValue;
								return this.isdefaultValueSet;

						  }
						  if (fieldId == 10849512) {
								fieldValue = this.isList;
								return this.isisListSet;

						  }
					 break;
					 case 5:
						  if (fieldId == 8472245) {
								fieldValue = this.indexingFieldName;
								return this.isindexingFieldNameSet;

						  }
					 break;
					 case 6:
						  if (fieldId == 10685956) {
								fieldValue = this.dataType;
								return this.isdataTypeSet;

						  }
						  if (fieldId == 3507196) {
								fieldValue = this.description;
								return this.isdescriptionSet;

						  }
					 break;
					 case 9:
						  if (fieldId == 5501619) {
								// Same null rule as securityAssociations: a new empty UserEntity
								// is handed out and false is returned, whatever isownerSet says.
								if (this.owner == null) {
									 fieldValue = new CvEntitiesMsg.UserEntity();
									 return false;
								}
								fieldValue = this.owner;
								return this.isownerSet;

						  }
						  if (fieldId == 15270819) {
								fieldValue = this.global;
								return this.isglobalSet;

						  }
					 break;
				}
				// Reached for ids whose last digit has no case, such as 1, 3, 4, 7 or 8. It is
				// also reached for ids whose bucket exists but whose exact value is not listed,
				// for example an id ending in 0 other than the five above.
				return base.getFieldValue(fieldId, ref fieldValue);
		  }
		  /// <summary>
		  /// Each branch writes through the public property, so the matching specified flag becomes
		  /// true. The casts are unchecked conversions. A value of the wrong type throws
		  /// InvalidCastException, and null for a bool, int or enum field throws
		  /// NullReferenceException on unboxing. Null is accepted for the string and class fields.
		  /// </summary>
		  public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId%10) {
					 case 0:
						  if (fieldId == 11935900) {
								this.propertyValue = ((string)(fieldValue));
								return;

						  }
						  if (fieldId == 3575610) {
								this.type = ((CustomPropType)(fieldValue));
								return;

						  }
						  if (fieldId == 7723520) {
								this.propertyName = ((string)(fieldValue));
								return;

						  }
						  if (fieldId == 2505340) {
								this.disabled = ((bool)(fieldValue));
								return;

						  }
						  if (fieldId == 13485520) {
								// The boxed value must be an int exactly. A boxed long or short
								// fails the unboxing cast even if its value fits.
								this.propertyId = ((int)(fieldValue));
								return;

						  }
					 break;
					 case 2:
						  if (fieldId == 7839602) {
								this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
								return;

						  }
						  if (fieldId == 11963312) {
								this.defaultValue = ((string)(fieldValue));
								return;

						  }
						  if (fieldId == 10849512) {
								this.isList = ((bool)(fieldValue));
								return;

						  }
					 break;
					 case 5:
						  if (fieldId == 8472245) {
								this.indexingFieldName = ((string)(fieldValue));
								return;

						  }
					 break;
					 case 6:
						  if (fieldId == 10685956) {
								this.dataType = ((CustomPropDataType)(fieldValue));
								return;

						  }
						  if (fieldId == 3507196) {
								this.description = ((string)(fieldValue));
								return;

						  }
					 break;
					 case 9:
						  if (fieldId == 5501619) {
								this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
								return;

						  }
						  if (fieldId == 15270819) {
								this.global = ((bool)(fieldValue));
								return;

						  }
					 break;
				}
				// Ids not claimed by this class are written by the base class, so inherited fields
				// can be set through the same entry point.
				base.setFieldValue(fieldId, fieldValue);
		  }
		  /// <summary>
		  /// No field here holds a map, so every id, including this class's own, is forwarded
		  /// unchanged to the base implementation.
		  /// </summary>
		  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch (fieldId%10) {
					 default:
						  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						  return;
				}

		  }

		  /// <summary>
		  /// Returns null for every id without consulting the base class, unlike the accessors
		  /// above. No list element type is supplied for any field, including inherited ones.
		  /// </summary>
		  public override object getElementInstance(int fieldId) {
				switch (fieldId%10) {
					 default:
						  return null;
				}

		  }
		  /// <summary>
		  /// Like getElementInstance, this gives null for all ids and does not defer to the base
		  /// class.
		  /// </summary>
		  public override object getMapKeyInstance(int fieldId) {
				switch (fieldId%10) {
					 default:
						  return null;
				}

		  }


		  /// <summary>
		  /// Same behaviour for map values: null for all ids, with no base fallback.
		  /// </summary>
		  public override object getMapValueInstance(int fieldId) {
				switch (fieldId%10) {
					 default:
						  return null;
				}

		  }
		  /// <summary>
		  /// Matching is an exact, case-sensitive comparison against the property names, so "Owner"
		  /// or "propertyid" fall through to the base lookup. The ids returned here are the inputs
		  /// the other numeric accessors expect.
		  /// </summary>
		  public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					 case "owner":
						  return 5501619;
					 case "securityAssociations":
						  return 7839602;
					 case "defaultValue":
						  return 11963312;
					 case "dataType":
						  return 10685956;
					 case "description":
						  return 3507196;
					 case "propertyValue":
						  return 11935900;
					 case "global":
						  return 15270819;
					 case "type":
						  return 3575610;
					 case "isList":
						  return 10849512;
					 case "indexingFieldName":
						  return 8472245;
					 case "propertyName":
						  return 7723520;
					 case "disabled":
						  return 2505340;
					 case "propertyId":
						  return 13485520;
					 default:
						  return base.getNameToFieldId(fieldName);
				}
		  }

		  /// <summary>
		  /// Each Fdef carries the field name, its primitive kind, the id as an unsigned value and
		  /// two flags. Among this class's fields, only the enum fields dataType and type pass true
		  /// as the last flag. Unknown ids are resolved by the base class.
		  /// </summary>
		  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId%10) {
					 case 0:
						  if (fieldId == 11935900) {
								return new XmlManagedMsg.Fdef("propertyValue", (XmlManagedMsg.PrimitiveType.string_), 11935900u, false, false);
						  }
						  if (fieldId == 3575610) {
								return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.enum_), 3575610u, false, true);
						  }
						  if (fieldId == 7723520) {
								return new XmlManagedMsg.Fdef("propertyName", (XmlManagedMsg.PrimitiveType.string_), 7723520u, false, false);
						  }
						  if (fieldId == 2505340) {
								return new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType.boolean_), 2505340u, false, false);
						  }
						  if (fieldId == 13485520) {
								return new XmlManagedMsg.Fdef("propertyId", (XmlManagedMsg.PrimitiveType.int_), 13485520u, false, false);
						  }
					 break;
					 case 2:
						  if (fieldId == 7839602) {
								// The two class-typed fields, securityAssociations and owner, are
								// both reported as PrimitiveType.class_ without naming their
								// concrete types.
								return new XmlManagedMsg.Fdef("securityAssociations", (XmlManagedMsg.PrimitiveType.class_), 7839602u, false, false);
						  }
						  if (fieldId == 11963312) {
								return new XmlManagedMsg.Fdef("defaultValue", (XmlManagedMsg.PrimitiveType.string_), 11963312u, false, false);
						  }
						  if (fieldId == 10849512) {
								return new XmlManagedMsg.Fdef("isList", (XmlManagedMsg.PrimitiveType.boolean_), 10849512u, false, false);
						  }
					 break;
					 case 5:
						  if (fieldId == 8472245) {
								return new XmlManagedMsg.Fdef("indexingFieldName", (XmlManagedMsg.PrimitiveType.string_), 8472245u, false, false);
						  }
					 break;
					 case 6:
						  if (fieldId == 10685956) {
								return new XmlManagedMsg.Fdef("dataType", (XmlManagedMsg.PrimitiveType.enum_), 10685956u, false, true);
						  }
						  if (fieldId == 3507196) {
								return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType.string_), 3507196u, false, false);
						  }
					 break;
					 case 9:
						  if (fieldId == 5501619) {
								return new XmlManagedMsg.Fdef("owner", (XmlManagedMsg.PrimitiveType.class_), 5501619u, false, false);
						  }
						  if (fieldId == 15270819) {
								return new XmlManagedMsg.Fdef("global", (XmlManagedMsg.PrimitiveType.boolean_), 15270819u, false, false);
						  }
					 break;
				}
				return base.getFieldDef(fieldId);
		  }
		  /// <summary>
		  /// Appends this class's thirteen definitions to the list returned by the base class, so
		  /// inherited fields come first. The appended order differs from the property declaration
		  /// order, with owner and securityAssociations last. Each Fdef built here must match the
		  /// one returned by getFieldDef for the same id.
		  /// </summary>
		  public override List<Fdef> getAllFields() {
				List<Fdef> l = base.getAllFields();
				l.Add(new XmlManagedMsg.Fdef("defaultValue", (XmlManagedMsg.PrimitiveType.string_), 11963312u, false, false));
				l.Add(new XmlManagedMsg.Fdef("dataType", (XmlManagedMsg.PrimitiveType.enum_), 10685956u, false, true));
				l.Add(new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType.string_), 3507196u, false, false));
				l.Add(new XmlManagedMsg.Fdef("propertyValue", (XmlManagedMsg.PrimitiveType.string_), 11935900u, false, false));
				l.Add(new XmlManagedMsg.Fdef("global", (XmlManagedMsg.PrimitiveType.boolean_), 15270819u, false, false));
				l.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.enum_), 3575610u, false, true));
				l.Add(new XmlManagedMsg.Fdef("isList", (XmlManagedMsg.PrimitiveType.boolean_), 10849512u, false, false));
				l.Add(new XmlManagedMsg.Fdef("indexingFieldName", (XmlManagedMsg.PrimitiveType.string_), 8472245u, false, false));
				l.Add(new XmlManagedMsg.Fdef("propertyName", (XmlManagedMsg.PrimitiveType.string_), 7723520u, false, false));
				l.Add(new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType.boolean_), 2505340u, false, false));
				l.Add(new XmlManagedMsg.Fdef("propertyId", (XmlManagedMsg.PrimitiveType.int_), 13485520u, false, false));
				l.Add(new XmlManagedMsg.Fdef("owner", (XmlManagedMsg.PrimitiveType.class_), 5501619u, false, false));
				l.Add(new XmlManagedMsg.Fdef("securityAssociations", (XmlManagedMsg.PrimitiveType.class_), 7839602u, false, false));
				return l;
		  }

		  /// <summary>
		  /// Returns a new attribute instance per call, matching what is declared on the property
		  /// for that id. For a known id, an attribute kind not declared on that property returns
		  /// null directly, not through the base class. Only ids this class does not own reach the
		  /// base implementation.
		  /// </summary>
		  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId%10) {
					 case 0:
						  if (fieldId == 11935900) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313556L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(11935900L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
						  if (fieldId == 3575610) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313560L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(3575610L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
						  if (fieldId == 7723520) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313555L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(7723520L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
						  if (fieldId == 2505340) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313564L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(2505340L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
						  if (fieldId == 13485520) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313554L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(13485520L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
					 break;
					 case 2:
						  if (fieldId == 7839602) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316598L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(7839602L);


									 // The element-form fields answer XmlElementAttribute with
									 // unqualified form where the others answer
									 // XmlAttributeAttribute. Asking securityAssociations or owner
									 // for XmlAttributeAttribute therefore returns null.
									 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


									 default:
										  return null;
								}
						  }
						  if (fieldId == 11963312) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313557L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(11963312L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
						  if (fieldId == 10849512) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313561L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(10849512L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
					 break;
					 case 5:
						  if (fieldId == 8472245) {
								switch (attributeName) {

									 // indexingFieldName is the only field that answers
									 // ReadOnlyAttribute. Its four cases are listed in a different
									 // order, which does not affect the result.
									 case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
										  return new XmlManagedMsg.ReadOnlyAttribute();


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313558L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(8472245L);


									 default:
										  return null;
								}
						  }
					 break;
					 case 6:
						  if (fieldId == 10685956) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313559L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(10685956L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
						  if (fieldId == 3507196) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313562L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(3507196L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
					 break;
					 case 9:
						  if (fieldId == 5501619) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313563L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(5501619L);


									 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


									 default:
										  return null;
								}
						  }
						  if (fieldId == 15270819) {
								switch (attributeName) {

									 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313565L };


									 case XmlManagedMsg.AttributeEnum.ProtoMember:
										  return new XmlManagedMsg.ProtoMember(15270819L);


									 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										  return new XmlAttributeAttribute();


									 default:
										  return null;
								}
						  }
					 break;
				}
				// Reached only when the id's bucket or exact value is not one of this class's
				// thirteen fields.
				return base.getFieldAttribute(fieldId, attributeName);
		  }
		  /// <summary>
		  /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		  /// the base class is never consulted for class attributes.
		  /// </summary>
		  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {

					 case XmlManagedMsg.AttributeEnum.ProtoContract:
						  return new XmlManagedMsg.ProtoContract();


					 case XmlManagedMsg.AttributeEnum.ProtoClass:
						  return new XmlManagedMsg.ProtoClass(520067206L);


					 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						  return new SerializableAttribute();


					 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						  // Rebuilt with the same element name, empty namespace and IsNullable
						  // false as the declared XmlRoot, so the two must be edited together.
						  return new XmlRootAttribute("App_CustomProperty") { Namespace = "", IsNullable = false };


					 default:
						  return null;
				}
		  }
		  }
}
