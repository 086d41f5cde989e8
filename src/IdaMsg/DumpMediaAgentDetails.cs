/*
 * Defines a message type with two string attributes, each paired with a flag that its property
 * setter turns on. Generic callers reach these fields by numeric id: getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last digit and then compare the exact
 * id. Any id not matched here is passed to the ProcessingInfoBase implementation. getNameToFieldId
 * turns field names into the same ids, getAllFields adds both definitions after the inherited
 * ones, and getClassAttribute rebuilds the attributes declared on the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace IdaMsg
{
  [Serializable()]
  [XmlRoot("Ida_DumpMediaAgentDetails", Namespace="", IsNullable=false)]
  [ProtoClass(377999821) ]
   [ProtoContract()]
   public class DumpMediaAgentDetails : ProcessingInfoBase 
  {
    private string maMangledNameField;
    /// <summary>
    /// The maMangledName setter sets this to true, even when the value is null, so it records that
    /// an assignment happened rather than that a value is present.
    /// </summary>
    public bool maMangledNameFieldSpecified;
    [XmlAttributeAttribute()]
    [ProtoMember(14180885)]
    public  string  maMangledName
    {
      get { return this.maMangledNameField; }
      set { this.maMangledNameField = value;
                           this.maMangledNameFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards its input, so this flag changes only through the property setter
    /// or by writing the public field directly.
    /// </summary>
    public bool ismaMangledNameSet
    {
      get { return this.maMangledNameFieldSpecified; }
      set { }
    }
    private string versionField;
    public bool versionFieldSpecified;
    [XmlAttributeAttribute()]
    [ProtoMember(16063704)]
    public  string  version
    {
      get { return this.versionField; }
      set { this.versionField = value;
                           this.versionFieldSpecified = true; }
    }
    public bool isversionSet
    {
      get { return this.versionFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The numeric id here is the same as the one in the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() { return  new Cdef( "DumpMediaAgentDetails", "IdaMsg", 377999821); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks a case before the exact check. For example, 16063704 % 10 = 4 selects
      // version and 14180885 % 10 = 5 selects maMangledName. Any other id, including one that ends
      // in 4 or 5, goes to the base class.
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        case 4:
        {
          // The value is written even when the field was never set, so the returned flag is what
          // tells a null that was never assigned apart from a null that was set.
          if(fieldId == 16063704) { fieldValue = this.version; return(this.versionFieldSpecified); }
          break;
        }
        case 5:
        {
          if(fieldId == 14180885) { fieldValue = this.maMangledName; return(this.maMangledNameFieldSpecified); }
          break;
        }
      }
      return(base.getFieldValue(fieldId, ref fieldValue));
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        case 4:
        {
          // Assigning through the property marks the field as specified. A non-string value throws
          // InvalidCastException, while null is accepted.
          if(fieldId == 16063704) { this.version = (string)fieldValue; return; }
          break;
        }
        case 5:
        {
          if(fieldId == 14180885) { this.maMangledName = (string)fieldValue; return; }
          break;
        }
      }
      // Ids that this class does not own are passed to the base class, so inherited fields can
      // still be set by id.
      base.setFieldValue(fieldId, fieldValue);
    }
    //external add of a map entry
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        default: break;
      }
      // This class declares no map fields, so every id is handed to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) 
    {
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        default: break;
      }
      return(null);
    }
    public override object getMapKeyInstance(int fieldId) 
    {
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        default: break;
      }
      return(null);
    }
    public override object getMapValueInstance(int fieldId) 
    {
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        default: break;
      }
      return(null);
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        // Matching is case-sensitive, and names that are not found here are resolved by the base
        // class.
        case "maMangledName": return 14180885;
        case "version": return 16063704;
        default: return(base.getNameToFieldId(fieldName));
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        case 4:
        {
          if(fieldId == 16063704) { return(new Fdef("version", PrimitiveType.string_, 16063704, false, false)); }
          break;
        }
        case 5:
        {
          if(fieldId == 14180885) { return(new Fdef("maMangledName", PrimitiveType.string_, 14180885, false, false)); }
          break;
        }
      }
      return(base.getFieldDef(fieldId));
    }
    public override List<Fdef> getAllFields()
    {
      // The inherited definitions come first, followed by maMangledName and then version.
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("maMangledName", PrimitiveType.string_, 14180885, false, false));
      l.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
      return(l);
    }

    //return an object to access attributeName associated with field identified by fieldId
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int idLkup = fieldId % 10;
      switch(idLkup)
      {
        case 4:
        {
          // For a matching id, any attribute kind other than the two listed returns null and is
          // not looked up in the base class.
          if(fieldId == 16063704)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
              case AttributeEnum.ProtoMember: return(new ProtoMember(16063704));
            }
            return(null);
          }
          break;
        }
        case 5:
        {
          if(fieldId == 14180885)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
              case AttributeEnum.ProtoMember: return(new ProtoMember(14180885));
            }
            return(null);
          }
          break;
        }
      }
      return(base.getFieldAttribute(fieldId, attributeName));
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // The values here match the attributes declared on the class, including the XmlRoot name,
      // the empty namespace and IsNullable=false. Any other kind returns null.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass: { return new ProtoClass(377999821); }
        case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Ida_DumpMediaAgentDetails"){ Namespace="", IsNullable=false }; }
        default: return(null);
      }
    }
  }
}
