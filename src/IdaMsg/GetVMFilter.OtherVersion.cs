/*
 * Holds three optional string criteria for a virtual machine lookup. Each criterion has a private
 * flag that its setter raises. The criteria are exposed to a generic message layer by numeric
 * field id as well as by property. The ProcessingInfoBase overrides are one lookup table seen from
 * several sides: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields and getFieldAttribute describe the same ids
 * again, mirroring the property attributes. Any id not owned here goes to the base class, so ids,
 * names and attribute values must stay identical across all these methods.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[ProtoClass(8996087L)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_GetVMFilter")]
public partial class GetVMFilter : global::ProcessingInfoBase {
    /// <summary>
    /// Backing store for vmId. The flag below is raised by every assignment through the property,
    /// including an assignment of null.
    /// </summary>
    private string vmIdField;
    
    /// <summary>
    /// Only the vmId setter raises this flag, and nothing in this class lowers it again. Callers
    /// see it as the boolean that getFieldValue returns.
    /// </summary>
    private bool vmIdFieldSpecified;
    
    private string vmNameField;
    
    private bool vmNameFieldSpecified;
    
    private string vmInternalNameField;
    
    private bool vmInternalNameFieldSpecified;
    
    /// <summary>
    /// Element form is unqualified. The ProtoMember number is the same field id used by every
    /// switch below, so changing one means changing them all.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8389196L)]
    public string vmId {
        get {
            return this.vmIdField;
        }
        set {
            this.vmIdField = value;
            // The flag is raised even when value is null, so after vmId = null it stays true.
            // getFieldValue still reports false because it checks for null first.
            this.vmIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8389197L)]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5394735L)]
    public string vmInternalName {
        get {
            return this.vmInternalNameField;
        }
        set {
            this.vmInternalNameField = value;
            this.vmInternalNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The class name, namespace and id 8996087 match the ProtoClass attribute and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    public override Cdef getClassDef ()
    {
        return new Cdef("GetVMFilter", "IdaMsg", 8996087);
    }

    public override bool getFieldValue (int fieldId, ref Object fieldValue)
    {
        // Switching on the last digit narrows the search before the exact id check. For example,
        // 8389196 % 10 is 6, and it is matched under case 6 only if the ids agree, so each case
        // must hold ids ending in that digit.
        switch (fieldId % 10)
        {
            // 8389196 % 10 is 6, so the vmId branch sits under case 6.
            case 6:
                if (fieldId == 8389196) {
                    // A null vmId comes back as an empty string with false, whatever the flag
                    // says, so callers never receive null for this field.
                    if( vmId == null ) {
                        fieldValue = "";
                        return false;
                    }
                    else {
                        fieldValue = vmId;
                        return vmIdFieldSpecified;
                    }
                    /* end if */
                }
                break;
            // 8389197 % 10 is 7, so the vmName branch sits under case 7.
            case 7:
                if (fieldId == 8389197) {
                    if( vmName == null ) {
                        fieldValue = "";
                        return false;
                    }
                    else {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    /* end if */
                }
                break;
            // 5394735 % 10 is 5, so the vmInternalName branch sits under case 5.
            case 5:
                if (fieldId == 5394735) {
                    if( vmInternalName == null ) {
                        fieldValue = "";
                        return false;
                    }
                    else {
                        fieldValue = vmInternalName;
                        return vmInternalNameFieldSpecified;
                    }
                    /* end if */
                }
                break;
        }

        // This is reached for any id no case owns. That includes an id with a matching last digit
        // but a different value, such as 8389186. It also includes negative ids, whose C#
        // remainder is negative and matches no case.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so every successful write also raises the matching
    /// flag. A non-string value makes the cast throw InvalidCastException, while null is accepted,
    /// stored and still raises the flag.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        // This uses the same last-digit dispatch as getFieldValue; for example, 5394735 % 10 is 5,
        // which reaches the vmInternalName branch.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8389196) {
                    this.vmId = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8389197) {
                    this.vmName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 5394735) {
                    this.vmInternalName = (string)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this type has no map fields, so every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this always returns null and, unlike the read and write lookups,
    /// never asks the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Always returns null and never passes the call to the base class; getMapValueInstance below
    /// behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Names are the exact, case-sensitive property names. For example, "vmName" gives 8389197,
    /// while "VmName" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "vmId":
                return 8389196;
            case "vmName":
                return 8389197;
            case "vmInternalName":
                return 5394735;
        }

        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef on each call. Every field here is a string_ with both trailing flags
    /// false, and these must match the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8389196) {
                        return new Fdef("vmId", PrimitiveType.string_, 8389196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8389197) {
                        return new Fdef("vmName", PrimitiveType.string_, 8389197, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5394735) {
                        return new Fdef("vmInternalName", PrimitiveType.string_, 5394735, false, false);
                    }
                    break;
            }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three fields to the same list object the base returned, after the
    /// base's entries; the order here is the order callers see.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> tmpFields = base.getAllFields ();
    
        tmpFields.Add( new Fdef("vmId", PrimitiveType.string_, 8389196, false, false) );
        tmpFields.Add( new Fdef("vmName", PrimitiveType.string_, 8389197, false, false) );
        tmpFields.Add( new Fdef("vmInternalName", PrimitiveType.string_, 5394735, false, false) );

        return tmpFields;
    }

    /// <summary>
    /// For an owned id, an attribute kind the property does not carry yields null at once, without
    /// a base-class answer. Only ids owned by no case reach the base.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName )
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8389196) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8389196);
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the attribute declared on the property, so keep Form in
                            // step with the declaration above.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                    /* end switch */
                }
                break;
            case 7:
                if (fieldId == 8389197) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8389197);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                    /* end switch */
                }
                break;
            case 5:
                if (fieldId == 5394735) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5394735);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                    /* end switch */
                }
                break;
        }

        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes from the declaration. Any other kind yields null,
    /// and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName )
    {
        switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                return new  ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(8996087);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The XML root element is named Ida_GetVMFilter rather than the class name, with
                // an empty namespace and a non-nullable root.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMFilter") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
