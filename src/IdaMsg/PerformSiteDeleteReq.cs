/*
 * Request message with one integer attribute, siteId, reachable both as a typed property and by
 * numeric id through the ProcessingInfoBase overrides. Its setter raises a public flag that
 * getFieldValue returns with the value, so callers can tell an assigned 0 from an unset field. Ids
 * other than 3879618 are forwarded to the base class or answered with null. The field id is the
 * same one GetSiteDetailsReq uses, and only the class name, XML root name and class id differ from
 * that message.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(383195563)]
[System.Xml.Serialization.XmlRoot("Ida_PerformSiteDeleteReq", Namespace="", IsNullable=false)]
public class PerformSiteDeleteReq : ProcessingInfoBase
{
    /// <summary>
    /// The flag turns true on the first siteId assignment; nothing in this class clears it.
    /// </summary>
    private int siteIdField;
    public bool siteIdFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(3879618)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int siteId
    {
        get { return this.siteIdField; }
        // The value and the flag change together, so an assignment can never leave the flag false.
        set { this.siteIdField = value; this.siteIdFieldSpecified = true; }
    }

    /// <summary>
    /// Assigning to this property does nothing; the getter only mirrors siteIdFieldSpecified.
    /// </summary>
    public bool issiteIdSet
    {
        get { return this.siteIdFieldSpecified; }
        set { return; }
    }
    
    
    #region ProcessingInfoBase methods
    
    /// <summary>
    /// Uses the same class id as the ProtoClass attribute above and getClassAttribute below.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cDef = new Cdef("PerformSiteDeleteReq", "IdaMsg", 383195563);
        return(cDef);
    }
    
    /// <summary>
    /// Example: 3879618 % 10 = 8 selects case 8, the exact compare succeeds, and siteId is returned
    /// with its flag. An id like 1234568 also reaches case 8 but fails the compare and goes to the
    /// base class.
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
    /// A null or non-int object makes the unboxing cast throw before anything is stored.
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

    /// <summary>
    /// No map field is declared here, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default : 
                      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                      break;
        }
    }

    /// <summary>
    /// Always returns null; the base class is not consulted.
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
    /// Only the exact, case-sensitive string "siteId" is resolved here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
             case "siteId" : return(3879618);
            default : return(base.getNameToFieldId(fieldName));
        }
    }

    /// <summary>
    /// Returns a new Fdef for 3879618; every other id, whatever its last digit, is answered by the
    /// base class.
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
    /// The single field is added after whatever the base class lists.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        {
            list.Add(new Fdef("siteId",PrimitiveType.int_,3879618,false,false));
             }
        return(list);
    }
    
    /// <summary>
    /// For the owned id, returns ProtoMember or XmlAttributeAttribute. Any other kind returns null
    /// without falling back to the base class.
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
    /// Builds new attribute objects with the same arguments as the declaration; unlisted kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract :
                       return (new XmlManagedMsg.ProtoContract());
                     
            case AttributeEnum.ProtoClass :
                       return (new XmlManagedMsg.ProtoClass(383195563));
                   
            case AttributeEnum.SerializableAttribute :
                       return (new System.SerializableAttribute());
                    
            case AttributeEnum.XmlRootAttribute :
                        return (new System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteDeleteReq") {Namespace="",IsNullable=false});
        }
        return(null);
    }
    
    #endregion
    
}
