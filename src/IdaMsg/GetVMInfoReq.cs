/*
 * Holds a request naming a user entity and a virtual machine entity. Both are exposed through
 * properties with XML and proto attributes and through a reflective table indexed by numeric field
 * ids. Setting either property raises its Specified flag, which getFieldValue returns as its
 * result. All id-based methods branch on fieldId % 10 and then on the exact id, handing any id or
 * name not listed here to ProcessingInfoBase. The id, name and attribute data repeated across
 * these methods must stay consistent.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
/// <summary>
/// ProtoClass 380337123 and the XmlRoot name Ida_GetVMInfoReq are repeated in getClassDef and
/// getClassAttribute, and every copy must be kept equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_GetVMInfoReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(380337123L)]
public class GetVMInfoReq : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new UserEntity in that case without storing
    /// it.
    /// </summary>
    private CvEntitiesMsg.UserEntity userField;
    
    /// <summary>
    /// Raised by the user setter on any assignment, null included. Nothing in the class lowers it
    /// again.
    /// </summary>
    public bool userFieldSpecified;
    
    private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
    
    public bool vmEntityFieldSpecified;

    /// <summary>
    /// XmlElement here has no explicit name, so XmlSerializer uses the property name user as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this only reports userFieldSpecified.
    /// </summary>
    public Boolean isuserSet {
        get {  return userFieldSpecified ; }
        set { }    
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13941114L)]
    public CvEntitiesMsg.VirtualMachineEntity vmEntity
    {
        // Returns the stored reference, or null when unset. A placeholder appears only through
        // getFieldValue.
        get
        {
            return this.vmEntityField;
        }
        set
        {
            this.vmEntityField = value;
            this.vmEntityFieldSpecified = true;
        }
    }
    public Boolean isvmEntitySet {
        get {  return vmEntityFieldSpecified ; }
        set { }    
    }

      public override Cdef getClassDef() {
        return new Cdef ("GetVMInfoReq","IdaMsg",380337123);
    }
    /// <summary>
    /// vmEntity's id 13941114 % 10 is 4 and user's id 3599307 % 10 is 7, so the two never share an
    /// outer case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {

            case 4:
                switch (fieldId) 
                { 
                    case 13941114:
                    // A null entity returns false and a newly built default VirtualMachineEntity.
                    // The placeholder is not kept, so the property stays null and each call builds
                    // a new one.
                    if(vmEntity==null) {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    fieldValue = vmEntity;
                    return vmEntityFieldSpecified;

                    default:
                      return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            case 7:
                switch (fieldId) 
                { 
                    case 3599307:
                    // Same handling as vmEntity: a null user gives a fresh, unstored UserEntity
                    // and false.
                    if(user==null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;

                    default:
                      return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    /// <summary>
    /// Routes through the properties so the Specified flags are updated. An object of the wrong
    /// type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {

            case 4:
                switch (fieldId) 
                { 
                    case 13941114:
                    this.vmEntity = (CvEntitiesMsg.VirtualMachineEntity) fieldValue;
                    break;

                    default:
                      base.setFieldValue(fieldId, fieldValue);
                      break;
                }
                break;
            case 7:
                switch (fieldId) 
                { 
                    case 3599307:
                    this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                    break;

                    default:
                      base.setFieldValue(fieldId, fieldValue);
                      break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }
    /// <summary>
    /// No field here is a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
        switch(fieldId % 10) {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Neither field is a list or map, so no element or map instances are produced and every id
    /// gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {

            default:
                return null;
        }
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {

            default:
                return null;

        }
    }
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {

            default:
                return null;

        }
    }
    /// <summary>
    /// Case-sensitive exact match on the property names. Any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
         case "user":
            return 3599307;
         case "vmEntity":
            return 13941114;
         default:
          return base.getNameToFieldId(fieldName);
     }
    }

    /// <summary>
    /// Both fields are single objects, so the fourth Fdef argument is false for each. These Fdefs
    /// must match those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {

            case 4:
                switch (fieldId) 
                { 
                    case 13941114:
                            return new Fdef("vmEntity", PrimitiveType.class_,13941114,false,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;

            case 7:
                switch (fieldId) 
                { 
                    case 3599307:
                            return new Fdef("user", PrimitiveType.class_,3599307,false,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Appends user, then vmEntity, after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("user", PrimitiveType.class_,3599307,false,false));
        allFields.Add(new Fdef("vmEntity", PrimitiveType.class_,13941114,false,false));
        return allFields;
    }
    /// <summary>
    /// Both fields report only ProtoMember and an unnamed XmlElementAttribute with unqualified
    /// form. Any other kind, ListAttribute included, yields null.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {

            case 4:
                switch (fieldId) 
                { 
                   case 13941114:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 13941114);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                    break;

                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                break;
            case 7:
                switch (fieldId) 
                { 
                   case 3599307:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 3599307);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                    break;

                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    /// <summary>
    /// Answers for the four attributes on the class and returns null for every other kind.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(380337123);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoReq") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
