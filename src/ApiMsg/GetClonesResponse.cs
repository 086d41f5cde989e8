/*
 * Carries a list of clone details and an optional error of type GenericResp. It exposes both as
 * serializable properties and through the id-based field interface inherited from
 * ProcessingInfoBase. The setters raise companion flags, and the id methods go through the
 * properties, so both routes agree on what is set. Both ids end in 4 (1429174 % 10 = 4 and
 * 12898824 % 10 = 4), so each id method checks fieldId % 10 == 4 once, matches the exact id, and
 * sends everything else to the base class.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using ApiMsg;
using CommonMsg;


namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1996242413)]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetClonesResponse", Namespace="", IsNullable=false)]
  public class GetClonesResponse: ProcessingInfoBase {

    /// <summary>
    /// Backing list for clones; it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<DBCloneDetails> clonesField;
    
    /// <summary>
    /// Set true by any assignment to clones, null included, and never cleared here.
    /// </summary>
    private bool clonesFieldSpecified;
    
    private GenericResp errorField;
    
    /// <summary>
    /// Set true by any assignment to error, null included, and never cleared here.
    /// </summary>
    private bool errorFieldSpecified;

    /// <summary>
    /// The getter returns the stored list itself, so adding items changes this object without
    /// affecting the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.DBCloneDetails")]
    [ProtoMember(1429174)]
    public System.Collections.Generic.List<DBCloneDetails> clones {
      get {
        return this.clonesField;
      }
      set {
        this.clonesField = value;
        this.clonesFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter makes this flag read-only in effect; only the clones setter raises it.
    /// </summary>
    public bool isclonesSet {
      get {
        return this.clonesFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The XmlElement attribute gives no name, so the element is named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    /// <summary>
    /// Ignores assignments; only the error setter raises it.
    /// </summary>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef ()
    {
      Cdef classDef_ = new Cdef("GetClonesResponse", "ApiMsg", 1996242413);
      return classDef_;
    }
            
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      if(fieldId % 10 == 4)
      {
        switch (fieldId)
        {
            case 1429174: // clones
                if(this.clones == null)
                {
                   fieldValue = new System.Collections.Generic.List<DBCloneDetails>();
                   return false;
                }
                else
                {
                   fieldValue = this.clones;
                   return isclonesSet;
                }
            case 12898824: // error
                if(this.error == null)
                {
                   fieldValue = new GenericResp();
                   return false;
                }
                else
                {
                   fieldValue = this.error;
                   return iserrorSet;
                }
        }

      }
      return base.getFieldValue(fieldId, ref fieldValue);    
    }

    /// <summary>
    /// The casts throw InvalidCastException on a wrong type. Assigning through the properties marks
    /// the field as set even for null, and unmatched ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      if(fieldId % 10 == 4)
      {
        switch (fieldId)
        {
            case 1429174: // clones
                clones = (System.Collections.Generic.List<DBCloneDetails>)fieldValue;
                return;
            case 12898824: // error
                error = (GenericResp)fieldValue;
                return;
        }

      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so the empty switch does nothing and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
  		
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only clones has elements, so a new DBCloneDetails is returned for it. The error id and all
    /// other ids get null, and the base class is not asked.
    /// </summary>
    public override Object getElementInstance (int fieldId)
    {
        if(fieldId % 10 == 4)
        {
          switch (fieldId)
          {
              case 1429174: // clones
                  return new DBCloneDetails();
              default:
                  break;
          }

        }
      return null;
    }

    /// <summary>
    /// No map fields, so null for every id.
    /// </summary>
    public override Object getMapKeyInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    public override Object getMapValueInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    /// <summary>
    /// Names other than clones and error are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "clones":
                return 1429174;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true for clones, the list, and false for error, the single
    /// object.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      if(fieldId % 10 == 4)
      {
        switch (fieldId)
        {
            case 1429174: // clones
                return new Fdef("clones", PrimitiveType.class_, 1429174, true, false);
            case 12898824: // error
                return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
        }

      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first, then clones and error in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldDefs_ = base.getAllFields();
      fieldDefs_.Add(new Fdef("clones", PrimitiveType.class_, 1429174, true, false));
      fieldDefs_.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
      return fieldDefs_;
    }

    /// <summary>
    /// Each known field answers only the attribute kinds declared on its property and returns null
    /// for the rest. The error element is built without a name, matching its property attribute.
    /// Unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      if(fieldId % 10 == 4)
      {
        switch (fieldId)
        {
            case 1429174: // clones
                switch (attributeName)
                {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.DBCloneDetails");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1429174);
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute("clones");
                        xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute0;
                    default:
                        return null;
                }
            case 12898824: // error
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    case AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                    default:
                        return null;
                }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class attributes on each call; any other attribute kind yields null without
    /// consulting a base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1996242413);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("Api_GetClonesResponse");
            xmlRootAttribute0.Namespace = "";
            xmlRootAttribute0.IsNullable = false;
            return xmlRootAttribute0;
        default:
            return null;
      }
    }
  }
}
