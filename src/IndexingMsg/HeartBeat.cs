/*
 * Defines a heartbeat message with one boolean attribute that defaults to true. Callers can read,
 * write and describe that attribute through a numeric field id. Each lookup method takes the id
 * modulo 10 to choose a branch and then compares the full id. Any id it does not own goes to
 * ProcessingInfoBase unchanged. The property setter is the only place the value is marked as
 * specified, and setFieldValue goes through it. So getFieldValue reports whether the value was
 * ever assigned, not whether it differs from the default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable()]
  [ProtoContract()]   //gPB
  [ProtoClass(811402492)]         //gPB
  [System.Xml.Serialization.XmlRootAttribute("Indexing_HeartBeat", Namespace="", IsNullable=false)]
  public class HeartBeat : ProcessingInfoBase
  {
    /// <summary>
    /// Starts true to match the DefaultValue attribute, but its specified flag starts false, so a
    /// fresh instance reads as true yet unset.
    /// </summary>
    private bool heartBeatField = true;   //private
    private bool heartBeatFieldSpecified;   //private



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15394076)]    //gPB
    [DefaultValue(defaultValue = true)]
    public bool heartBeat
    {
      get { return this.heartBeatField; }
      set
      {
        this.heartBeatField = value;
        this.heartBeatFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so this flag only becomes true by assigning heartBeat.
    /// </summary>
    public bool isheartBeatSet
    {
      get { return this.heartBeatFieldSpecified; }
      set {}//noop
    }






    #region field Info

    public override Cdef getClassDef()
    {
      return new Cdef("HeartBeat", "IndexingMsg", 811402492);
    }


    /// <summary>
    /// Example: id 15394076 gives 15394076 % 10 = 6, hits case 6, and returns the value with the
    /// specified flag; any other id, even one ending in 6, falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6 :
          if (fieldId == 15394076)
          {
            fieldValue = this.heartBeat;
            return this.heartBeatFieldSpecified;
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
        case 6 :
          if (fieldId == 15394076)
          {
            // Unboxes to bool, so a null or non-bool value throws InvalidCastException instead of
            // being stored.
            this.heartBeat = (bool)fieldValue;
            return;
          }
          break;
        default :
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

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
    /// Returns null for every id without consulting the base class; no list or map fields are
    /// declared here.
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "heartBeat" :
          return 15394076;
        default :
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6 :
          if (fieldId == 15394076)
          {
            return new Fdef("heartBeat", PrimitiveType.boolean_, 15394076, false, false);
          }
          break;
        default :
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> lResult = base.getAllFields();
      lResult.Add(new Fdef("heartBeat", PrimitiveType.boolean_, 15394076, false, false));
      return lResult;
    }

    /// <summary>
    /// For the heartBeat id, an attribute kind outside the three listed returns null directly
    /// rather than asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6 :     //xmlDNX
          if (fieldId == 15394076)   //heartBeat
          {
            switch(attributeName)
            {
              case AttributeEnum.DefaultValueAttribute :
                return new DefaultValueAttribute(){ defaultValue = true};
              case AttributeEnum.ProtoMember :
                return new ProtoMember(15394076);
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
    /// Class-level attributes mirror those on the declaration; a fresh instance is built on each
    /// call, and unlisted kinds return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(811402492);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Indexing_HeartBeat"){Namespace="",IsNullable=false};
        default : return null;
      }
    }

    #endregion   //field info
  }  //class


}  //namespace
