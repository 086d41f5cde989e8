/*
 * Holds a message with three optional object payloads, two typed as a virtual machine entity and
 * one as guest credentials, and exposes them both as ordinary properties and through the
 * numeric-id lookup methods inherited from ProcessingInfoBase. Each property setter raises a
 * private presence flag, which the matching is...Set property reports and getFieldValue returns
 * alongside the value. The overridden lookup methods share one dispatch pattern: they switch on
 * the field id modulo 10, compare the exact id inside the matching case, and pass anything
 * unrecognised to the base class. The ids, field names and attributes these methods return repeat
 * those on the property declarations, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg; 
namespace EvveTix
{
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ProvisioningDetails", Namespace="", IsNullable=false)]
[Serializable()] [ProtoContract] [ProtoClass(217303669)]
public class ProvisioningDetails : ProcessingInfoBase  {
    
    /// <summary>
    /// Null until image is assigned.
    /// </summary>
    private CvEntitiesMsg.VirtualMachineEntity imageField;

    private GuestCredentials userPasswordField;

    private CvEntitiesMsg.VirtualMachineEntity vmEntityField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16427355)]
    public CvEntitiesMsg.VirtualMachineEntity image {
        get {
            return this.imageField;
        }
        set {
            this.imageField = value;
            // Any assignment, null included, marks the field as present, and no shown code sets
            // the flag back to false.
            imageFieldSpecified = true;
        }
    }

    public bool isimageSet {
        get {
            return this.imageFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Starts false and becomes true only through the image setter, so isimageSet tells a
    /// never-assigned field apart from an assigned one.
    /// </summary>
    private bool imageFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12849030)]
    public GuestCredentials userPassword {
        get {
            return this.userPasswordField;
        }
        set {
            this.userPasswordField = value;
            userPasswordFieldSpecified = true;
        }
    }

    public bool isuserPasswordSet {
        get {
            return this.userPasswordFieldSpecified;
        }
        set {
        }
    }


    private bool userPasswordFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13941114)]
    public CvEntitiesMsg.VirtualMachineEntity vmEntity {
        get {
            return this.vmEntityField;
        }
        set {
            this.vmEntityField = value;
            vmEntityFieldSpecified = true;
        }
    }

    public bool isvmEntitySet {
        get {
            return this.vmEntityFieldSpecified;
        }
        set {
        }
    }


    private bool vmEntityFieldSpecified;
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ProvisioningDetails", "EvveTix", 217303669);
    }
    /// <summary>
    /// Puts the value for a known id into fieldValue and returns whether that field was assigned.
    /// For example, 13941114 % 10 is 4, so vmEntity is found in case 4; an id with the same
    /// remainder but a different full value breaks out to the base lookup.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    // A null payload yields a newly created empty credentials object and false,
                    // even when the flag is true because null was assigned, so callers always get
                    // an object and must read the result to know it is a placeholder.
                    if (this.userPassword == null) {
                        fieldValue = new GuestCredentials();
                        return false;
                    }
                    fieldValue = userPassword;
                    return this.userPasswordFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13941114) {
                    if (this.vmEntity == null) {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    fieldValue = vmEntity;
                    return this.vmEntityFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 16427355) {
                    if (this.image == null) {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    fieldValue = image;
                    return this.imageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so the presence flag is raised just as by direct
    /// assignment. The cast throws InvalidCastException if fieldValue has another type, while null
    /// passes the cast and is stored with the flag set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    userPassword = (GuestCredentials) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 13941114) {
                    vmEntity = (CvEntitiesMsg.VirtualMachineEntity) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 16427355) {
                    image = (CvEntitiesMsg.VirtualMachineEntity) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every map entry goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive matching; names other than these
    /// three go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "image" : return 16427355;
            case "userPassword" : return 12849030;
            case "vmEntity" : return 13941114;
            default : return base.getNameToFieldId(fieldName); 
        } 
    }

    /// <summary>
    /// All three fields are described as class_, and the case grouping mirrors getFieldValue:
    /// 12849030 ends in 0, 13941114 in 4 and 16427355 in 5.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    return new XmlManagedMsg.Fdef("userPassword", PrimitiveType.class_, (uint) fieldId, false, false);
                }
                break;
            case 4:
                if (fieldId == 13941114) {
                    return new XmlManagedMsg.Fdef("vmEntity", PrimitiveType.class_, (uint) fieldId, false, false);
                }
                break;
            case 5:
                if (fieldId == 16427355) {
                    return new XmlManagedMsg.Fdef("image", PrimitiveType.class_, (uint) fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends the three fields in declaration order, so
    /// inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("image", PrimitiveType.class_, 16427355U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("userPassword", PrimitiveType.class_, 12849030U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("vmEntity", PrimitiveType.class_, 13941114U, false, false));
        return ret;
    } 
    /// <summary>
    /// Recreates the attributes declared on each property. For a known id, an attribute kind not
    /// listed here, such as XmlAttributeAttribute, gives null rather than the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12849030);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 13941114) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13941114);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 16427355) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(16427355);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the class declaration's attributes, reusing the 217303669 id that getClassDef also
    /// returns; any other kind returns null and is not passed to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch ((AttributeEnum) attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(217303669);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProvisioningDetails"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
