/*
 * Request message with one integer attribute, siteId, which can be read and written either through
 * its property or by numeric id through the ProcessingInfoBase overrides. Setting the property
 * raises a public flag, and getFieldValue returns that flag alongside the value. Every override
 * hands ids other than 3879618 to the base class or answers null. Apart from its names and class
 * id, the code matches PerformSiteDeleteReq, which uses the same field id.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(378514041)]
[System.Xml.Serialization.XmlRoot("Ida_GetSiteDetailsReq", Namespace="", IsNullable=false)]
public class GetSiteDetailsReq : ProcessingInfoBase
{
    /// <summary>
    /// siteId defaults to 0, and siteIdFieldSpecified stays false until the siteId setter runs or
    /// the field is written directly.
    /// </summary>
    private int siteIdField;
    public bool siteIdFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(3879618)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int siteId
    {
        get { return this.siteIdField; }
        // Any assignment, 0 included, raises the flag.
        set { this.siteIdField = value; this.siteIdFieldSpecified = true; }
    }

    /// <summary>
    /// The setter ignores its value, so this property only reports the flag.
    /// </summary>
    public bool issiteIdSet
    {
        get { return this.siteIdFieldSpecified; }
        set { return; }
    }
    
    
    #region ProcessingInfoBase methods
    
    /// <summary>
    /// The class id here must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cDef = new Cdef("GetSiteDetailsReq", "IdaMsg", 378514041);
        return(cDef);
    }
    
    /// <summary>
    /// 3879618 % 10 = 8, so case 8 runs and the full id is compared. The return value is the
    /// specified flag, not whether siteId is nonzero, so an unset field yields 0 with false. Any
    /// other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 8 : 
                if (fieldId == 3879618) {
                    fieldValue = this.siteId;
                    return(siteIdFieldSpecified);
                }
            break;
        }
        return(base.getFieldValue(fieldId,ref fieldValue));
    }
    

    /// <summary>
    /// The unbox to int throws on null or on a boxed value of another type. A successful assignment
    /// marks siteId specified through the property.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 8 : 
                if (fieldId == 3879618) {
                  this.siteId = (int) fieldValue;
                  return;
                }
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default : 
                      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                      break;
        }
    }

    /// <summary>
    /// Returns null for every id, and the base class is never asked.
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
    /// Exact, case-sensitive match on "siteId"; every other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
             case "siteId" : return(3879618);
            default : return(base.getNameToFieldId(fieldName));
        }
    }

    /// <summary>
    /// Both an id with a different last digit and an id ending in 8 that is not 3879618 end up at
    /// the base call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 8 : 
                if (fieldId == 3879618) {
                    return(new Fdef("siteId",PrimitiveType.int_,3879618,false,false));
                }
                break;
            default :  
                 return(base.getFieldDef(fieldId));
        }
        return(base.getFieldDef(fieldId));
    }

    /// <summary>
    /// siteId is appended after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        {
            list.Add(new Fdef("siteId",PrimitiveType.int_,3879618,false,false));
             }
        return(list);
    }
    
    /// <summary>
    /// For 3879618, returns ProtoMember or XmlAttributeAttribute as on the property, and null for
    /// any other kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 8 : 
                if (fieldId == 3879618) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(3879618));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                break;
            default : return(base.getFieldAttribute(fieldId,attributeName));
        }
        return(base.getFieldAttribute(fieldId,attributeName));
    }


    /// <summary>
    /// Mirrors the class attributes; unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract :
                       return (new XmlManagedMsg.ProtoContract());
                     
            case AttributeEnum.ProtoClass :
                       return (new XmlManagedMsg.ProtoClass(378514041));
                   
            case AttributeEnum.SerializableAttribute :
                       return (new System.SerializableAttribute());
                    
            case AttributeEnum.XmlRootAttribute :
                        return (new System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteDetailsReq") {Namespace="",IsNullable=false});
        }
        return(null);
    }

    #endregion
    
}
