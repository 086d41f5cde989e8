/*
 * Holds a request made of a list of ESX server entities and a data center id. Both are reachable
 * through ordinary properties with XML and proto attributes, and through a reflective field table
 * keyed by numeric ids. Each property setter raises a Specified flag, and getFieldValue returns
 * that flag as its result, so callers can tell an assigned value from a default. The id-based
 * methods branch on fieldId % 10 and then on the exact id, and hand any id or name they don't own
 * to ProcessingInfoBase. The ids, names and attributes repeated across these methods must agree
 * with each other and with the property attributes.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
/// <summary>
/// The XmlRoot element name differs from the class name. The ProtoClass number reappears in
/// getClassDef and getClassAttribute, so a change to one copy must be made in all three.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_GetHostNetworkListReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(380559024L)]
public class GetHostNetworkListReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for ESXServerList. It stays null until assigned, and getFieldValue reports a
    /// fresh empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerListField;
    
    /// <summary>
    /// Set to true by the ESXServerList setter even when the assigned value is null, and nothing
    /// here clears it. Being public, it can also be written directly without touching the list.
    /// </summary>
    public bool ESXServerListFieldSpecified;
    
    /// <summary>
    /// Defaults to 0. Because 0 can also be assigned, only dataCenterIdFieldSpecified tells an
    /// unset id from one set to 0.
    /// </summary>
    private Int32 dataCenterIdField;
    
    public bool dataCenterIdFieldSpecified;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each entry as its own ESXServerList element,
    /// with no wrapping element. The ProtoMember number is the field id matched by the switch
    /// methods below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ESXServerEntity")]
    [XmlManagedMsg.ProtoMember(8365963L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerList
    {
        get
        {
            return this.ESXServerListField;
        }
        set
        {
            this.ESXServerListField = value;
            this.ESXServerListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
    /// changes only through the property setter or the public field.
    /// </summary>
    public Boolean isESXServerListSet {
        get {  return ESXServerListFieldSpecified ; }
        set { }    
    }
    
    /// <summary>
    /// Serialized as an XML attribute instead of a child element, which getFieldAttribute repeats
    /// by returning XmlAttributeAttribute for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5053978L)]
    public Int32 dataCenterId
    {
        get
        {
            return this.dataCenterIdField;
        }
        set
        {
            this.dataCenterIdField = value;
            this.dataCenterIdFieldSpecified = true;
        }
    }
    public Boolean isdataCenterIdSet {
        get {  return dataCenterIdFieldSpecified ; }
        set { }    
    }

      public override Cdef getClassDef() {
        return new Cdef ("GetHostNetworkListReq","IdaMsg",380559024);
    }
    /// <summary>
    /// Reads a field by id. 8365963 % 10 is 3 and 5053978 % 10 is 8, so each id lands in its own
    /// outer case before the exact match. The result is the Specified flag, not whether the id was
    /// found. A negative id gives a negative remainder and falls to the default branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {

            case 3:
                switch (fieldId) 
                { 
                    case 8365963:
                    // A null list yields false and a new empty list that is not stored. This holds
                    // even after the setter was given null and raised the flag.
                    if(ESXServerList==null) {
                        fieldValue = new List<CvEntitiesMsg.ESXServerEntity>();
                        return false;
                    }
                    fieldValue = ESXServerList;
                    return ESXServerListFieldSpecified;

                    default:
                      return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            case 8:
                switch (fieldId) 
                { 
                    case 5053978:
                    // The int is boxed into fieldValue, so an unset id reads as 0 together with
                    // false.
                    fieldValue = dataCenterId;
                    return dataCenterIdFieldSpecified;

                    default:
                      return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    /// <summary>
    /// Writes go through the properties, so the Specified flags are raised just as a direct
    /// assignment would raise them.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {

            case 3:
                switch (fieldId) 
                { 
                    case 8365963:
                    // The cast throws InvalidCastException for any non-null object that isn't this
                    // List type. Null is accepted and still marks the field as specified.
                    this.ESXServerList = (System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>) fieldValue;
                    break;

                    default:
                      base.setFieldValue(fieldId, fieldValue);
                      break;
                }
                break;
            case 8:
                switch (fieldId) 
                { 
                    case 5053978:
                    // Unboxing needs a boxed Int32. Null throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException.
                    this.dataCenterId = (int)fieldValue;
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
    /// No field in this class is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
        switch(fieldId % 10) {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Supplies a fresh ESXServerEntity for building entries of ESXServerList. Every other id gets
    /// null here.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {

            case 3:
                switch (fieldId) 
                { 
                    case 8365963:
                      return new CvEntitiesMsg.ESXServerEntity();

                    default:
                      return null;
                }

            default:
                return null;
        }
    }
    /// <summary>
    /// Both map factories return null for every id because the class declares no map fields.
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
    /// The string switch matches names exactly and case-sensitively, so they must equal the
    /// property names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
         case "ESXServerList":
            return 8365963;
         case "dataCenterId":
            return 5053978;
         default:
          return base.getNameToFieldId(fieldName);
     }
    }

    /// <summary>
    /// The fourth Fdef argument is true for the List field and false for the int. The Fdef built
    /// here for each id must equal the one appended in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {

            case 3:
                switch (fieldId) 
                { 
                    case 8365963:
                            return new Fdef("ESXServerList", PrimitiveType.class_,8365963,true,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;

            case 8:
                switch (fieldId) 
                { 
                    case 5053978:
                            return new Fdef("dataCenterId", PrimitiveType.int_,5053978,false,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the base list and appends this class's two fields, dataCenterId before
    /// ESXServerList. Anyone iterating the result sees that order, not the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("dataCenterId", PrimitiveType.int_,5053978,false,false));
        allFields.Add(new Fdef("ESXServerList", PrimitiveType.class_,8365963,true,false));
        return allFields;
    }
    /// <summary>
    /// Returns a new attribute object matching what the property declares, or null when the
    /// property lacks the requested kind. For example, asking 5053978 for XmlElementAttribute
    /// yields null because that field is an XML attribute.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {

            case 3:
                switch (fieldId) 
                { 
                   case 8365963:
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("CvEntitiesMsg.ESXServerEntity");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 8365963);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("ESXServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                    break;

                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                break;
            case 8:
                switch (fieldId) 
                { 
                   case 5053978:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 5053978);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Covers the four class-level attributes. Any other AttributeEnum value gives null without
    /// consulting the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(380559024);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetHostNetworkListReq") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
