namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// Message for one event operation, carried by XML and by numeric-id protobuf members. Each field
/// has a public "Specified" flag. The setter raises the flag, and it is never lowered, so "present"
/// means "assigned at least once", even when the value assigned is null or the default.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_EventOperation", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(240884749)]
public class EventOperation : ProcessingInfoBase {
    /// <summary>
    /// A null list reads as absent through getFieldValue. Assigning an empty list through the
    /// setter marks it present.
    /// </summary>
    private List<string> resultSetIdsField;
    /// <summary>
    /// This flag is public, so code outside the class can set or clear it directly without going
    /// through the property.
    /// </summary>
    public Boolean resultSetIdsFieldSpecified = false;
    [XmlElement("resultSetIds", Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268310)]
    [List("String")]
    [ProtoMember(5495155)]
    public List<string> resultSetIds {
        // This returns the stored reference and not a copy, so changes made by the caller show up
        // in this message.
        get { return this.resultSetIdsField; }
        set { 
            this.resultSetIdsField = value; 
            // Because the flag is raised on every assignment, setting null still marks the field
            // as present for the XML and proto paths.
            this.resultSetIdsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field resultSetIds is Set
    /// </summary>
    public Boolean isresultSetIdsSet {
        get { return this.resultSetIdsFieldSpecified; }
        // The setter ignores its value. The flag can only change through the property setter or
        // the public field.
        set { }
    }
    private List<ParamNameValuePair> paramListField;
    public Boolean paramListFieldSpecified = false;
    [XmlElement("paramList", Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268309)]
    [List("DM2ContentIndexingMsg.ParamNameValuePair")]
    [ProtoMember(7548619)]
    public List<ParamNameValuePair> paramList {
        get { return this.paramListField; }
        set { 
            this.paramListField = value; 
            this.paramListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field paramList is Set
    /// </summary>
    public Boolean isparamListSet {
        get { return this.paramListFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The type defaults to EventType.None, the enum's default. An unset type and an explicitly
    /// assigned None hold the same value and differ only in typeFieldSpecified.
    /// </summary>
    private EventType typeField;
    public Boolean typeFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013268307)]
    [DefaultValue(defaultValue=EventType.None)]
    [ProtoMember(3575610)]
    public EventType type {
        get { return this.typeField; }
        set { 
            this.typeField = value; 
            this.typeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field type is Set
    /// </summary>
    public Boolean istypeSet {
        get { return this.typeFieldSpecified; }
        set { }
    }
    private String userGuidField;
    public Boolean userGuidFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013268311)]
    [ProtoMember(1579252)]
    public String userGuid {
        get { return this.userGuidField; }
        set { 
            this.userGuidField = value; 
            this.userGuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field userGuid is Set
    /// </summary>
    public Boolean isuserGuidSet {
        get { return this.userGuidFieldSpecified; }
        set { }
    }
    /// <summary>
    /// This reuses earlier results. It is paired with resultSetIds, but the shown code enforces no
    /// rule between the two fields.
    /// </summary>
    private String reuseRequestIdField;
    public Boolean reuseRequestIdFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013268312)]
    [ProtoMember(2789366)]
    public String reuseRequestId {
        get { return this.reuseRequestIdField; }
        set { 
            this.reuseRequestIdField = value; 
            this.reuseRequestIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field reuseRequestId is Set
    /// </summary>
    public Boolean isreuseRequestIdSet {
        get { return this.reuseRequestIdFieldSpecified; }
        set { }
    }
    private String containerGuidField;
    public Boolean containerGuidFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013268308)]
    [ProtoMember(3616426)]
    public String containerGuid {
        get { return this.containerGuidField; }
        set { 
            this.containerGuidField = value; 
            this.containerGuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field containerGuid is Set
    /// </summary>
    public Boolean iscontainerGuidSet {
        get { return this.containerGuidFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the ClassDef of this class having classId = 240884749
    /// </summary>
    public override Cdef getClassDef() {
        // The class id 240884749 must stay equal to the ProtoClass attribute and to
        // getClassAttribute, or lookups by id will not match this class.
        return new Cdef("EventOperation", "DM2ContentIndexingMsg", 240884749);
    }
    /// <summary>
    /// Returns the field value referenced by its fieldId.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the field to be read.
    /// </param>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatch first groups ids by their last decimal digit, then compares the full id. For
        // example, 3575610 % 10 = 0 selects case 0. Both 2789366 and 3616426 end in 6 and share
        // case 6. A new field must go in the case for its last digit, or it falls through to the
        // base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { // type
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1579252) { // userGuid
                    fieldValue = this.userGuid;
                    return userGuidFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 5495155) { // resultSetIds
                    // A null list returns a fresh empty list and reports absent, so callers never
                    // get null here. The returned list is not stored, so adding to it does not
                    // change this message.
                    if (this.resultSetIds == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.resultSetIds;
                    // Once the list is non-null, the flag decides presence. This works because the
                    // setter raises the flag on every assignment.
                    return resultSetIdsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2789366) { // reuseRequestId
                    fieldValue = this.reuseRequestId;
                    return reuseRequestIdFieldSpecified;
                }
                if (fieldId == 3616426) { // containerGuid
                    fieldValue = this.containerGuid;
                    return containerGuidFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7548619) { // paramList
                    if (this.paramList == null) {
                        fieldValue = new List<ParamNameValuePair>();
                        return false;
                    }
                    fieldValue = this.paramList;
                    return paramListFieldSpecified;
                }
                break;
        }
        // An unknown id goes to ProcessingInfoBase, so inherited fields are served by the same
        // call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the field with the supplied value.
    /// </summary>
    /// <param name="fieldId">
    /// The identifier of the field to be considered.
    /// </param>
    /// <param name="fieldValue">
    /// Field value is the new value for the field.
    /// </param>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // The grouping by last digit must match getFieldValue and getFieldDef exactly. A mismatch
        // sends a valid id to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { // type
                    // This is a direct cast. A value of the wrong type throws
                    // InvalidCastException. The call goes through the property, so the Specified
                    // flag is set.
                    this.type = (EventType) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1579252) { // userGuid
                    this.userGuid = (String) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 5495155) { // resultSetIds
                    // A null value passes the cast and is stored, and the field is still marked as
                    // present.
                    this.resultSetIds = (List<string>) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2789366) { // reuseRequestId
                    this.reuseRequestId = (String) fieldValue;
                    return;
                }
                 if (fieldId == 3616426) { // containerGuid
                    this.containerGuid = (String) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 7548619) { // paramList
                    this.paramList = (List<ParamNameValuePair>) fieldValue;
                    return;
                }
                break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Add the pair keyContent/valueContent to the map field identified by fieldId
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the map field.
    /// </param>
    public override void addMapEntryInField(
            int fieldId,
            Object fieldKeyContent,
            Object fieldValueContent) {
        // There are no map fields here, so every id is passed to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
    }

    /// <summary>
    /// Returns an instance of the element stored in the field identified by fieldId.
    /// To be used for element of classes, enums, and strings.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the list field.
    /// </param>
    public override Object getElementInstance(int fieldId) {
        // Only paramList holds class elements, so a deserializer gets a new ParamNameValuePair for
        // each entry. resultSetIds holds strings and gets null, as does any unknown id. Unlike the
        // other lookups, this one does not fall back to the base class.
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 7548619) { // paramList
                    return new ParamNameValuePair();
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns an instance of the key stored in the map field identified by fieldId
    /// To be used for key of map of classes, enums, and strings.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the map field.
    /// </param>
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns an instance of the value stored in the map field identified by fieldId.
    /// To be used for value in map of classes, enums, and strings.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the map field.
    /// </param>
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Analyse the field Name to deduce the corresponding fieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // These names and ids must match the ProtoMember values on the properties exactly, and the
        // name match is case-sensitive. An unknown name goes to the base class.
        switch (fieldName) {
            case "resultSetIds":
                return 5495155;  // {EventOperation}.resultSetIds
            case "paramList":
                return 7548619;  // {EventOperation}.paramList
            case "type":
                return 3575610;  // {EventOperation}.type
            case "userGuid":
                return 1579252;  // {EventOperation}.userGuid
            case "reuseRequestId":
                return 2789366;  // {EventOperation}.reuseRequestId
            case "containerGuid":
                return 3616426;  // {EventOperation}.containerGuid
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Return Field Definition
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { // type
                    // The fifth argument is true only for type, the one field that has a
                    // DefaultValue. The fourth argument is true for the two list fields.
                    return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                }
                break;
            case 2:
                if (fieldId == 1579252) { // userGuid
                    return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                }
                break;
            case 5:
                if (fieldId == 5495155) { // resultSetIds
                    return new Fdef("resultSetIds", PrimitiveType.string_, 5495155, true, false);
                }
                break;
            case 6:
                if (fieldId == 2789366) { // reuseRequestId
                    return new Fdef("reuseRequestId", PrimitiveType.string_, 2789366, false, false);
                }
                 if (fieldId == 3616426) { // containerGuid
                    return new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false);
                }
                break;
            case 9:
                if (fieldId == 7548619) { // paramList
                    return new Fdef("paramList", PrimitiveType.class_, 7548619, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Return List of All presents and absents Field Definitions
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base fields come first and these follow in a fixed order that differs from the
        // declaration order. Callers that walk this list see that order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
        result.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
        result.Add(new Fdef("reuseRequestId", PrimitiveType.string_, 2789366, false, false));
        result.Add(new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false));
        result.Add(new Fdef("resultSetIds", PrimitiveType.string_, 5495155, true, false));
        result.Add(new Fdef("paramList", PrimitiveType.class_, 7548619, true, false));
        return result;
    }
    /// <summary>
    /// Returns the field Attribute referenced by its fieldId and the name of the attribute to get.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the field to be inspected.
    /// </param>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Each field returns only the attributes it declares. Any other attribute name gives null
        // for a known id rather than deferring to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { // type
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute {defaultValue=EventType.None}; // type
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610);	//  {EventOperation}.type
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 1579252) { // userGuid
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1579252);	//  {EventOperation}.userGuid
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 5495155) { // resultSetIds
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5495155);	//  {EventOperation}.resultSetIds
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("resultSetIds") {Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2789366) { // reuseRequestId
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2789366);	//  {EventOperation}.reuseRequestId
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3616426) { // containerGuid
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3616426);	//  {EventOperation}.containerGuid
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 7548619) { // paramList
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.ParamNameValuePair");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7548619);	//  {EventOperation}.paramList
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("paramList") {Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a given class attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(240884749);	//  {EventOperation}
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // This must match the XmlRoot attribute on the class, including the empty
                // namespace, so that the generic path and the XmlSerializer path agree.
                return new XmlRootAttribute("DM2ContentIndexing_EventOperation") {
                    Namespace="",
                    IsNullable=false
                };
        }
        return null;
    }

}
