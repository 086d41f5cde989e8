/*
 * Holds two BriviLorEntity values, serviceBrivilor and IDPBrivilor, and the setter of each turns
 * on a flag that records the assignment. Both are serialized as unqualified child elements. They
 * can also be reached by numeric id in the same way as CometApiInfo: a switch on fieldId % 10,
 * then on the exact id, with other ids passed to ProcessingInfoBase. Neither field is a list or
 * map, so the element and map factory methods always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must match the number used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(516146891)]
    [XmlRoot("App_CometHeaderInfo", Namespace = "", IsNullable = false)]
    public class CometHeaderInfo : ProcessingInfoBase
    {
      /// <summary>
      /// Backing store for serviceBrivilor; it is null until assigned, and while it is null
      /// getFieldValue hands out a new BriviLorEntity in its place.
      /// </summary>
      private  BriviLorEntity serviceBrivilorField;
      /// <summary>
      /// Set true by the property setter, even when null is assigned, and never reset by this
      /// class.
      /// </summary>
      private bool serviceBrivilorFieldSpecified =  false;
      private  BriviLorEntity IDPBrivilorField;
      private bool IDPBrivilorFieldSpecified =  false;

      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(7436355)]
      public BriviLorEntity serviceBrivilor
      {
        get {
          return serviceBrivilorField;
        }
        set {
          serviceBrivilorField = value;
          serviceBrivilorFieldSpecified = true;
        }
      }
      /// <summary>
      /// The empty setter ignores assignments, so this reports only whether serviceBrivilor has
      /// been assigned.
      /// </summary>
      public bool isserviceBrivilorSet
      {
        get { return serviceBrivilorFieldSpecified; }
        set { }
      }

      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(846883)]
      public BriviLorEntity IDPBrivilor
      {
        get {
          return IDPBrivilorField;
        }
        set {
          IDPBrivilorField = value;
          IDPBrivilorFieldSpecified = true;
        }
      }
      public bool isIDPBrivilorSet
      {
        get { return IDPBrivilorFieldSpecified; }
        set { }
      }


    /// <summary>
    /// Returns a new descriptor on each call, carrying the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef( )
    {
      Cdef cdef = new Cdef( "CometHeaderInfo", "AppMsg", 516146891);
      return cdef;
    }

    /// <summary>
    /// The two ids end in different digits, so each case holds one test. 846883 % 10 is 3 and
    /// selects IDPBrivilor, 7436355 % 10 is 5 and selects serviceBrivilor, and any other id goes to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fieldOffset = fieldId % 10;
      switch ( fieldOffset )
      {
        case 3:
          if ( fieldId == 846883 )
          {
            // A null entity is replaced by a new BriviLorEntity and reported as unset, even if
            // null was assigned explicitly and the flag is true.
            if ( IDPBrivilor == null )
            {
              fieldValue = new BriviLorEntity();
              return false;
            }
            fieldValue = this.IDPBrivilor;
            return this.IDPBrivilorFieldSpecified;
          }
          break;
        case 5:
          if ( fieldId == 7436355 )
          {
            if ( serviceBrivilor == null )
            {
              fieldValue = new BriviLorEntity();
              return false;
            }
            fieldValue = this.serviceBrivilor;
            return this.serviceBrivilorFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the specified flag is set; the value must be a
    /// BriviLorEntity or null, or the cast throws InvalidCastException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
      int fieldOffset = fieldId % 10;
      switch( fieldOffset )
      {
        case 3:
          if ( fieldId == 846883 )
          {
            this.IDPBrivilor = (BriviLorEntity) fieldValue;
            return;
          }
          break;
        case 5:
          if ( fieldId == 7436355 )
          {
            this.serviceBrivilor = (BriviLorEntity) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }
    /// <summary>
    /// There are no map fields here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
    {
      int fieldOffset = fieldId % 10;
      switch( fieldOffset )
      {

      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Neither field is a list, so no id yields an element, and base-class ids get null too because
    /// the base is not called.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      int fieldOffset = fieldId % 10;
      switch( fieldOffset )
      {

      }
      return null;
    }

    public override object getMapKeyInstance( int fieldId )
    {
     int fieldOffset = fieldId % 10;
     switch( fieldOffset )
     {
     }
     return null;
    }

    public override object getMapValueInstance( int fieldId )
    {
     int fieldOffset = fieldId % 10;
     switch( fieldOffset )
     {

     }
     return null;
    }
   /// <summary>
   /// Names are matched exactly and case-sensitively; the ids must match the ProtoMember numbers
   /// and the ids tested in the other methods' switches.
   /// </summary>
   public override int getNameToFieldId(String fieldName)
    {
        switch( fieldName )
        {
            case "serviceBrivilor":
              return 7436355;

            case "IDPBrivilor":
              return 846883;

            default:
                return base.getNameToFieldId( fieldName );
        }
    }
    
    /// <summary>
    /// Both fields are described as class_ with false flags, matching the descriptors that
    /// getAllFields appends.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
      int fieldOffset = fieldId % 10;
      switch( fieldOffset )
      {

          case 3:
            if ( fieldId == 846883 )
            {
              return new Fdef("IDPBrivilor", PrimitiveType.class_, 846883, false, false);
            }
            break;


          case 5:
            if ( fieldId == 7436355 )
            {
              return new Fdef("serviceBrivilor", PrimitiveType.class_, 7436355, false, false);
            }
            break;

      }
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Base-class fields come first, then serviceBrivilor and IDPBrivilor in that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> classFieldList = base.getAllFields();
        classFieldList.Add(new Fdef("serviceBrivilor", PrimitiveType.class_, 7436355, false, false));
        classFieldList.Add(new Fdef("IDPBrivilor", PrimitiveType.class_, 846883, false, false));
      return classFieldList;
    }

    /// <summary>
    /// For a known id only ProtoMember and XmlElementAttribute are answered; any other kind returns
    /// null, not the base result.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        int fieldOffset = fieldId % 10;
        switch ( fieldOffset )
        {

            case 3:
              if ( fieldId == 846883 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(846883);
                    
                  // The element takes its name from the property, since no name is passed, and
                  // uses the same unqualified form as the annotation.
                  case AttributeEnum.XmlElementAttribute:
                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                    xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                    
                  default:
                    return null;
                }
              }
              break;


            case 5:
              if ( fieldId == 7436355 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7436355);
                    
                  case AttributeEnum.XmlElementAttribute:
                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                    xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                    
                  default:
                    return null;
                }
              }
              break;
            default:
                    break;
        }

        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Any attribute kind other than these four returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch ( attributeName )
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
                
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516146891);
                
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                
            case AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CometHeaderInfo");
                xmlRootAttribute.Namespace="";
                xmlRootAttribute.IsNullable=false;
                return xmlRootAttribute;
                
        }
        return null;
    }


    }
}
