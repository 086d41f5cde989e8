/*
 * Holds a request scoped by a data center entity and a region entity. Both are reachable through
 * attributed properties and through numeric field ids for reflective reads and writes. Each
 * property setter records a Specified flag, and getFieldValue returns that flag. The id-based
 * methods select a case by fieldId % 10, match the exact id, and defer anything unmatched to
 * ProcessingInfoBase. Nothing in the class requires either field to be set; each can be assigned
 * or left null on its own.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
/// <summary>
/// ProtoClass 375428377 and the XmlRoot name appear again in getClassDef and getClassAttribute, and
/// each copy must match.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_GetVMTemplateListReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(375428377L)]
public class GetVMTemplateListReq : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. Reads by id then yield a throwaway DataCenterEntity instead.
    /// </summary>
    private CvEntitiesMsg.DataCenterEntity dataCenterField;
    
    /// <summary>
    /// Raised by the dataCenter setter on any assignment, including null, and never lowered here.
    /// </summary>
    public bool dataCenterFieldSpecified;
    
    /// <summary>
    /// Independent of dataCenterField. Either, both or neither may be set.
    /// </summary>
    private CvEntitiesMsg.RegionEntity regionField;
    
    public bool regionFieldSpecified;

    /// <summary>
    /// The unnamed XmlElement makes the element name the property name dataCenter, unqualified by
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16433311L)]
    public CvEntitiesMsg.DataCenterEntity dataCenter
    {
        get
        {
            return this.dataCenterField;
        }
        set
        {
            this.dataCenterField = value;
            this.dataCenterFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter drops any assigned value, leaving the flag under control of the property
    /// setter and the public field only.
    /// </summary>
    public Boolean isdataCenterSet {
        get {  return dataCenterFieldSpecified ; }
        set { }    
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564L)]
    public CvEntitiesMsg.RegionEntity region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    public Boolean isregionSet {
        get {  return regionFieldSpecified ; }
        set { }    
    }

      public override Cdef getClassDef() {
        return new Cdef ("GetVMTemplateListReq","IdaMsg",375428377);
    }
    /// <summary>
    /// dataCenter's id 16433311 % 10 is 1 and region's id 4728564 % 10 is 4, so each has its own
    /// outer case. The bool result is the field's Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {

            case 1:
                switch (fieldId) 
                { 
                    case 16433311:
                    // When dataCenter is null, a new DataCenterEntity is returned with false. It
                    // is not assigned back, so the property remains null.
                    if(dataCenter==null) {
                        fieldValue = new CvEntitiesMsg.DataCenterEntity();
                        return false;
                    }
                    fieldValue = dataCenter;
                    return dataCenterFieldSpecified;

                    default:
                      return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            case 4:
                switch (fieldId) 
                { 
                    case 4728564:
                    // A null region likewise yields a fresh, unstored RegionEntity and false.
                    if(region==null) {
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;

                    default:
                      return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    /// <summary>
    /// Assigning through the properties raises the matching flag. A wrong-typed object throws
    /// InvalidCastException at the cast, while null is stored and flagged as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {

            case 1:
                switch (fieldId) 
                { 
                    case 16433311:
                    this.dataCenter = (CvEntitiesMsg.DataCenterEntity) fieldValue;
                    break;

                    default:
                      base.setFieldValue(fieldId, fieldValue);
                      break;
                }
                break;
            case 4:
                switch (fieldId) 
                { 
                    case 4728564:
                    this.region = (CvEntitiesMsg.RegionEntity) fieldValue;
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
    /// Neither field is a map, so map entries for any id are left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
        switch(fieldId % 10) {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// No list or map fields exist here, so every id returns null from this and both map factories.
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
    /// Exact, case-sensitive property names. Unknown names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
         case "dataCenter":
            return 16433311;
         case "region":
            return 4728564;
         default:
          return base.getNameToFieldId(fieldName);
     }
    }

    /// <summary>
    /// Both entries use false as the fourth Fdef argument, as single-object fields do throughout
    /// these files. They must equal the Fdefs in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {

            case 1:
                switch (fieldId) 
                { 
                    case 16433311:
                            return new Fdef("dataCenter", PrimitiveType.class_,16433311,false,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;

            case 4:
                switch (fieldId) 
                { 
                    case 4728564:
                            return new Fdef("region", PrimitiveType.class_,4728564,false,false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Base fields come first, followed by dataCenter and then region.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("dataCenter", PrimitiveType.class_,16433311,false,false));
        allFields.Add(new Fdef("region", PrimitiveType.class_,4728564,false,false));
        return allFields;
    }
    /// <summary>
    /// Each field answers only for ProtoMember and an unnamed unqualified XmlElementAttribute, the
    /// two attributes declared on its property. Other kinds give null.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {

            case 1:
                switch (fieldId) 
                { 
                   case 16433311:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 16433311);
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
            case 4:
                switch (fieldId) 
                { 
                   case 4728564:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember( 4728564);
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
    /// Returns new instances of the four class attributes and null for any other kind.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(375428377);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTemplateListReq") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
