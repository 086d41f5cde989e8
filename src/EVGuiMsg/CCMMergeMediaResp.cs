/*
 * Defines the response to the media merge: a single optional list of CCMMergeMediaEntity entries,
 * serialized as repeated ccmMergeMedia elements. Access by numeric id uses the same last-digit
 * dispatch as the entity and request classes. getElementInstance supplies a new empty entity for
 * that id, so a reader can create list elements before filling them through the entity's
 * setFieldValue. A null list is reported as an empty list and as not present.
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
  [ProtoClass(218106017)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaResp", Namespace="", IsNullable=false)]
  public partial class CCMMergeMediaResp : ProcessingInfoBase
  {
    /// <summary>
    /// May be null until assigned; the setter does not create or copy a list, it stores the
    /// reference it is given.
    /// </summary>
    private List<CCMMergeMediaEntity> ccmMergeMediaField;

    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each entry as its own ccmMergeMedia
    /// element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ccmMergeMedia", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.CCMMergeMediaEntity")]
    [LocaleMsg(messageId=1996491092)]
    [ProtoMember(8597113)]
    public List<CCMMergeMediaEntity> ccmMergeMedia
    {
      get
      {
        return this.ccmMergeMediaField;
      }
      set
      {
        this.ccmMergeMediaField = value;
        // Raised on any assignment, including null, so a flag of true does not mean the list
        // exists.
        this.ccmMergeMediaFieldSpecified = true;
      }
    }
    public bool isccmMergeMediaSet
    {
            get { return ccmMergeMediaFieldSpecified; }
            set {  }
    }

    public bool ccmMergeMediaFieldSpecified;

    // Class Def for this class
    public override Cdef getClassDef()
    {
        return new Cdef("CCMMergeMediaResp", "EVGuiMsg", 218106017);
    }

     // getFieldValue for the polymorphic class.
    public override bool getFieldValue(Int32 fieldId , ref object fieldValue  )
    {
        switch(fieldId % 10)
        {
                case 3 :
                    switch(fieldId)
            {
              case 8597113:
                // A null list yields a new empty list and false, even if the flag is true. That
                // new list is not stored, so entries a caller adds to it never reach this message.
                if (this.ccmMergeMedia == null) {fieldValue = new List<CCMMergeMediaEntity>(); return false; }
                fieldValue = this.ccmMergeMedia;
                // For a non-null list the caller gets the same list object, so changes to it
                // change this message.
                return this.ccmMergeMediaFieldSpecified;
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
                case 3 :
                    switch(fieldId)
            {
              case 8597113:
                // Casting null to a list type succeeds, so passing null stores null and still sets
                // the flag; a value of any other type throws InvalidCastException.
                this.ccmMergeMedia = (List<CCMMergeMediaEntity>)fieldValue;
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
        switch(fieldId % 10)
        {
            case 3 :
                switch(fieldId)
            {
              case 8597113:
                // 8597113 % 10 = 3; this id gets a new, unset CCMMergeMediaEntity to be filled and
                // added to the list, and every other id gets null.
                return new CCMMergeMediaEntity();
              default: 
                return null;
            }
                default:
                    return null;
        }
    }        

    public override object getMapKeyInstance(Int32 fieldId) 
    {
        // There are no map fields, so null is returned for every id.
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
                case "ccmMergeMedia" :
                    return 8597113;
                default:
                     return base.getNameToFieldId(fieldName);
        }
    }
    // Get Fdef for a fieldId
    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            case 3 :
                // Unlike the scalar fields, this one is described with PrimitiveType.class_ and
                // true as its fourth argument.
                if(fieldId == 8597113)
                    return new Fdef("ccmMergeMedia", PrimitiveType.class_, 8597113, true, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // Ge all the Field defs in this class
    public override  List<Fdef> getAllFields()
    {
        List<Fdef> retval = base.getAllFields();
        Fdef fdef;
        // Appended after the base class's fields, in the same form as getFieldDef returns.
        fdef = new Fdef("ccmMergeMedia", PrimitiveType.class_, 8597113, true, false);
        retval.Add(fdef);

        return retval;
    }

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
                case 3 :
                    switch(fieldId)
            {
              case 8597113:
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute :
                        // The element name and the unqualified form repeat the XmlElement declared
                        // on the property, and both places have to change together.
                        System.Xml.Serialization.XmlElementAttribute xmlelementattribute8597113 = new System.Xml.Serialization.XmlElementAttribute("ccmMergeMedia");
                        xmlelementattribute8597113.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelementattribute8597113;
                    case AttributeEnum.ListAttribute :
                        // The element type is given as the fully qualified type name string,
                        // EVGuiMsg.CCMMergeMediaEntity, and not as a Type.
                        return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(8597113);
                }
                // A LocaleMsgAttribute request for this field ends here and returns null, because
                // no branch builds one.
                return null;
              default: 
                break;
            }
        
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached for ids ending in 3 other than 8597113, which the base class resolves.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(218106017);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element is EVGui_CCMMergeMediaResp with an empty namespace; ProtoClass
                // 218106017 matches getClassDef.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                return null;
        }
    }
  }
}
