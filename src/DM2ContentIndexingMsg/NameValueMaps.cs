// -- XmlManagedMsg Version 2.5 Generated C# Source File --- 


using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// Wraps a list of NameValueMap entries as one message that both the XML serializer and the
  /// XmlManagedMsg proto attributes can handle, with a public flag that records whether the list
  /// was assigned. Generic code in ProcessingInfoBase resolves "nameValues" to field id 8171405,
  /// then uses the id-keyed overrides to read or replace the list. While deserializing,
  /// getElementInstance supplies a fresh NameValueMap for each element. The definition and
  /// attribute methods repeat the declared metadata, and ids the class does not own fall through to
  /// the base class in most of them.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)241200445)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMaps", Namespace="", IsNullable=false)]
  //----------= Begin Class NameValueMaps =-------

  public class NameValueMaps : global::ProcessingInfoBase
  {
    //-- Public Fields --

    private List<DM2ContentIndexingMsg.NameValueMap> nameValuesField;

    // xml serialization doesn't handle properties (and = [xml.XmlIgnore] is ignored)
    // so we use a couple of booleans per class property instead [which also work
    // with binary serialization

    // Clients can check this field to see whether to use the normal or optional property
    public bool nameValuesFieldSpecified;


    // ---- Public properties ----


      [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap")]
		[XmlManagedMsg.LocaleMsg(messageId=2013268256)]
		[XmlManagedMsg.ProtoMember((long)8171405)]
      public List<DM2ContentIndexingMsg.NameValueMap> nameValues
      {
        get
        {
          // Returns the stored list itself, so entries added by callers become part of the message
          // without updating nameValuesFieldSpecified.
          return this.nameValuesField;
        }
        set
        {
          this.nameValuesField = value;
          // Any assignment, including null, marks nameValues as specified, and no member of this
          // class resets the flag.
          this.nameValuesFieldSpecified = true;
        }
      }

      /// <summary>
      /// Read-only mirror of nameValuesFieldSpecified; the empty setter ignores anything assigned.
      /// </summary>
      public bool isnameValuesSet
      {
        get
        {
          return this.nameValuesFieldSpecified;
        }
        set
        {
        }
      }


    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The id 241200445 must match both the ProtoClass attribute and getClassAttribute.
      return new XmlManagedMsg.Cdef("NameValueMaps", "DM2ContentIndexingMsg", 241200445);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
       // 8171405 % 10 is 5, so case 5 is the only bucket that can hold this field; every other id
       // goes to the base class.
       switch (fieldId % 10)
       {
         case 5:
		       if (fieldId == 8171405) // nameValues [8171405]
           {
             // A null list yields an empty List<NameValueMap> in fieldValue, and false reports
             // that nothing was set.
             if (this.nameValues == null)
             {
               fieldValue = new List<DM2ContentIndexingMsg.NameValueMap>();
               return false;
             }
             fieldValue = this.nameValues;
             // packagesField-style rule: only the setter writes the list, so a non-null list
             // reports true unless the public flag was cleared directly.
             return this.nameValuesFieldSpecified;
           }
           break;
       }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch (fieldId % 10)
       {
         case 5:
		       if (fieldId == 8171405) // nameValues [8171405]
           {
             // The cast throws InvalidCastException unless the value is a List<NameValueMap>; null
             // is accepted and still marks the field specified.
             this.nameValues = (List<DM2ContentIndexingMsg.NameValueMap>)fieldValue;
             return;
           }
           break;
       }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch (fieldId % 10)
       {
         case 5:
           // This class has no map fields, so map entries for every id are handled by the base
           // class.
           break;
       }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         case 5:
		       if (fieldId == 8171405) // nameValues [8171405]
           {
             // Creates an empty NameValueMap for each list element a caller is about to fill;
             // other ids get null here rather than reaching the base class.
             return new DM2ContentIndexingMsg.NameValueMap();
           }
           break;
       }
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         case 5:
           // No field is a map, so map key instances are null for every id.
           break;
       }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         case 5:
           // Map value instances are likewise null for every id.
           break;
       }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // The match is exact and case-sensitive; other names are resolved by the base class.
        case "nameValues":
          return 8171405;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          // The true flag marks nameValues as a list, and class_ marks its elements as objects
          // rather than strings.
          if ( fieldId == 8171405 ) // nameValues
            return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.class_, (uint)8171405, true, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The base fields are listed first, and nameValues is appended last.
      var fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.class_, (uint)8171405, true, false));
      return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          if ( fieldId == 8171405 ) // nameValues
          {
            // Returns copies of the three attributes declared on nameValues; any other kind for
            // this field yields null.
            switch (attributeName) // nameValues
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember((long)8171405);
						    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute("nameValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each known class-level kind is rebuilt with its declared arguments, and any other kind
      // returns null without a base call.
      switch ( attributeName )
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass((long)241200445);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMaps") { Namespace="", IsNullable=false };

        default:  // should not be invoked
          return null;
      }
    }
  }
  //----------= End Class NameValueMaps =-------
}

// -------- End File NameValueMaps.cs --------- 
