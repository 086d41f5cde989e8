/*
 * Holds eight values: a list of KeyValueInfo headers, five strings and two booleans, serialized
 * through XML and protobuf-style annotations. Each value has a private specified flag that only
 * its property setter turns on, so callers can tell an unset field from one set to a default. The
 * same eight fields can also be reached by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and
 * write it. Each of these switches on fieldId % 10, then on the exact id, and passes unknown ids
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// These four class attributes are rebuilt again by getClassAttribute, and the ProtoClass
    /// number reappears in getClassDef, so a change here must be copied to both.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(510878200)]
    [XmlRoot("App_CometApiInfo", Namespace = "", IsNullable = false)]
    public class CometApiInfo : ProcessingInfoBase
    {
      /// <summary>
      /// Backing store for headers; it stays null until assigned, and getFieldValue hands out an
      /// empty list in its place while it is null.
      /// </summary>
      private  List<KeyValueInfo> headersField;
      /// <summary>
      /// Each ...FieldSpecified flag starts false and is set only by its property's setter; nothing
      /// in this class resets it, so once true it stays true even if null or false is assigned
      /// later.
      /// </summary>
      private bool headersFieldSpecified =  false;
      private  string methodField;
      private bool methodFieldSpecified =  false;
      private  string requestPayloadField;
      private bool requestPayloadFieldSpecified =  false;
      private  bool isProcessedField;
      private bool isProcessedFieldSpecified =  false;
      private  bool isSingleBrivilorRequestField;
      private bool isSingleBrivilorRequestFieldSpecified =  false;
      private  string apiField;
      private bool apiFieldSpecified =  false;
      private  string queryParamField;
      private bool queryParamFieldSpecified =  false;
      private  string tokenField;
      private bool tokenFieldSpecified =  false;

      /// <summary>
      /// Serialized as repeated unqualified "headers" elements; the List attribute names the
      /// element type, and getElementInstance creates that type when this list is filled by id.
      /// </summary>
      [XmlElement("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.KeyValueInfo")]
      [ProtoMember(6778758)]
      public List<KeyValueInfo> headers
      {
        get {
          return headersField;
        }
        set {
          headersField = value;
          headersFieldSpecified = true;
        }
      }
      /// <summary>
      /// The empty setter discards whatever is assigned, so this flag changes only through the
      /// headers setter; every is...Set property below works the same way.
      /// </summary>
      public bool isheadersSet
      {
        get { return headersFieldSpecified; }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(12964065)]
      public string method
      {
        get {
          return methodField;
        }
        set {
          methodField = value;
          methodFieldSpecified = true;
        }
      }
      public bool ismethodSet
      {
        get { return methodFieldSpecified; }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(7952383)]
      public string requestPayload
      {
        get {
          return requestPayloadField;
        }
        set {
          requestPayloadField = value;
          requestPayloadFieldSpecified = true;
        }
      }
      public bool isrequestPayloadSet
      {
        get { return requestPayloadFieldSpecified; }
        set { }
      }
      /// <summary>
      /// A bool defaults to false, so only isisProcessedSet tells an explicit false apart from a
      /// value that was never assigned.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(16551236)]
      public bool isProcessed
      {
        get {
          return isProcessedField;
        }
        set {
          isProcessedField = value;
          isProcessedFieldSpecified = true;
        }
      }
      public bool isisProcessedSet
      {
        get { return isProcessedFieldSpecified; }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(5626831)]
      public bool isSingleBrivilorRequest
      {
        get {
          return isSingleBrivilorRequestField;
        }
        set {
          isSingleBrivilorRequestField = value;
          isSingleBrivilorRequestFieldSpecified = true;
        }
      }
      public bool isisSingleBrivilorRequestSet
      {
        get { return isSingleBrivilorRequestFieldSpecified; }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(96794)]
      public string api
      {
        get {
          return apiField;
        }
        set {
          apiField = value;
          apiFieldSpecified = true;
        }
      }
      public bool isapiSet
      {
        get { return apiFieldSpecified; }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(1985701)]
      public string queryParam
      {
        get {
          return queryParamField;
        }
        set {
          queryParamField = value;
          queryParamFieldSpecified = true;
        }
      }
      public bool isqueryParamSet
      {
        get { return queryParamFieldSpecified; }
        set { }
      }
      /// <summary>
      /// Sensitive marks token, and getFieldAttribute returns a SensitiveAttribute for this field
      /// and for no other field in this class.
      /// </summary>
      [Sensitive()]
      [XmlAttribute()]
      [ProtoMember(9878009)]
      public string token
      {
        get {
          return tokenField;
        }
        set {
          tokenField = value;
          tokenFieldSpecified = true;
        }
      }
      public bool istokenSet
      {
        get { return tokenFieldSpecified; }
        set { }
      }


    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and the same
    /// number used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef( )
    {
      Cdef cdef = new Cdef( "CometApiInfo", "AppMsg", 510878200);
      return cdef;
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag, so a false result
    /// that comes with a value still means the field was never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks a case before the exact id is compared. For example, 7952383 % 10 is
      // 3, so only the requestPayload check runs, and an id ending in 0, 2 or 7 has no case and
      // goes straight to the base class.
      int fieldOffset = fieldId % 10;
      switch ( fieldOffset )
      {
        // Two ids end in 1 (5626831 and 1985701), so this case tests both; an id ending in 1 that
        // matches neither breaks out to the base call.
        case 1:
          if ( fieldId == 5626831 )
          {
            fieldValue = this.isSingleBrivilorRequest;
            return this.isSingleBrivilorRequestFieldSpecified;
          }
          if ( fieldId == 1985701 )
          {
            fieldValue = this.queryParam;
            return this.queryParamFieldSpecified;
          }
          break;
        case 3:
          if ( fieldId == 7952383 )
          {
            fieldValue = this.requestPayload;
            return this.requestPayloadFieldSpecified;
          }
          break;
        case 4:
          if ( fieldId == 96794 )
          {
            fieldValue = this.api;
            return this.apiFieldSpecified;
          }
          break;
        case 5:
          if ( fieldId == 12964065 )
          {
            fieldValue = this.method;
            return this.methodFieldSpecified;
          }
          break;
        case 6:
          if ( fieldId == 16551236 )
          {
            fieldValue = this.isProcessed;
            return this.isProcessedFieldSpecified;
          }
          break;
        case 8:
          if ( fieldId == 6778758 )
          {
            // A null headers list yields a new empty list and false, even when the flag is true as
            // after headers = null, so a caller never receives null for this id.
            if ( headers == null )
            {
              fieldValue = new List<KeyValueInfo>();
              return false;
            }
            fieldValue = this.headers;
            return this.headersFieldSpecified;
          }
          break;
        case 9:
          if ( fieldId == 9878009 )
          {
            fieldValue = this.token;
            return this.tokenFieldSpecified;
          }
          break;
      }
      // Ids not claimed above, including any declared by ProcessingInfoBase, are resolved by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every write here also sets that field's specified
    /// flag.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
      int fieldOffset = fieldId % 10;
      switch( fieldOffset )
      {
        case 1:
          if ( fieldId == 5626831 )
          {
            // Unboxing needs a boxed bool: any other type throws InvalidCastException and null
            // throws NullReferenceException, while the string and list casts below accept null.
            this.isSingleBrivilorRequest = (bool) fieldValue;
            return;
          }
          if ( fieldId == 1985701 )
          {
            this.queryParam = (string) fieldValue;
            return;
          }
          break;
        case 3:
          if ( fieldId == 7952383 )
          {
            this.requestPayload = (string) fieldValue;
            return;
          }
          break;
        case 4:
          if ( fieldId == 96794 )
          {
            this.api = (string) fieldValue;
            return;
          }
          break;
        case 5:
          if ( fieldId == 12964065 )
          {
            this.method = (string) fieldValue;
            return;
          }
          break;
        case 6:
          if ( fieldId == 16551236 )
          {
            this.isProcessed = (bool) fieldValue;
            return;
          }
          break;
        case 8:
          if ( fieldId == 6778758 )
          {
            // The value must be a List<KeyValueInfo> or null, and the setter stores this same list
            // reference.
            this.headers = (List<KeyValueInfo>) fieldValue;
            return;
          }
          break;
        case 9:
          if ( fieldId == 9878009 )
          {
            this.token = (string) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }
    /// <summary>
    /// No field of this class is a map, so the empty switch passes every call to the base class.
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
    /// Supplies a fresh element for filling a list field by id. Only the headers id yields one, a
    /// KeyValueInfo, and every other id, including any base-class id, gets null without the base
    /// being consulted.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      int fieldOffset = fieldId % 10;
      switch( fieldOffset )
      {
          case 8:
            if ( fieldId == 6778758 )
              return new KeyValueInfo();
            break;

      }
      return null;
    }

    /// <summary>
    /// With no map fields here, this method and getMapValueInstance always return null and never
    /// defer to the base class.
    /// </summary>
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
   /// Names are matched exactly and case-sensitively against the property names. Each id returned
   /// must equal that property's ProtoMember number and the id tested in the other switches, or
   /// lookups by name and by id will disagree.
   /// </summary>
   public override int getNameToFieldId(String fieldName)
    {
        switch( fieldName )
        {
            case "headers":
              return 6778758;

            case "method":
              return 12964065;

            case "requestPayload":
              return 7952383;

            case "isProcessed":
              return 16551236;

            case "isSingleBrivilorRequest":
              return 5626831;

            case "api":
              return 96794;

            case "queryParam":
              return 1985701;

            case "token":
              return 9878009;

            default:
                return base.getNameToFieldId( fieldName );
        }
    }
    
    /// <summary>
    /// Builds the field descriptor on each call from the name, the primitive type and the id;
    /// headers is the only entry of type class_ and the only one whose fourth argument is true.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
      int fieldOffset = fieldId % 10;
      switch( fieldOffset )
      {
#pragma warning disable 168, 472
          case 1:
            if ( fieldId == 5626831 )
            {
              return new Fdef("isSingleBrivilorRequest", PrimitiveType.boolean_, 5626831, false, false);
            }
            if ( fieldId == 1985701 )
            {
              return new Fdef("queryParam", PrimitiveType.string_, 1985701, false, false);
            }
            break;

          case 3:
            if ( fieldId == 7952383 )
            {
              return new Fdef("requestPayload", PrimitiveType.string_, 7952383, false, false);
            }
            break;

          case 4:
            if ( fieldId == 96794 )
            {
              return new Fdef("api", PrimitiveType.string_, 96794, false, false);
            }
            break;

          case 5:
            if ( fieldId == 12964065 )
            {
              return new Fdef("method", PrimitiveType.string_, 12964065, false, false);
            }
            break;

          case 6:
            if ( fieldId == 16551236 )
            {
              return new Fdef("isProcessed", PrimitiveType.boolean_, 16551236, false, false);
            }
            break;

          case 8:
            if ( fieldId == 6778758 )
            {
              return new Fdef("headers", PrimitiveType.class_, 6778758, true, false);
            }
            break;

          case 9:
            if ( fieldId == 9878009 )
            {
              return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
            }
            break;
#pragma warning restore 168, 472
      }
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Starts from the base class's list and appends eight descriptors identical to those of
    /// getFieldDef, in this fixed order with headers last; a new field must be added here as well
    /// as in every switch.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> classFieldList = base.getAllFields();
        classFieldList.Add(new Fdef("method", PrimitiveType.string_, 12964065, false, false));
        classFieldList.Add(new Fdef("requestPayload", PrimitiveType.string_, 7952383, false, false));
        classFieldList.Add(new Fdef("isProcessed", PrimitiveType.boolean_, 16551236, false, false));
        classFieldList.Add(new Fdef("isSingleBrivilorRequest", PrimitiveType.boolean_, 5626831, false, false));
        classFieldList.Add(new Fdef("api", PrimitiveType.string_, 96794, false, false));
        classFieldList.Add(new Fdef("queryParam", PrimitiveType.string_, 1985701, false, false));
        classFieldList.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
        classFieldList.Add(new Fdef("headers", PrimitiveType.class_, 6778758, true, false));
      return classFieldList;
    }

    /// <summary>
    /// Rebuilds the attribute named by attributeName from the annotations on the matching property.
    /// For a known id the inner switch ends the lookup, so asking for an attribute the property
    /// lacks returns null rather than the base result. For example, 96794 with XmlElementAttribute
    /// gives null, while 96794 with XmlAttributeAttribute gives a new XmlAttributeAttribute.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        int fieldOffset = fieldId % 10;
        switch ( fieldOffset )
        {
            case 1:
              if ( fieldId == 5626831 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(5626831);
                    
                  case AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                    
                  default:
                    return null;
                }
              }
              if ( fieldId == 1985701 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(1985701);
                    
                  case AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                    
                  default:
                    return null;
                }
              }
              break;


            case 3:
              if ( fieldId == 7952383 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7952383);
                    
                  case AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                    
                  default:
                    return null;
                }
              }
              break;


            case 4:
              if ( fieldId == 96794 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(96794);
                    
                  case AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                    
                  default:
                    return null;
                }
              }
              break;


            case 5:
              if ( fieldId == 12964065 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(12964065);
                    
                  case AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                    
                  default:
                    return null;
                }
              }
              break;


            case 6:
              if ( fieldId == 16551236 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(16551236);
                    
                  case AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                    
                  default:
                    return null;
                }
              }
              break;


            case 8:
              if ( fieldId == 6778758 )
              {
                switch(attributeName)
                {

                  // headers is the only field reported with a ListAttribute and an
                  // XmlElementAttribute; the element name and unqualified form match its property
                  // annotation.
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.KeyValueInfo");
                    
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(6778758);
                    
                  case AttributeEnum.XmlElementAttribute:
                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("headers");
                    xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                    
                  default:
                    return null;
                }
              }
              break;


            case 9:
              if ( fieldId == 9878009 )
              {
                switch(attributeName)
                {

                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(9878009);
                    
                  // Only token answers the SensitiveAttribute query; for any other field in this
                  // class that query returns null.
                  case AttributeEnum.SensitiveAttribute:
                    return new SensitiveAttribute();
                    
                  case AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                    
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
    /// Returns a new instance of one of the four class attributes; any other kind returns null,
    /// with no fallback to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch ( attributeName )
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
                
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510878200);
                
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                
            case AttributeEnum.XmlRootAttribute:
                // The root name, the empty namespace and IsNullable = false must stay in step with
                // the XmlRoot attribute on the class.
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CometApiInfo");
                xmlRootAttribute.Namespace="";
                xmlRootAttribute.IsNullable=false;
                return xmlRootAttribute;
                
        }
        return null;
    }


    }
}
