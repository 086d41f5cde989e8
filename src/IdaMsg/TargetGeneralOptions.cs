/*
 * Holds three optional target settings: a ClientEntity, a SecurityAssociations object and a
 * description string. Each is paired with a flag that is raised when its property is assigned. A
 * numeric-id field table dispatches value, descriptor and attribute lookups by the id's last digit
 * and then its full value, and falls back to ProcessingInfoBase for unknown ids. The two
 * object-valued fields are never returned as null by getFieldValue: a missing object is replaced
 * by a new empty instance that is reported as not set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {

/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(370516135)]
[System.Xml.Serialization.XmlRootAttribute("Ida_TargetGeneralOptions", Namespace="", IsNullable=false)]
public class TargetGeneralOptions : ProcessingInfoBase {

    /// <summary>
    /// Serialized as an unqualified child element, not as an attribute, because its value is an
    /// object.
    /// </summary>
    private CvEntitiesMsg.ClientEntity destinationHypervisorField;

    public bool destinationHypervisorFieldSpecified;

    private SecurityAssociations targetUsersUserGroupsAssocaitionField;

    public bool targetUsersUserGroupsAssocaitionFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute; a null value is stored as is.
    /// </summary>
    private string descriptionField;

    public bool descriptionFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13965765)]
    public CvEntitiesMsg.ClientEntity destinationHypervisor {
        get {
            return this.destinationHypervisorField;
        }
        set {
            this.destinationHypervisorField = value;
            // Assigning null still raises the flag, so isdestinationHypervisorSet can be true
            // while getFieldValue reports the field as unset.
            this.destinationHypervisorFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdestinationHypervisorSet {
        get {
            return this.destinationHypervisorFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4823515)]
    public SecurityAssociations targetUsersUserGroupsAssocaition {
        get {
            return this.targetUsersUserGroupsAssocaitionField;
        }
        set {
            this.targetUsersUserGroupsAssocaitionField = value;
            // Like the hypervisor field, assigning null here also marks the field as set.
            this.targetUsersUserGroupsAssocaitionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool istargetUsersUserGroupsAssocaitionSet {
        get {
            return this.targetUsersUserGroupsAssocaitionFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef ()
    {
        return new Cdef("TargetGeneralOptions", "IdaMsg", 370516135);
    }
    /// <summary>
    /// For the two object fields, a null value is replaced by a new empty instance and the method
    /// returns false, so callers always receive an object. The description is returned even when it
    /// is null, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Both object fields end in 5 (13965765 and 4823515) and share case 5, where the full
        // value tells them apart; 3507196 ends in 6.
        switch (fieldId % 10) {
            case 5: 
                switch (fieldId) {
                case 13965765:
                    // The null check comes before the flag, so a field that was assigned null
                    // still reads as unset here.
                    if (this.destinationHypervisor == null) {
                        // The placeholder is created on each call and never stored, so changes
                        // made to it do not reach this object.
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.destinationHypervisor;
                    return this.destinationHypervisorFieldSpecified;
                case 4823515:
                    if (this.targetUsersUserGroupsAssocaition == null) {
                        fieldValue = new SecurityAssociations();
                        return false;
                    }
                    fieldValue = this.targetUsersUserGroupsAssocaition;
                    return this.targetUsersUserGroupsAssocaitionFieldSpecified;
                default:
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    break;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Reference casts let null through, so setting null marks the field as set. An object of
    /// another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
            case 5: 
                switch (fieldId) {
                case 13965765:
                    this.destinationHypervisor = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                case 4823515:
                    this.targetUsersUserGroupsAssocaition = ((SecurityAssociations)(fieldValue));
                    return;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 3507196:
                    this.description = ((System.String)(fieldValue));
                    return;
                }
                break;
        }

        // Ids not matched above are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every call goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {

        switch (fieldId % 10) {            
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; this class has no list or map
    /// fields.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {

        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// This class declares no map keys, so every id returns null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {

        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// This class declares no map values, so every id returns null.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {

        switch (fieldId % 10) {
        }

        return null;
    }
    /// <summary>
    /// Maps a property name to its id with a case-sensitive match; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "destinationHypervisor":
                return 13965765;
            case "targetUsersUserGroupsAssocaition":
                return 4823515;
            case "description":
                return 3507196;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The object fields are described as class_ and the description as string_; their ids match
    /// those in getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10) {
            case 5: 
                switch (fieldId) {
                    case 13965765: return new Fdef("destinationHypervisor", PrimitiveType.class_, 13965765, false, false);
                    case 4823515: return new Fdef("targetUsersUserGroupsAssocaition", PrimitiveType.class_, 4823515, false, false);
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 3507196: return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the description first and then the two object fields, after the inherited ones. This
    /// order differs from the declaration order, so any code that relies on list position sees this
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
        retVal.Add(new Fdef("destinationHypervisor", PrimitiveType.class_, 13965765, false, false));
        retVal.Add(new Fdef("targetUsersUserGroupsAssocaition", PrimitiveType.class_, 4823515, false, false));
        return retVal;
    }
    /// <summary>
    /// The object fields return an XmlElementAttribute with Form set to Unqualified, as declared on
    /// the properties, while the description returns XmlAttributeAttribute. Asking a known field
    /// for the other kind returns null instead of consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 

        switch (fieldId % 10) {
            case 5: 
                switch (fieldId) {
                    case 13965765:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13965765);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
                        }
                        return null;
                    case 4823515:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4823515);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
                        }
                        return null;
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 3507196:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes with the 370516135 id and the
    /// Ida_TargetGeneralOptions root name. Any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(370516135);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetGeneralOptions") {
                    Namespace = "", 
                    IsNullable = false,
                };
        }
        return null;
    }

}
}
