/*
 * Defines a message that carries a long pair id and a source/destination name, with XML-attribute
 * and proto-member metadata on each value. Each value sits in a private field next to a public
 * flag that its property setter raises, so an assigned value can be told apart from a default one.
 * The overrides let a generic layer work by numeric field id: names map to ids, ids map to
 * definitions and attributes, and values are read or written through the properties. Ids this
 * class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace VelraTro
{


  [Serializable]
  [System.Xml.Serialization.XmlRoot("LorroTro_BlrPairNode",Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(16777354)]
  public class BlrPairNode :  ProcessingInfoBase
  {

    #region fields
    private long  pairIdField	;
    /// <summary>
    /// Raised by the pairId setter even when it assigns 0. Nothing in this class clears it; only a
    /// direct write to this public field marks the value unset again.
    /// </summary>
    public bool pairIdFieldSpecified;
    private string  sourceDestinationNameField	;
    public bool sourceDestinationNameFieldSpecified;
    #endregion

    #region properties

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(10952085)]
    public long pairId 
    {
      get { return pairIdField; }
      set { pairIdField = value; pairIdFieldSpecified = true; }
    }

    public bool ispairIdSet
    {
      get { return pairIdFieldSpecified; }
      // Assignments to this property are discarded, so it can report the flag but never change it.
      set {}
    }            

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
      set {}
    }            


    #endregion

    public override  Cdef getClassDef()
    {
      // The numeric id matches the one given to ProtoClass on the class and returned by
      // getClassAttribute.
      return  new Cdef("BlrPairNode","VelraTro",16777354);
    }


    #region reflection says that this message instance has some fields populated



    public override bool getFieldValue(int fieldId ,ref object  fieldValue )
    {
      // Dispatches on the last decimal digit of the id, then checks the full id. For example,
      // 10952085 % 10 = 5 and 7746078 % 10 = 8. An id that shares a digit but not the value, such
      // as 15, breaks out to the base class.
      switch(fieldId%10)
      {

        case 5:
          if(fieldId ==10952085) { 
              fieldValue =  pairId;
              // fieldValue always receives the current value, which is 0 if the field was never
              // assigned; the return value tells the caller whether it was.
              return (pairIdFieldSpecified);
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

        case 5:
          if(fieldId ==10952085) { 
            // Unboxing needs a boxed long exactly. A boxed int throws InvalidCastException and
            // null throws NullReferenceException. Going through the property also raises
            // pairIdFieldSpecified.
            pairId = (long)fieldValue;
            return;
          }
          break;

        case 8:
          if(fieldId ==7746078) { 
            // A null string is accepted and still marks the field as set.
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
      // There are no map fields here, so every id goes straight to the base class.
      switch(fieldId%10)
      {
      } // end: switch

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }



    public override object getElementInstance(int fieldId)
    {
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

      // The name match is exact and case-sensitive.
      switch(fieldName)
      {
        case "pairId": return 10952085;
        case "sourceDestinationName": return 7746078;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {

      switch(fieldId%10)
      {

        case 5:
          if(fieldId ==10952085) { 
            return new Fdef("pairId",
            PrimitiveType.long_ ,
            10952085, false ,false);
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
        List<Fdef> fdl = base.getAllFields();

        // This class's fields are appended after the base class's, so inherited definitions come
        // first in the list.
        fdl.Add(new Fdef("pairId",
          PrimitiveType.long_ ,
            10952085, false ,false));
        fdl.Add(new Fdef("sourceDestinationName",
          PrimitiveType.wstring_ ,
            7746078, false ,false));
        return fdl;
      }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {

      switch(fieldId%10)
      {

        case 5:
          if(fieldId ==10952085) { 
            // For an id this class owns, any attribute kind not listed returns null instead of the
            // base class answer.
            switch(attributeName) 
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10952085);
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
        // Mirrors the attributes on the class declaration without consulting the base class, so
        // any other kind returns null.
        switch(attributeName) 
        {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(16777354);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "LorroTro_BlrPairNode", Namespace = "", IsNullable = false};
          default:
            return null;
        }
      }

    #endregion


  } // end: class BlrPairNode


}// end: namespace
