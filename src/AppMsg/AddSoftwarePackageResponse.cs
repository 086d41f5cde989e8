/*
 * Carries a message made of two long ids, a list of ClientEntity items and two nested
 * GenericEntityResponse objects. It exposes them through typed properties and through a numeric-id
 * access layer that overrides ProcessingInfoBase. Each property setter stores the value and raises
 * a paired Specified flag. getFieldValue returns that flag, so callers can tell an assigned field
 * from one left at its default. Every id-based override routes first by fieldId % 10 and then by
 * the exact id, and hands any id it does not match to the base class. getNameToFieldId,
 * getFieldDef and getAllFields all describe the same five fields, so a field change has to be
 * repeated in each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
using System.Xml.Serialization;

/// <summary>
/// The number in ProtoClass must match the one getClassDef and getClassAttribute return, and the
/// XmlRoot name must match what getClassAttribute rebuilds; change all three together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long) 519491647)]
[System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
public class AddSoftwarePackageResponse : global::ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for jobId; it is 0 until assigned, and only jobIdFieldSpecified distinguishes
    /// an assigned 0 from the default.
    /// </summary>
    private long jobIdField;
    
    /// <summary>
    /// Starts false, becomes true on any jobId assignment and is never cleared by this class.
    /// </summary>
    private bool jobIdFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes a new empty list when it is null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
    
    private bool clientsFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out a blank GenericEntityResponse in its place
    /// while it is null.
    /// </summary>
    private GenericEntityResponse responseField;
    
    private bool responseFieldSpecified;
    
    private GenericEntityResponse agentCreationResponseField;
    
    private bool agentCreationResponseFieldSpecified;
    
    /// <summary>
    /// Backing value for taskId, paired with taskIdFieldSpecified in the same way as jobId.
    /// </summary>
    private long taskIdField;
    
    private bool taskIdFieldSpecified;

    // SCALAR
    [XmlManagedMsg.ProtoMember((long) 633272)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobId
        {
        get
            {
            return this.jobIdField;
            }
        set
            {
            this.jobIdField = value;
            // The flag is raised for every value, including 0, so "set" means "assigned", not
            // "non-zero".
            this.jobIdFieldSpecified = true;
            }
        }
    
    /// <summary>
    /// The setter discards its value, so assigning true or false here has no effect; the flag can
    /// only be raised by assigning jobId.
    /// </summary>
    public bool isjobIdSet
        {
        get
            {
            return this.jobIdFieldSpecified;
            }
        set
            {
            }
        }

        // LIST
    [XmlManagedMsg.ProtoMember((long) 4949512)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
        get
            {
            return this.clientsField;
            }
        set
            {
            this.clientsField = value;
            // Assigning null still raises the flag, yet getFieldValue reports a null list as not
            // set because it tests for null before reading the flag.
            this.clientsFieldSpecified = true;
            }
        }
    
    public bool isclientsSet
        {
        get
            {
            return this.clientsFieldSpecified;
            }
        set
            {
            }
        }
        // CLASS

    [XmlManagedMsg.ProtoMember((long) 11998273)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericEntityResponse response
        {
        get
            {
            return this.responseField;
            }
        set
            {
            this.responseField = value;
            // Same rule as clients: a null assignment marks the field as set, but getFieldValue
            // still returns false for it.
            this.responseFieldSpecified = true;
            }
        }
    
    public bool isresponseSet
        {
        get
            {
            return this.responseFieldSpecified;
            }
        set
            {
            }
        }

    [XmlManagedMsg.ProtoMember((long) 1602917)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericEntityResponse agentCreationResponse
        {
        get
            {
            return this.agentCreationResponseField;
            }
        set
            {
            this.agentCreationResponseField = value;
            // Raised even for a null value; getFieldValue checks for null first and reports absent
            // in that case.
            this.agentCreationResponseFieldSpecified = true;
            }
        }
    
    public bool isagentCreationResponseSet
        {
        get
            {
            return this.agentCreationResponseFieldSpecified;
            }
        set
            {
            }
        }

    // SCALAR
    [XmlManagedMsg.ProtoMember((long) 8319360)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long taskId
        {
        get
            {
            return this.taskIdField;
            }
        set
            {
            this.taskIdField = value;
            // As with jobId, assigning 0 still counts as set.
            this.taskIdFieldSpecified = true;
            }
        }
    
    public bool istaskIdSet
        {
        get
            {
            return this.taskIdFieldSpecified;
            }
        set
            {
            }
        }

    #region XmlManagedMsg methods
    public override XmlManagedMsg.Cdef getClassDef()
        {
        // Uses the same class number as the ProtoClass attribute, 519491647.
        return new XmlManagedMsg.Cdef("AddSoftwarePackageResponse", "AppMsg", 519491647);
        }

    /// <summary>
    /// Writes one field into fieldValue and returns whether it counts as set. The outer switch
    /// narrows by last digit: 633272 % 10 = 2 selects case 2, where the exact id picks jobId. An id
    /// matching no case breaks out to base.getFieldValue. That includes a negative id, whose C#
    /// remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                    // taskId is the only field here whose id ends in 0.
                    case 8319360: fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
            } break;
            case 2:
                switch(fieldId) {
                    case 633272: fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    // A null list yields a fresh empty List, so the caller always receives an
                    // object, and the result is false whatever clientsFieldSpecified holds.
                    case 4949512: { if(this.clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity >();
                        return false; } else { fieldValue = this.clients;
                        return this.clientsFieldSpecified; } }
            } break;
            case 3:
                switch(fieldId) {
                    // Same null handling as clients: a new blank GenericEntityResponse and a false
                    // result.
                    case 11998273: { if(this.response == null) { fieldValue = new GenericEntityResponse();
                        return false; } else { fieldValue = this.response;
                        return this.responseFieldSpecified; } }
            } break;
            case 7:
                switch(fieldId) {
                    case 1602917: { if(this.agentCreationResponse == null) { fieldValue = new GenericEntityResponse();
                        return false; } else { fieldValue = this.agentCreationResponse;
                        return this.agentCreationResponseFieldSpecified; } }
            } break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the public properties, so each matched call also raises the field's
    /// Specified flag. fieldValue must already have the field's type: a mismatched type throws
    /// InvalidCastException, and null cannot be unboxed to long for jobId or taskId, which throws
    /// NullReferenceException. Null is accepted for the list and class fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 8319360: this.taskId = (System.Int64) fieldValue;
                    return;
            } break;
            case 2:
                switch(fieldId) {
                    case 633272: this.jobId = (System.Int64) fieldValue;
                        return;
                    case 4949512: this.clients = ( System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> )fieldValue;
                        return;
            } break;
            case 3:
                switch(fieldId) {
                    case 11998273: this.response = ( AppMsg.GenericEntityResponse )fieldValue;
                        return;
            } break;
            case 7:
                switch(fieldId) {
                    case 1602917: this.agentCreationResponse = ( AppMsg.GenericEntityResponse )fieldValue;
                        return;
            } break;
            }
        base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call goes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch(fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Supplies a blank element for a list field so a reader can fill it in; only clients (4949512)
    /// has one, a new ClientEntity. Every other id returns null here without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 4949512:
                        return new CvEntitiesMsg.ClientEntity();
                }
            break;
            }
        return null;
        }

    /// <summary>
    /// With no map fields, this and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }
        return null;
        }

    public override object getMapValueInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }
        return null;
        }

    /// <summary>
    /// Reverses the ids used by the other methods; the string switch is case-sensitive, so "JobId"
    /// does not match and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName) {
            case "jobId": {
                return 633272;
            }
            case "clients": {
                return 4949512;
            }
            case "response": {
                return 11998273;
            }
            case "agentCreationResponse": {
                return 1602917;
            }
            case "taskId": {
                return 8319360;
            }
        }
    return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// Builds a new Fdef on each call from the field name, type tag and id; the fourth argument is
    /// true only for the list field clients.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 8319360:
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.long_, 8319360, false, false);
            } break;
            case 2:
                switch(fieldId) {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    case 4949512:
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
            } break;
            case 3:
                switch(fieldId) {
                    case 11998273:
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
            } break;
            case 7:
                switch(fieldId) {
                    case 1602917:
                        return new XmlManagedMsg.Fdef("agentCreationResponse", XmlManagedMsg.PrimitiveType.class_, 1602917, false, false);
            } break;
            }
        return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in a fixed order: the
    /// two scalars, then the list, then the two nested responses, which differs from declaration
    /// order. Each entry repeats what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.long_, 8319360, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("agentCreationResponse", XmlManagedMsg.PrimitiveType.class_, 1602917, false, false));

        return fieldDefinitions;
        }

    /// <summary>
    /// Rebuilds the attribute a single property carries, selected by id and kind. A known id asked
    /// for a kind its property lacks, such as ListAttribute for taskId (8319360), returns null
    /// without reaching the base; only unmatched ids fall through to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
case 0:
switch(fieldId) {
case 8319360:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(8319360);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 2:
switch(fieldId) {
case 633272:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(633272);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
case 4949512:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(4949512);
case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
// Keeps the explicit element name "clients" and the unqualified form declared on the property.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
return null;
}
break;
case 3:
switch(fieldId) {
case 11998273:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(11998273);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
return null;
}
break;
case 7:
switch(fieldId) {
case 1602917:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(1602917);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
return null;
}
break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null rather
    /// than asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519491647);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
        }
    #endregion
    }
}
