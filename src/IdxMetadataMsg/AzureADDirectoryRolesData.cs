/*
 * Stores three optional string values (roleTemplateId, members, description) on a serializable
 * message type, each with a flag that records whether it has been assigned. The typed properties
 * and the id-based overrides read and write the same backing fields, so the two paths stay
 * consistent. Every id-based override first switches on fieldId % 10 and then on the exact id.
 * Unknown ids and names are passed on to ProcessingInfoBase. The class number 1695809164 appears
 * in the attributes, in getClassDef and in getClassAttribute, and these must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace IdxMetadataMsg {
[System.Serializable()]
[ProtoContract()]
[ProtoClass(1695809164L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirectoryRolesData", Namespace="", IsNullable=false)]
public class AzureADDirectoryRolesData : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag starts false and only turns true
    /// through the matching property setter.
    /// </summary>
    private string roleTemplateIdField;
    private bool roleTemplateIdFieldSpecified;

    private string membersField;
    private bool membersFieldSpecified;

    private string descriptionField;
    private bool descriptionFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4939851L)]
    public string roleTemplateId
    {
        get
        {
            return this.roleTemplateIdField;
        }
        set
        {
            this.roleTemplateIdField = value;
            // This runs for any assigned value, including null, and no member here resets the
            // flag.
            this.roleTemplateIdFieldSpecified = true;
        }
    }
    public bool isroleTemplateIdSet {
        get {
            return this.roleTemplateIdFieldSpecified;
        }
        // Writes to this property are ignored, so it reports state but cannot change it.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9357593L)]
    public string members
    {
        get
        {
            return this.membersField;
        }
        set
        {
            this.membersField = value;
            this.membersFieldSpecified = true;
        }
    }
    public bool ismembersSet {
        get {
            return this.membersFieldSpecified;
        }
        // Like the other is...Set properties, the setter does nothing, so assigning false here
        // leaves the flag true.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3507196L)]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set { }
    }

    public override Cdef getClassDef() {
        return new Cdef("AzureADDirectoryRolesData","IdxMetadataMsg",1695809164);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked routing for this class: 4939851 % 10 = 1 selects roleTemplateId, 9357593 % 10 = 3
        // selects members, and 3507196 % 10 = 6 selects description. Each last digit occurs once
        // here, so each inner switch has a single case.
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 4939851:
                        fieldValue = roleTemplateId;
                        // The property value is returned through the ref parameter regardless of
                        // the flag, and the bool result is the flag. An unset field therefore
                        // comes back as null with false.
                        return roleTemplateIdFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 9357593:
                        fieldValue = members;
                        return membersFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 3507196:
                        fieldValue = description;
                        return descriptionFieldSpecified;
                }
                break;
        }
        // This is reached by an id whose digit matches but whose exact value does not (for example
        // 4939861), as well as by any other digit.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 4939851:
                        // The cast throws on a non-string value. Going through the property rather
                        // than the field is what sets roleTemplateIdFieldSpecified.
                        this.roleTemplateId = (string) fieldValue;
                        return;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 9357593:
                        this.members = (string) fieldValue;
                        return;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 3507196:
                        this.description = (string) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// The empty switch sends every call straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Along with the two methods below, this returns null for every id and never defers to the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // The mapping is case-sensitive ordinal string matching, so "Members" is not found here
        // and is passed to the base.
        switch(fieldName) {
            case "roleTemplateId":
                return 4939851;
            case "members":
                return 9357593;
            case "description":
                return 3507196;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 4939851:
                        return new Fdef("roleTemplateId",PrimitiveType.string_,4939851u,false,false);
                }
                break;
            case 3:
                switch(fieldId) {
                    case 9357593:
                        return new Fdef("members",PrimitiveType.string_,9357593u,false,false);
                }
                break;
            case 6:
                switch(fieldId) {
                    case 3507196:
                        return new Fdef("description",PrimitiveType.string_,3507196u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The three entries are appended after whatever the base returns, in declaration order
        // rather than id order. The Fdef values repeat those in getFieldDef and must be kept in
        // step with them.
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("roleTemplateId",PrimitiveType.string_,4939851u,false,false));
        all.Add(new Fdef("members",PrimitiveType.string_,9357593u,false,false));
        all.Add(new Fdef("description",PrimitiveType.string_,3507196u,false,false));
        return all;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 4939851:
                        // Only ProtoMember and XmlAttributeAttribute are answered. Any other name
                        // returns null for this id and does not reach the base class.
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4939851L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 9357593:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9357593L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 3507196:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Names other than the four listed return null here. Class-level attributes are not
        // inherited through the base.
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1695809164L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirectoryRolesData") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
