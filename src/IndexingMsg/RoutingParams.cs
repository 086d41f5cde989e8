/*
 * Defines routing parameters made of two optional strings, vmUuid and turboGuid. They can be read,
 * written and described by numeric field id or by name. The ids end in different digits (8667922
 * in 2, 15423943 in 3), so each id % 10 case holds one exact comparison. Anything else goes to
 * ProcessingInfoBase. Assigning either property, even to null, marks it specified. getFieldValue
 * returns that flag, so callers can tell an absent value from one explicitly set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable()]
  [ProtoContract()]   //gPB
  [ProtoClass(810568140)]         //gPB
  [System.Xml.Serialization.XmlRootAttribute("Indexing_RoutingParams", Namespace="", IsNullable=false)]
  public class RoutingParams : ProcessingInfoBase
  {
    /// <summary>
    /// Each string has a paired specified flag; both strings start null and both flags start false.
    /// </summary>
    private string vmUuidField;   //private
    private bool vmUuidFieldSpecified;   //private
    private string turboGuidField;   //private
    private bool turboGuidFieldSpecified;   //private



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8667922)]    //gPB
    public string vmUuid
    {
      get { return this.vmUuidField; }
      set
      {
        this.vmUuidField = value;
        this.vmUuidFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is a no-op, so the flag only follows assignments to vmUuid.
    /// </summary>
    public bool isvmUuidSet
    {
      get { return this.vmUuidFieldSpecified; }
      set {}//noop
    }



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15423943)]    //gPB
    public string turboGuid
    {
      get { return this.turboGuidField; }
      set
      {
        this.turboGuidField = value;
        this.turboGuidFieldSpecified = true;
      }
    }
    /// <summary>
    /// Likewise ignores assignments; only setting turboGuid raises the flag.
    /// </summary>
    public bool isturboGuidSet
    {
      get { return this.turboGuidFieldSpecified; }
      set {}//noop
    }






    #region field Info

    public override Cdef getClassDef()
    {
      return new Cdef("RoutingParams", "IndexingMsg", 810568140);
    }


    /// <summary>
    /// Example: fieldId 8667922 gives 2, matches, and returns vmUuid with its flag; fieldId 12 also
    /// gives 2 but fails the exact check and reaches the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2 :
          if (fieldId == 8667922)
          {
            fieldValue = this.vmUuid;
            return this.vmUuidFieldSpecified;
          }
          break;
        case 3 :
          if (fieldId == 15423943)
          {
            fieldValue = this.turboGuid;
            return this.turboGuidFieldSpecified;
          }
          break;
        default :
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2 :
          if (fieldId == 8667922)
          {
            // The string cast passes null through but throws InvalidCastException for a non-string
            // object.
            this.vmUuid = (string)fieldValue;
            return;
          }
          break;
        case 3 :
          if (fieldId == 15423943)
          {
            this.turboGuid = (string)fieldValue;
            return;
          }
          break;
        default :
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so every call is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default :
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without calling the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default :
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default :
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default :
          return null;
      }
    }

    /// <summary>
    /// Case-sensitive lookup; a name such as "VmUuid" is not matched here and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "vmUuid" :
          return 8667922;
        case "turboGuid" :
          return 15423943;
        default :
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Same digit bucketing as getFieldValue; both fields are described as plain strings with both
    /// trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2 :
          if (fieldId == 8667922)
          {
            return new Fdef("vmUuid", PrimitiveType.string_, 8667922, false, false);
          }
          break;
        case 3 :
          if (fieldId == 15423943)
          {
            return new Fdef("turboGuid", PrimitiveType.string_, 15423943, false, false);
          }
          break;
        default :
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Extends the base list in place with vmUuid then turboGuid.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> lResult = base.getAllFields();
      lResult.Add(new Fdef("vmUuid", PrimitiveType.string_, 8667922, false, false));
      lResult.Add(new Fdef("turboGuid", PrimitiveType.string_, 15423943, false, false));
      return lResult;
    }

    /// <summary>
    /// For a known id, any attribute kind other than ProtoMember or XmlAttributeAttribute yields
    /// null without the base fallback.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2 :     //xmlDNX
          if (fieldId == 8667922)   //vmUuid
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(8667922);
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
		            default : return null;
            }
          }
          break;
        case 3 :     //xmlDNX
          if (fieldId == 15423943)   //turboGuid
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(15423943);
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
		            default : return null;
            }
          }
          break;
        default :
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class attributes are answered, each as a new instance; any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(810568140);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Indexing_RoutingParams"){Namespace="",IsNullable=false};
        default : return null;
      }
    }

    #endregion   //field info
  }  //class


}  //namespace
