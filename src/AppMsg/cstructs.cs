/*
 * Defines four serializable message types on ProcessingInfoBase whose values can be read and
 * written by numeric field id as well as through their properties. Every value property setter
 * stores its value and raises a paired specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. Id dispatch first picks a bucket by fieldId %
 * 10 and then compares the exact id; in the value, definition and field-attribute lookups an
 * unmatched id goes to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods restate the ids, names, types and attributes declared on the properties, so
 * all of them must change together. OutlookAddinStoreProperties holds a list of
 * ExternalGroupCapability, and its getElementInstance supplies new elements for that list.
 */
using System;
using System.Collections.Generic;


using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// Carries five optional string settings, each with a backing field and a flag that turns true on
/// first assignment, including an assignment of null.
/// </summary>
[ProtoContract()]
[ProtoClass(508336966)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions", Namespace="", IsNullable=false)]
public class DataSetOptions: ProcessingInfoBase {
    /// <summary>
    /// Each value field pairs with a Specified flag. The flag starts false and only the property
    /// setter changes it, so once any value is set (even null or an empty string) the field counts
    /// as present. Nothing in this class clears it again.
    /// </summary>
    private string sortDirectionField;
    private bool   sortDirectionFieldSpecified;
    private string sortFieldField;
    private bool   sortFieldFieldSpecified;
    private string datasetGuidField;
    private bool   datasetGuidFieldSpecified;
    private string valueFieldField;
    private bool   valueFieldFieldSpecified;
    private string labelFieldField;
    private bool   labelFieldFieldSpecified;

    /// <summary>
    /// The id 1287041 in ProtoMember is the same id used by every lookup method below. 1287041 % 10
    /// = 1 places it in the case 1 bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315093)]
    [ProtoMember(1287041)]
    public string sortDirection {
        get {
            return this.sortDirectionField;
        }
        set {
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether sortDirection has been assigned. Assigning to this property changes nothing,
    /// so the flag can only be raised through sortDirection's setter.
    /// </summary>
    public bool issortDirectionSet {
        get {
            return this.sortDirectionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315092)]
    [ProtoMember(14978556)]
    public string sortField {
        get {
            return this.sortFieldField;
        }
        set {
            this.sortFieldField = value;
            this.sortFieldFieldSpecified = true;
        }
    }

    public bool issortFieldSet {
        get {
            return this.sortFieldFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315089)]
    [ProtoMember(13157153)]
    public string datasetGuid {
        get {
            return this.datasetGuidField;
        }
        set {
            this.datasetGuidField = value;
            this.datasetGuidFieldSpecified = true;
        }
    }

    public bool isdatasetGuidSet {
        get {
            return this.datasetGuidFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315091)]
    [ProtoMember(6643209)]
    public string valueField {
        get {
            return this.valueFieldField;
        }
        set {
            this.valueFieldField = value;
            this.valueFieldFieldSpecified = true;
        }
    }

    public bool isvalueFieldSet {
        get {
            return this.valueFieldFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315090)]
    [ProtoMember(4811366)]
    public string labelField {
        get {
            return this.labelFieldField;
        }
        set {
            this.labelFieldField = value;
            this.labelFieldFieldSpecified = true;
        }
    }

    public bool islabelFieldSet {
        get {
            return this.labelFieldFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, namespace and id here match the class name and the ProtoClass value 508336966
    /// returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DataSetOptions", "AppMsg", 508336966);
    }

    /// <summary>
    /// Writes the property value into fieldValue and returns its specified flag, so a string that
    /// was never set comes back as null with false. Ids this class does not own reach the base
    /// class. That includes a negative id, whose remainder is negative and so matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact comparison. For example,
        // 6643209 % 10 = 9 selects case 9; 6643219 also lands there, but it fails the equality
        // check and falls to the base.
        switch(fieldId%10) {

        case 1:
            if (fieldId==1287041) {
                fieldValue = (object)sortDirection;
                return this.sortDirectionFieldSpecified;
            }
            break;

        case 3:
            if (fieldId==13157153) {
                fieldValue = (object)datasetGuid;
                return this.datasetGuidFieldSpecified;
            }
            break;

        // Two ids end in 6, 14978556 for sortField and 4811366 for labelField, so this bucket
        // checks both before giving up.
        case 6:
            if (fieldId==14978556) {
                fieldValue = (object)sortField;
                return this.sortFieldFieldSpecified;
            }
            if (fieldId==4811366) {
                fieldValue = (object)labelField;
                return this.labelFieldFieldSpecified;
            }
            break;

        case 9:
            if (fieldId==6643209) {
                fieldValue = (object)valueField;
                return this.valueFieldFieldSpecified;
            }
            break;
        }
        // Reached when no case matched exactly. fieldValue is not assigned in this method on this
        // path.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property, so the specified flag is raised as a side effect. A value that
    /// is not a string makes the cast throw InvalidCastException, while null is accepted and still
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {

        case 1:
            if (fieldId==1287041) {
                this.sortDirection = (string)fieldValue;
                return;
            }
            break;

        case 3:
            if (fieldId==13157153) {
                this.datasetGuid = (string)fieldValue;
                return;
            }
            break;

        case 6:
            if (fieldId==14978556) {
                this.sortField = (string)fieldValue;
                return;
            }
            if (fieldId==4811366) {
                this.labelField = (string)fieldValue;
                return;
            }
            break;

        case 9:
            if (fieldId==6643209) {
                this.valueField = (string)fieldValue;
                return;
            }
            break;
        }
        // Unknown ids are delegated so that fields declared in ProcessingInfoBase stay writable by
        // id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every case breaks and the call always ends in the
    /// base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {

        case 1:
            break;

        case 3:
            break;

        case 6:
            break;

        case 9:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, since no field here is a list element or class. Unlike the value
    /// lookups, it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 1:
        break;

        case 3:
        break;

        case 6:
        break;

        case 9:
        break;
        }
        return null;
    }

    /// <summary>
    /// Always returns null: every case falls out of the switch without returning, and no base call
    /// follows.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 1:
        break;

        case 3:
        break;

        case 6:
        break;

        case 9:
        break;
        }
        return null;
    }

    /// <summary>
    /// Same shape as getMapKeyInstance, so the result is null for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 1:
        break;

        case 3:
        break;

        case 6:
        break;

        case 9:
        break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case sensitive, so "SortField" misses every case and goes to the base.
    /// A null name also matches no case and is passed on. The returned ids must equal those tested
    /// in getFieldValue and setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {

        case "sortDirection":
            return 1287041;

        case "sortField":
            return 14978556;

        case "datasetGuid":
            return 13157153;

        case "valueField":
            return 6643209;

        case "labelField":
            return 4811366;

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id. Every field in
    /// this class is string_ with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {

        case 1:
            if (fieldId==1287041) {
                return new Fdef("sortDirection", PrimitiveType.string_, 1287041, false , false);
            }
            break;

        case 3:
            if (fieldId==13157153) {
                return new Fdef("datasetGuid", PrimitiveType.string_, 13157153, false , false);
            }
            break;

        case 6:
            if (fieldId==14978556) {
                return new Fdef("sortField", PrimitiveType.string_, 14978556, false , false);
            }
            if (fieldId==4811366) {
                return new Fdef("labelField", PrimitiveType.string_, 4811366, false , false);
            }
            break;

        case 9:
            if (fieldId==6643209) {
                return new Fdef("valueField", PrimitiveType.string_, 6643209, false , false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's five in declaration order. A new field must be
    /// added here, in getFieldDef, getNameToFieldId and both value methods, or the lookups will
    /// disagree.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // Adds to whatever list the base returns rather than building a separate one.
        var  result = base.getAllFields();
        result.Add(new Fdef ("sortDirection", PrimitiveType.string_, 1287041, false , false));
        result.Add(new Fdef ("sortField", PrimitiveType.string_, 14978556, false , false));
        result.Add(new Fdef ("datasetGuid", PrimitiveType.string_, 13157153, false , false));
        result.Add(new Fdef ("valueField", PrimitiveType.string_, 6643209, false , false));
        result.Add(new Fdef ("labelField", PrimitiveType.string_, 4811366, false , false));
        return result;
    }

    /// <summary>
    /// Recreates the attributes declared on a property. For a known field, an attribute kind it
    /// does not carry yields null rather than the base answer, and only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10) {

        case 1:
            if (fieldId==1287041) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    // The messageId must match the LocaleMsgAttribute on sortDirection. Each field
                    // here has its own id in the 36315089 to 36315093 range.
                    return new LocaleMsgAttribute { messageId = 36315093 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1287041);

                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                // Reached for an attribute kind this field lacks, such as XmlElementAttribute; the
                // base is not consulted.
                return null;
            }
            break;

        case 3:
            if (fieldId==13157153) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36315089 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13157153);

                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            break;

        case 6:
            if (fieldId==14978556) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36315092 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14978556);

                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            if (fieldId==4811366) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36315090 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4811366);

                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            break;

        case 9:
            if (fieldId==6643209) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36315091 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6643209);

                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attribute kinds and returns null for any other. It never calls
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName ) {

        case AttributeEnum.ProtoContract:
            return new ProtoContract();

        case AttributeEnum.ProtoClass:
            return new ProtoClass(508336966);

        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:
            // The root element name carries an App_ prefix, so XML uses App_DataSetOptions while
            // getClassDef reports DataSetOptions.
            return new System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <summary>
/// Holds one optional boolean. Because bool cannot be null, the specified flag is the only way to
/// tell an explicit false from a value that was never set.
/// </summary>
[ProtoContract()]
[ProtoClass(518344379)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams", Namespace="", IsNullable=false)]
public class ClientWorkQueueParams: ProcessingInfoBase {
    private bool restartServiceField;
    private bool restartServiceFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311740)]
    [ProtoMember(11903398)]
    public bool restartService {
        get {
            return this.restartServiceField;
        }
        set {
            this.restartServiceField = value;
            this.restartServiceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised only by the restartService setter; writing to this property has no effect.
    /// </summary>
    public bool isrestartServiceSet {
        get {
            return this.restartServiceFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ClientWorkQueueParams", "AppMsg", 518344379);
    }

    /// <summary>
    /// Id 11903398 ends in 8, so only case 8 is checked. When restartService was never set, this
    /// returns a boxed false together with a false flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {

        case 8:
            if (fieldId==11903398) {
                fieldValue = (object)restartService;
                return this.restartServiceFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes the single known id through the property so the flag is raised, and passes every
    /// other id to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {

        case 8:
            if (fieldId==11903398) {
                // Unboxing requires a boxed bool: a null fieldValue throws NullReferenceException,
                // and a boxed int throws InvalidCastException.
                this.restartService = (bool)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {

        case 8:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field of this class needs element creation, so null comes back for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 8:
        break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 8:
        break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 8:
        break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {

        case "restartService":
            return 11903398;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {

        case 8:
            if (fieldId==11903398) {
                return new Fdef("restartService", PrimitiveType.boolean_, 11903398, false , false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var  result = base.getAllFields();
        // Base fields first, then restartService as a boolean_ entry with both flags false.
        result.Add(new Fdef ("restartService", PrimitiveType.boolean_, 11903398, false , false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10) {

        case 8:
            if (fieldId==11903398) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36311740 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11903398);

                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName ) {

        case AttributeEnum.ProtoContract:
            return new ProtoContract();

        case AttributeEnum.ProtoClass:
            return new ProtoClass(518344379);

        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <summary>
/// Carries a list of ExternalGroupCapability entries, serialized as repeated userGroups elements.
/// </summary>
[ProtoContract()]
[ProtoClass(514971899)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties", Namespace="", IsNullable=false)]
public class OutlookAddinStoreProperties: ProcessingInfoBase {
    /// <summary>
    /// The list reference is stored as given, not copied. The flag is raised by assignment, so
    /// assigning an empty or null list still counts as set.
    /// </summary>
    private System.Collections.Generic.List<ExternalGroupCapability> userGroupsField;
    private bool  userGroupsFieldSpecified;

    /// <summary>
    /// An XmlElement on a List makes XmlSerializer write each entry as its own unqualified
    /// userGroups element with no wrapping element. ListAttribute names the element type for the
    /// field-id lookups.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.ExternalGroupCapability")]
    [LocaleMsgAttribute(messageId=36313511)]
    [ProtoMember(5139839)]
    public System.Collections.Generic.List<ExternalGroupCapability> userGroups {
        get {
            return this.userGroupsField;
        }
        set {
            this.userGroupsField = value;
            this.userGroupsFieldSpecified = true;
        }
    }

    public bool isuserGroupsSet {
        get {
            return this.userGroupsFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("OutlookAddinStoreProperties", "AppMsg", 514971899);
    }

    /// <summary>
    /// Never hands back null for userGroups; see the null branch below.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {

        case 9:
            if (fieldId==5139839) {
                // When the list is null, the caller receives a new empty list and false, whatever
                // the flag says. The new list is not stored back, so adding to it leaves this
                // object unchanged.
                if (userGroups==null) {
                    fieldValue = (object)new System.Collections.Generic.List<ExternalGroupCapability>();
                    return false;
                }
                fieldValue = (object)userGroups;
                return this.userGroupsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {

        case 9:
            if (fieldId==5139839) {
                // The cast accepts only List<ExternalGroupCapability> or null. A stored null marks
                // the field set, yet getFieldValue still reports false because of its null check.
                this.userGroups = (System.Collections.Generic.List<ExternalGroupCapability>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {

        case 9:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 9:
        // 5139839 % 10 = 9 and the id matches, so a fresh ExternalGroupCapability is returned as a
        // blank element for the userGroups list. Any other id yields null.
        if (fieldId==5139839) return new ExternalGroupCapability();
        break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 9:
        break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 9:
        break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {

        case "userGroups":
            return 5139839;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {

        case 9:
            if (fieldId==5139839) {
                // The first flag is true only for this list field, unlike every scalar field in
                // this file. The type is class_ because the elements are objects.
                return new Fdef("userGroups", PrimitiveType.class_, 5139839, true , false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var  result = base.getAllFields();
        result.Add(new Fdef ("userGroups", PrimitiveType.class_, 5139839, true , false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10) {

        case 9:
            if (fieldId==5139839) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36313511 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5139839);

                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                // Only this field answers ListAttribute. The string must stay the
                // namespace-qualified element type name that matches getElementInstance.
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.ExternalGroupCapability");

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class attributes as the other types, with this class's id 514971899 and root name
    /// App_OutlookAddinStoreProperties.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName ) {

        case AttributeEnum.ProtoContract:
            return new ProtoContract();

        case AttributeEnum.ProtoClass:
            return new ProtoClass(514971899);

        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <summary>
/// Pairs a long value with a nested ExternalGroups object. This is the element type of
/// OutlookAddinStoreProperties.userGroups.
/// </summary>
[ProtoContract()]
[ProtoClass(510976396)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability", Namespace="", IsNullable=false)]
public class ExternalGroupCapability: ProcessingInfoBase {
    private long capabilitiesField;
    private bool capabilitiesFieldSpecified;
    /// <summary>
    /// A class reference, so unlike capabilities it can be null even after being set.
    /// </summary>
    private ExternalGroups externalGroupField;
    private bool externalGroupFieldSpecified;

    /// <summary>
    /// This property has no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
    /// that kind for id 5574582.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5574582)]
    public long capabilities {
        get {
            return this.capabilitiesField;
        }
        set {
            this.capabilitiesField = value;
            this.capabilitiesFieldSpecified = true;
        }
    }

    public bool iscapabilitiesSet {
        get {
            return this.capabilitiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36312982)]
    [ProtoMember(7489908)]
    public ExternalGroups externalGroup {
        get {
            return this.externalGroupField;
        }
        set {
            this.externalGroupField = value;
            this.externalGroupFieldSpecified = true;
        }
    }

    public bool isexternalGroupSet {
        get {
            return this.externalGroupFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ExternalGroupCapability", "AppMsg", 510976396);
    }

    /// <summary>
    /// 5574582 % 10 = 2 and 7489908 % 10 = 8, so each field has its own bucket and needs one
    /// comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {

        case 2:
            if (fieldId==5574582) {
                // An unset capabilities boxes 0 and returns false.
                fieldValue = (object)capabilities;
                return this.capabilitiesFieldSpecified;
            }
            break;

        case 8:
            if (fieldId==7489908) {
                // A null externalGroup yields a new ExternalGroups and false, as for the list
                // field above; the new object is not kept.
                if (externalGroup==null) {
                    fieldValue = (object)new ExternalGroups();
                    return false;
                }
                fieldValue = (object)externalGroup;
                return this.externalGroupFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {

        case 2:
            if (fieldId==5574582) {
                // The cast needs exactly a boxed long: a boxed int such as 5 throws
                // InvalidCastException even though the value fits.
                this.capabilities = (long)fieldValue;
                return;
            }
            break;

        case 8:
            if (fieldId==7489908) {
                // The reference is stored as given; null is accepted and marks the field set.
                this.externalGroup = (ExternalGroups)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {

        case 2:
            break;

        case 8:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 2:
        break;

        case 8:
        break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 2:
        break;

        case 8:
        break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {

        case 2:
        break;

        case 8:
        break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {

        case "capabilities":
            return 5574582;

        case "externalGroup":
            return 7489908;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// capabilities is described as longlong_, matching the C# long, while externalGroup is class_.
    /// Neither is a list, so both flags stay false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {

        case 2:
            if (fieldId==5574582) {
                return new Fdef("capabilities", PrimitiveType.longlong_, 5574582, false , false);
            }
            break;

        case 8:
            if (fieldId==7489908) {
                return new Fdef("externalGroup", PrimitiveType.class_, 7489908, false , false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var  result = base.getAllFields();
        result.Add(new Fdef ("capabilities", PrimitiveType.longlong_, 5574582, false , false));
        result.Add(new Fdef ("externalGroup", PrimitiveType.class_, 7489908, false , false));
        return result;
    }

    /// <summary>
    /// The kinds differ per field. capabilities answers ProtoMember and XmlAttribute; externalGroup
    /// answers LocaleMsg, ProtoMember and XmlElement. Any other kind for a known id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10) {

        case 2:
            if (fieldId==5574582) {
                switch( attributeName ) {

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5574582);

                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            break;

        case 8:
            if (fieldId==7489908) {
                switch( attributeName ) {

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36312982 };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7489908);

                case AttributeEnum.XmlElementAttribute:
                    // No element name is passed, so XmlSerializer uses the property name
                    // externalGroup.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class attributes as the other types, with this class's ProtoClass id 510976396.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName ) {

        case AttributeEnum.ProtoContract:
            return new ProtoContract();

        case AttributeEnum.ProtoClass:
            return new ProtoClass(510976396);

        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
