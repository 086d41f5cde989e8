/*
 * Carries a response made of one list of HostNetworkInfo entries. The list is reachable through a
 * property with XML and proto attributes and through a numeric field table for reflective access.
 * Assigning the property raises HostNetworkInfoListFieldSpecified, and getFieldValue returns that
 * flag as its result. The lookup methods pick a branch by fieldId % 10 and then by the exact id
 * 13350866, and pass every other id or name to ProcessingInfoBase.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
/// <summary>
/// ProtoClass 372045822 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
/// repeated in getClassAttribute. Every copy must stay equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_GetHostNetworkListResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(372045822L)]
public class GetHostNetworkListResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<IdaMsg.HostNetworkInfo> HostNetworkInfoListField;
    
    /// <summary>
    /// Becomes true on any assignment through the property, including null, and nothing here resets
    /// it.
    /// </summary>
    public bool HostNetworkInfoListFieldSpecified;

    /// <summary>
    /// With XmlElement on the list, XmlSerializer emits each HostNetworkInfo as a repeated
    /// HostNetworkInfoList element with no outer wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("HostNetworkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.HostNetworkInfo")]
    [XmlManagedMsg.ProtoMember(13350866L)]
    public System.Collections.Generic.List<IdaMsg.HostNetworkInfo> HostNetworkInfoList
    {
        get
        {
            return this.HostNetworkInfoListField;
        }
        set
        {
            this.HostNetworkInfoListField = value;
            this.HostNetworkInfoListFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so this reports the flag without letting callers change it.
    /// </summary>
    public Boolean isHostNetworkInfoListSet {
        get {  return HostNetworkInfoListFieldSpecified ; }
        set { }    
    }

      public override Cdef getClassDef() {
        return new Cdef ("GetHostNetworkListResp","IdaMsg",372045822);
    }
    /// <summary>
    /// 13350866 % 10 is 6, so only case 6 can match it. The bool result is the Specified flag, and
    /// an unknown id returns whatever the base class reports.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {

            case 6:
                switch (fieldId) 
                { 
                    case 13350866:
                    // For a null list, a new empty list is handed back but not stored, and false
                    // is returned whatever the flag holds.
                    if(HostNetworkInfoList==null) {
                        fieldValue = new List<HostNetworkInfo>();
                        return false;
                    }
                    fieldValue = HostNetworkInfoList;
                    return HostNetworkInfoListFieldSpecified;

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

            case 6:
                switch (fieldId) 
                { 
                    case 13350866:
                    // Assigning through the property raises the flag. A value of another type
                    // throws InvalidCastException, while null is stored and still counts as
                    // specified.
                    this.HostNetworkInfoList = (System.Collections.Generic.List<IdaMsg.HostNetworkInfo>) fieldValue;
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
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
        switch(fieldId % 10) {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Gives a new HostNetworkInfo for adding to the list field. All other ids get null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {

            case 6:
                switch (fieldId) 
                { 
                    case 13350866:
                      return new IdaMsg.HostNetworkInfo();

                    default:
                      return null;
                }

            default:
                return null;
        }
    }
    /// <summary>
    /// There are no map fields, so the map key and value factories return null for every id.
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
    /// Matched exactly and case-sensitively. The name must equal the property name for lookups by
    /// name to reach id 13350866.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
         case "HostNetworkInfoList":
            return 13350866;
         default:
          return base.getNameToFieldId(fieldName);
     }
    }

    /// <summary>
    /// The true fourth argument matches the other List fields in these files. This Fdef must equal
    /// the one added in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {

            case 6:
                switch (fieldId) 
                { 
                    case 13350866:
                            return new Fdef("HostNetworkInfoList", PrimitiveType.class_,13350866,true,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Appends to the base class's list, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("HostNetworkInfoList", PrimitiveType.class_,13350866,true,false));
        return allFields;
    }
    /// <summary>
    /// Returns a fresh instance of each attribute the property declares, and null for any other
    /// kind, such as XmlAttributeAttribute.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {

            case 6:
                switch (fieldId) 
                { 
                   case 13350866:
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("IdaMsg.HostNetworkInfo");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 13350866);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("HostNetworkInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(372045822);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetHostNetworkListResp") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
