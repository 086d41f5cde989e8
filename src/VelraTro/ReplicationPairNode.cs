/*
 * Defines a message that pairs a source/destination name with a long replication id, both
 * serialized as XML attributes and proto members. Each property setter stores the value and raises
 * a public flag, and the flag is what reports whether the value was assigned. The overrides expose
 * the two fields to a generic layer by numeric id. They resolve names, definitions and attributes,
 * read values along with their flags, and write values through the setters. Any id or name outside
 * these two is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace VelraTro
{


  [Serializable]
  [System.Xml.Serialization.XmlRoot("LorroTro_ReplicationPairNode",Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(16777352)]
  public class ReplicationPairNode :  ProcessingInfoBase
  {

    #region fields
    private string  sourceDestinationNameField	;
    /// <summary>
    /// Set to true by the sourceDestinationName setter, even for null; no method here resets it.
    /// </summary>
    public bool sourceDestinationNameFieldSpecified;
    private long  replicationIdField	;
    /// <summary>
    /// Becomes true on any assignment to replicationId, 0 included, so a 0 with this flag set
    /// differs from an untouched field.
    /// </summary>
    public bool replicationIdFieldSpecified;
    #endregion

    #region properties

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(7746078)]
    public string sourceDestinationName 
    {
      get { return sourceDestinationNameField; }
      set { sourceDestinationNameField = value; sourceDestinationNameFieldSpecified = true; }
    }

    public bool issourceDestinationNameSet
    {
      get { return sourceDestinationNameFieldSpecified; }
      // Writes are ignored; the flag changes only through the value setter or the public field.
      set {}
    }            

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(13192711)]
    public long replicationId 
    {
      get { return replicationIdField; }
      set { replicationIdField = value; replicationIdFieldSpecified = true; }
    }

    public bool isreplicationIdSet
    {
      get { return replicationIdFieldSpecified; }
      set {}
    }            


    #endregion

    public override  Cdef getClassDef()
    {
      // The id matches the ProtoClass value on the class and in getClassAttribute.
      return  new Cdef("ReplicationPairNode","VelraTro",16777352);
    }


    #region reflection says that this message instance has some fields populated



    public override bool getFieldValue(int fieldId ,ref object  fieldValue )
    {
      // Routes by the id's last digit before the exact comparison. For example, 13192711 % 10 = 1
      // and 7746078 % 10 = 8. A non-matching id with either digit breaks out and reaches the base
      // class.
      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==13192711) { 
              fieldValue =  replicationId;
              // The value is copied out even when unset; callers must check the returned flag to
              // know whether it was assigned.
              return (replicationIdFieldSpecified);
          }
          break;

        case 8:
          if(fieldId ==7746078) { 
              fieldValue =   sourceDestinationName ;
              return (sourceDestinationNameFieldSpecified);
          }
          break;

      } // end: switch(fieldId)

      return base.getFieldValue(fieldId, ref fieldValue);
    }



    public override void setFieldValue(int  fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==13192711) { 
            // Only a boxed long unboxes here. A boxed int raises InvalidCastException and null
            // raises NullReferenceException.
            replicationId = (long)fieldValue;
            return;
          }
          break;

        case 8:
          if(fieldId ==7746078) { 
            // A null value is stored and the field still counts as set.
            sourceDestinationName =  (string) fieldValue;
            return;
          }
          break;

      } // end: switch(fieldId)

      base.setFieldValue(fieldId, fieldValue);

      return;
    }



    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields are declared, so every call falls through to the base class.
      switch(fieldId%10)
      {
      } // end: switch

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }



    public override object getElementInstance(int fieldId)
    {
      // No list fields exist, so null is returned for every id and the base class is not asked.
      switch(fieldId%10)
      {
      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {

      switch(fieldId%10)
      {
      } // end: switch

      return null;;
    }

    public override object getMapValueInstance(int fieldId)
    {

      switch(fieldId%10)
      {
      } // end: switch

      return null;;
    }


    #endregion

    #region query the message definition 

    public override int getNameToFieldId(string fieldName)
    {

      // Names must match exactly, case included, or the base class is queried.
      switch(fieldName)
      {
        case "sourceDestinationName": return 7746078;
        case "replicationId": return 13192711;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {

      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==13192711) { 
            // Both trailing flags are false for these scalar fields.
            return new Fdef("replicationId",
            PrimitiveType.long_ ,
            13192711, false ,false);
          }
          break;

        case 8:
          if(fieldId ==7746078) { 
            return new Fdef("sourceDestinationName",
            PrimitiveType.wstring_ ,
            7746078, false ,false);
          }
          break;

      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef>
      getAllFields()
      {
        // Own definitions are added after the inherited ones returned by the base class.
        List<Fdef> fdl = base.getAllFields();

        fdl.Add(new Fdef("sourceDestinationName",
          PrimitiveType.wstring_ ,
            7746078, false ,false));
        fdl.Add(new Fdef("replicationId",
          PrimitiveType.long_ ,
            13192711, false ,false));
        return fdl;
      }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {

      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==13192711) { 
            // Once the id matches, unlisted attribute kinds return null and do not fall back to
            // the base class.
            switch(attributeName) 
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13192711);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;

        case 8:
          if(fieldId ==7746078) { 
            switch(attributeName) 
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7746078);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;

      } // end: switch
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override
      Attribute getClassAttribute(AttributeEnum attributeName)
      {
        // Only the four class-level kinds are answered; anything else returns null without a base
        // call.
        switch(attributeName) 
        {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(16777352);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "LorroTro_ReplicationPairNode", Namespace = "", IsNullable = false};
          default:
            return null;
        }
      }

    #endregion


  } // end: class ReplicationPairNode


}// end: namespace
