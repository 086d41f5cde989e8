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
  /// Represents one named entry as a message for the XML serializer and the XmlManagedMsg proto
  /// attributes. name and value are single strings written as XML attributes, and values is a list
  /// of strings written as repeated child elements. Each field has a public flag that its property
  /// setter sets to true on assignment. Generic code in ProcessingInfoBase resolves a field name to
  /// one of three numeric ids, and the id-keyed overrides then read, write or describe that field.
  /// Because the ids end in different digits, each bucket of the last-digit switch holds exactly
  /// one field, and ids the class does not own fall through.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)249156086)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMap", Namespace="", IsNullable=false)]
  //----------= Begin Class NameValueMap =-------

  public class NameValueMap : global::ProcessingInfoBase
  {
    //-- Public Fields --

    private List<System.String> valuesField;

    // xml serialization doesn't handle properties (and = [xml.XmlIgnore] is ignored)
    // so we use a couple of booleans per class property instead [which also work
    // with binary serialization

    // Clients can check this field to see whether to use the normal or optional property
    public bool valuesFieldSpecified;

    /// <summary>
    /// Written only through the name property, which keeps nameFieldSpecified in step with it.
    /// </summary>
    private System.String nameField;

    // xml serialization doesn't handle properties (and = [xml.XmlIgnore] is ignored)
    // so we use a couple of booleans per class property instead [which also work
    // with binary serialization

    // Clients can check this field to see whether to use the normal or optional property
    public bool nameFieldSpecified;

    /// <summary>
    /// Backing store for the value property; a null here is returned as null by getFieldValue, not
    /// as an empty string.
    /// </summary>
    private System.String valueField;

    // xml serialization doesn't handle properties (and = [xml.XmlIgnore] is ignored)
    // so we use a couple of booleans per class property instead [which also work
    // with binary serialization

    // Clients can check this field to see whether to use the normal or optional property
    public bool valueFieldSpecified;


    // ---- Public properties ----


      [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsg(messageId=2013269235)]
		[XmlManagedMsg.ProtoMember((long)15047970)]
      public List<System.String> values
      {
        // Returns the live list, so strings added by callers become part of the message without
        // changing valuesFieldSpecified.
        get
        {
          return this.valuesField;
        }
        set
        {
          this.valuesField = value;
          // The flag becomes true on any assignment, null included, and no member of this class
          // clears it.
          this.valuesFieldSpecified = true;
        }
      }

      /// <summary>
      /// Exposes valuesFieldSpecified; the setter body is empty, so writing to this property has no
      /// effect, and the same holds for isnameSet and isvalueSet.
      /// </summary>
      public bool isvaluesSet
      {
        get
        {
          return this.valuesFieldSpecified;
        }
        set
        {
        }
      }

      /// <summary>
      /// Serialized as an XML attribute on the element, unlike the values list, which becomes child
      /// elements.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268254)]
		[XmlManagedMsg.ProtoMember((long)3373707)]
      public System.String name
      {
        get
        {
          return this.nameField;
        }
        set
        {
          this.nameField = value;
          // Marks name as specified even when the assigned string is null.
          this.nameFieldSpecified = true;
        }
      }

      public bool isnameSet
      {
        get
        {
          return this.nameFieldSpecified;
        }
        set
        {
        }
      }

      /// <summary>
      /// This property is itself named value, which matters in its own setter below.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268255)]
		[XmlManagedMsg.ProtoMember((long)11309425)]
      public System.String value
      {
        get
        {
          return this.valueField;
        }
        set
        {
          // Inside this setter the bare word value is the incoming argument, not the property of
          // the same name; other members reach the property only as this.value.
          this.valueField = value;
          this.valueFieldSpecified = true;
        }
      }

      public bool isvalueSet
      {
        get
        {
          return this.valueFieldSpecified;
        }
        set
        {
        }
      }


    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("NameValueMap", "DM2ContentIndexingMsg", 249156086);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
       // The ids are bucketed by last digit: 15047970 ends in 0, 11309425 in 5 and 3373707 in 7.
       // Each case therefore has one candidate, and the exact compare sends any other id with that
       // digit to the base class.
       switch (fieldId % 10)
       {
         case 0:
		       if (fieldId == 15047970) // values [15047970]
           {
             // A missing list yields an empty List<string> in fieldValue, and false tells the
             // caller it was never set.
             if (this.values == null)
             {
               fieldValue = new List<System.String>();
               return false;
             }
             fieldValue = this.values;
             return this.valuesFieldSpecified;
           }
           break;
         case 5:
		       if (fieldId == 11309425) // value [11309425]
           {
             // The string is returned as stored, null included, and the result comes from the flag
             // alone, so a null value can still report true if null was assigned.
             fieldValue = this.value;
             return this.valueFieldSpecified;
           }
           break;
         case 7:
		       if (fieldId == 3373707) // name [3373707]
           {
             // Same pattern as value: the stored string, possibly null, plus the specified flag.
             fieldValue = this.name;
             return this.nameFieldSpecified;
           }
           break;
       }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch (fieldId % 10)
       {
         case 0:
		       if (fieldId == 15047970) // values [15047970]
           {
             // The cast throws InvalidCastException for anything but a List<string>; null passes
             // the cast and still marks values as specified.
             this.values = (List<System.String>)fieldValue;
             return;
           }
           break;
         case 5:
		       if (fieldId == 11309425) // value [11309425]
           {
             // This goes through this.value, the property, so valueFieldSpecified is set; a
             // non-string argument throws InvalidCastException.
             this.value = (System.String)fieldValue;
             return;
           }
           break;
         case 7:
		       if (fieldId == 3373707) // name [3373707]
           {
             // Assigns through the name property so nameFieldSpecified becomes true; a non-string
             // argument throws InvalidCastException.
             this.name = (System.String)fieldValue;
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
         // None of the three fields is a map, so every case only breaks and map entries for all
         // ids go to the base class.
         case 0:
           break;
         case 5:
           break;
         case 7:
           break;
       }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         // values holds plain strings and the other two fields are scalars, so no element instance
         // is built and every id gets null.
         case 0:
           break;
         case 5:
           break;
         case 7:
           break;
       }
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         // There are no map fields, so map key instances are null for every id.
         case 0:
           break;
         case 5:
           break;
         case 7:
           break;
       }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         // Map value instances are null for every id for the same reason.
         case 0:
           break;
         case 5:
           break;
         case 7:
           break;
       }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Names match exactly and by case, so "Value" would not resolve here and would be passed
        // to the base class.
        case "values":
          return 15047970;
        case "name":
          return 3373707;
        case "value":
          return 11309425;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          // values is the only list in this class, so it alone passes true for the first flag; all
          // three fields use string_.
          if ( fieldId == 15047970 ) // values
            return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, (uint)15047970, true, false);
          break;
        case 5:
          if ( fieldId == 11309425 ) // value
            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false);
          break;
        case 7:
          if ( fieldId == 3373707 ) // name
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fdefs = base.getAllFields();
      // Fields are appended after the base fields in the order name, value, values, which differs
      // from the order of the property declarations; callers that walk this list see this order.
      fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, (uint)15047970, true, false));
      return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if ( fieldId == 15047970 ) // values
          {
            // Rebuilds the list, proto member and XML element attributes declared on values; any
            // other kind for this field returns null.
            switch (attributeName) // values
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember((long)15047970);
						    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 5:
          if ( fieldId == 11309425 ) // value
          {
            // The scalar strings carry no list or element attribute, and XmlAttributeAttribute is
            // returned with no explicit name, as declared on the property.
            switch (attributeName) // value
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember((long)11309425);
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if ( fieldId == 3373707 ) // name
          {
            switch (attributeName) // name
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember((long)3373707);
						    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Recreates the four class-level attributes with the declared values; other kinds return
      // null and the base class is not asked.
      switch ( attributeName )
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass((long)249156086);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMap") { Namespace="", IsNullable=false };

        default:  // should not be invoked
          return null;
      }
    }
  }
  //----------= End Class NameValueMap =-------
}

// -------- End File NameValueMap.cs --------- 
