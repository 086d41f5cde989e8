/*
 * Carries a response holding one list of VirtualMachine entries. The list is exposed through an
 * attributed property and through the numeric field table used for reflective access. The property
 * setter raises VMTemplateListFieldSpecified, which getFieldValue returns as its result. Every
 * id-based method selects a branch by fieldId % 10 and then by the exact id 8792207, and leaves
 * other ids and names to ProcessingInfoBase.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
/// <summary>
/// ProtoClass 380767925 and the root name Ida_GetVMTemplateListResp must match their copies in
/// getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_GetVMTemplateListResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(380767925L)]
public class GetVMTemplateListResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned, in which case getFieldValue returns a new empty list instead.
    /// </summary>
    private System.Collections.Generic.List<IdaMsg.VirtualMachine> VMTemplateListField;
    
    /// <summary>
    /// Raised by every assignment through the property, including null. It stays true because
    /// nothing here lowers it.
    /// </summary>
    public bool VMTemplateListFieldSpecified;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write one VMTemplateList element per entry, with no
    /// enclosing element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("VMTemplateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.VirtualMachine")]
    [XmlManagedMsg.ProtoMember(8792207L)]
    public System.Collections.Generic.List<IdaMsg.VirtualMachine> VMTemplateList
    {
        get
        {
            return this.VMTemplateListField;
        }
        set
        {
            this.VMTemplateListField = value;
            this.VMTemplateListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag only; values given to the empty setter are discarded.
    /// </summary>
    public Boolean isVMTemplateListSet {
        get {  return VMTemplateListFieldSpecified ; }
        set { }    
    }

      public override Cdef getClassDef() {
        return new Cdef ("GetVMTemplateListResp","IdaMsg",380767925);
    }
    /// <summary>
    /// 8792207 % 10 is 7, so only case 7 can match it. Other ids, including negative ones, go to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {

            case 7:
                switch (fieldId) 
                { 
                    case 8792207:
                    // A null list returns false and a new empty list that is not stored, even if
                    // the flag was raised by assigning null.
                    if(VMTemplateList==null) {
                        fieldValue = new List<VirtualMachine>();
                        return false;
                    }
                    fieldValue = VMTemplateList;
                    return VMTemplateListFieldSpecified;

                    default:
                      return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {

            case 7:
                switch (fieldId) 
                { 
                    case 8792207:
                    // The property raises the flag on assignment. An object that isn't this List
                    // type throws InvalidCastException, and null is stored as specified.
                    this.VMTemplateList = (System.Collections.Generic.List<IdaMsg.VirtualMachine>) fieldValue;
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
    /// No map field exists, so every id is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
        switch(fieldId % 10) {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Builds a new VirtualMachine for filling VMTemplateList. All other ids return null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {

            case 7:
                switch (fieldId) 
                { 
                    case 8792207:
                      return new IdaMsg.VirtualMachine();

                    default:
                      return null;
                }

            default:
                return null;
        }
    }
    /// <summary>
    /// Both map factories return null for every id because the class has no map fields.
    /// </summary>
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
    /// The string switch matches the name case-sensitively. It must equal the property name for id
    /// lookup to work.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
         case "VMTemplateList":
            return 8792207;
         default:
          return base.getNameToFieldId(fieldName);
     }
    }

    /// <summary>
    /// The fourth argument is true, as for every List field in these files. This Fdef must match
    /// the one appended in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {

            case 7:
                switch (fieldId) 
                { 
                    case 8792207:
                            return new Fdef("VMTemplateList", PrimitiveType.class_,8792207,true,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Adds the one local field after those the base class returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("VMTemplateList", PrimitiveType.class_,8792207,true,false));
        return allFields;
    }
    /// <summary>
    /// Answers ListAttribute, ProtoMember and a named XmlElementAttribute for 8792207, matching the
    /// property's declarations. Other kinds give null.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {

            case 7:
                switch (fieldId) 
                { 
                   case 8792207:
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("IdaMsg.VirtualMachine");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 8792207);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("VMTemplateList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Covers the four class attributes and returns null for any other kind.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(380767925);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTemplateListResp") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
