/*
 * Defines the request message for the media merge with one optional uint field, dummy, following
 * the same pattern of value plus presence flag as the entity class. Lookups by numeric id branch
 * on fieldId % 10, then on the exact id, and anything unmatched is delegated to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg
{
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(218106016)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaReq", Namespace="", IsNullable=false)]
  public partial class CCMMergeMediaReq : ProcessingInfoBase
  {
    /// <summary>
    /// Unassigned reads as 0, and only dummyFieldSpecified tells that apart from an explicit 0.
    /// </summary>
    private uint dummyField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491091)]
    [ProtoMember(12059816)]
    public uint dummy
    {
      get
      {
        return this.dummyField;
      }
      set
      {
        this.dummyField = value;
        // Assigning any value, including 0, marks the field as present.
        this.dummyFieldSpecified = true;
      }
    }
    public bool isdummySet
    {
            get { return dummyFieldSpecified; }
            // Assignments to isdummySet are ignored; the flag follows the dummy setter or a direct
            // write to dummyFieldSpecified.
            set {  }
    }

    public bool dummyFieldSpecified;

    // Class Def for this class
    public override Cdef getClassDef()
    {
        return new Cdef("CCMMergeMediaReq", "EVGuiMsg", 218106016);
    }

     // getFieldValue for the polymorphic class.
    public override bool getFieldValue(Int32 fieldId , ref object fieldValue  )
    {
        // 12059816 % 10 = 6, so only case 6 can match here, and every other id goes to the base
        // class.
        switch(fieldId % 10)
        {
                case 6 :
                    switch(fieldId)
            {
              case 12059816:
                fieldValue = this.dummy;
                // Returns the presence flag, with the value boxed as uint in fieldValue.
                return this.dummyFieldSpecified;
              default: 
                break;
            }
        
                    break;
                default:
                     break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }        


    // setFieldValue for the polymorphic class.
    public override void setFieldValue(Int32 fieldId , object fieldValue  )
    {
        switch(fieldId % 10)
        {
                case 6 :
                    switch(fieldId)
            {
              case 12059816:
                // fieldValue must be a boxed uint: a boxed int throws InvalidCastException and
                // null throws NullReferenceException.
                this.dummy = (uint)fieldValue;
                return;
              default: 
                break;
            }
        
                    break;
                default:
                    break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }        

    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
        }
    }        

    public override object getElementInstance(Int32 fieldId) 
    {
        // There are no list fields, so null is returned for every id.
        switch(fieldId % 10)
        {
                default:
                    return null;
        }
    }        

    public override object getMapKeyInstance(Int32 fieldId) 
    {
        switch(fieldId % 10)
        {
                default:
                    return null;
        }
    }        

    public override object getMapValueInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
                default:
                    return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
                // Exact, case-sensitive match; any other name, or null, is resolved by the base
                // class.
                case "dummy" :
                    return 12059816;
                default:
                     return base.getNameToFieldId(fieldName);
        }
    }
    // Get Fdef for a fieldId
    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            case 6 :
                if(fieldId == 12059816)
                    return new Fdef("dummy", PrimitiveType.uint_, 12059816, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // Ge all the Field defs in this class
    public override  List<Fdef> getAllFields()
    {
        // Base fields first, then dummy appended to the same list.
        List<Fdef> retval = base.getAllFields();
        Fdef fdef;
        fdef = new Fdef("dummy", PrimitiveType.uint_, 12059816, false, false);
        retval.Add(fdef);

        return retval;
    }

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
                case 6 :
                    switch(fieldId)
            {
              case 12059816:
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(12059816);
                }
                // For dummy only the XmlAttribute and ProtoMember objects are built, so a request
                // for LocaleMsgAttribute returns null even though the property declares one.
                return null;
              default: 
                break;
            }
        
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached for ids ending in 6 other than 12059816.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(218106016);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element is EVGui_CCMMergeMediaReq; ProtoClass uses 218106016, the same
                // id as in getClassDef.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                return null;
        }
    }
  }
}
