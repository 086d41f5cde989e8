/*
 * Response message whose single field, siteInfo, is a nested ObjServerContentMap written as an
 * unqualified XML element rather than an attribute. As in the other messages, the property setter
 * raises a public flag, and the id-based overrides route 3879618-style lookups by last digit, here
 * 3783829 % 10 = 9. getFieldValue differs from the integer messages: it never hands back null for
 * this id, substituting a newly constructed map when the field is empty. getFieldDef and
 * getAllFields describe the field as a class type.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(379797647)]
[System.Xml.Serialization.XmlRoot("Ida_PerformSiteOperationResp", Namespace="", IsNullable=false)]
public class PerformSiteOperationResp : ProcessingInfoBase
{
    /// <summary>
    /// The reference starts null, and the flag starts false.
    /// </summary>
    private ObjServerContentMap siteInfoField;
    public bool siteInfoFieldSpecified = false;

    /// <summary>
    /// Serialized as a child element with an unqualified name, not as an attribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3783829)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ObjServerContentMap siteInfo
    {
        get { return this.siteInfoField; }
        // Assigning null still raises siteInfoFieldSpecified.
        set { this.siteInfoField = value; this.siteInfoFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value; the flag changes only through siteInfo or by writing
    /// siteInfoFieldSpecified.
    /// </summary>
    public bool issiteInfoSet
    {
        get { return this.siteInfoFieldSpecified; }
        set { return; }
    }
    
    
    #region ProcessingInfoBase methods
    
    /// <summary>
    /// The class id must match ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cDef = new Cdef("PerformSiteOperationResp", "IdaMsg", 379797647);
        return(cDef);
    }
    
    /// <summary>
    /// For 3783829 the caller never receives null. If siteInfo is null, a new ObjServerContentMap
    /// is returned with false, even when siteInfoFieldSpecified is true because null was assigned.
    /// Otherwise the stored object itself is returned with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool isFieldSet = false;  
        
        switch (fieldId%10) {
            case 9 : 
                if (fieldId == 3783829) {
                    if (this.siteInfo == null) {
                       fieldValue = new ObjServerContentMap();
                       isFieldSet = false;
                    } else {
                      fieldValue = this.siteInfo;
                      isFieldSet = siteInfoFieldSpecified;
                    }
                    return(isFieldSet);
                }
            break;
        }
        return(base.getFieldValue(fieldId,ref fieldValue));
    }
    

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 9 : 
                if (fieldId == 3783829) {
                  // The cast lets null through, and null is stored and marked specified. An object
                  // of another type throws InvalidCastException.
                  this.siteInfo = (ObjServerContentMap) fieldValue;
                  return;
                }
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// siteInfo is not a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default : 
                      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                      break;
        }
    }

    /// <summary>
    /// Returns null for every id, including 3783829, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default : return(null);
        }
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default : return(null);
        }
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default : return(null);
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on "siteInfo"; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
             case "siteInfo" : return(3783829);
            default : return(base.getNameToFieldId(fieldName));
        }
    }

    /// <summary>
    /// The field is typed as class_ rather than a primitive, marking siteInfo as a nested object.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 9 : 
                if (fieldId == 3783829) {
                    return(new Fdef("siteInfo",PrimitiveType.class_,3783829,false,false));
                }
                break;
            default :  
                 return(base.getFieldDef(fieldId));
        }
        return(base.getFieldDef(fieldId));
    }

    /// <summary>
    /// siteInfo is appended after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        {
            list.Add(new Fdef("siteInfo",PrimitiveType.class_,3783829,false,false));
             }
        return(list);
    }
    
    /// <summary>
    /// For 3783829, returns ProtoMember or an XmlElementAttribute with Form set to Unqualified. A
    /// request for XmlAttributeAttribute, or any other kind, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 9 : 
                if (fieldId == 3783829) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(3783829));
                      
                        case AttributeEnum.XmlElementAttribute :
                             return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                    }
                    return(null);
                }
                break;
            default : return(base.getFieldAttribute(fieldId,attributeName));
        }
        return(base.getFieldAttribute(fieldId,attributeName));
    }


    /// <summary>
    /// Rebuilds the class-level attributes as declared on the class; unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract :
                       return (new XmlManagedMsg.ProtoContract());
                     
            case AttributeEnum.ProtoClass :
                       return (new XmlManagedMsg.ProtoClass(379797647));
                   
            case AttributeEnum.SerializableAttribute :
                       return (new System.SerializableAttribute());
                    
            case AttributeEnum.XmlRootAttribute :
                        return (new System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteOperationResp") {Namespace="",IsNullable=false});
        }
        return(null);
    }
    
    #endregion
    
}
