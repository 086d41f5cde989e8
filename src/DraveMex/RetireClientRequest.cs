/*
 * Defines a request message holding a retireClient flag and a list of IdName packages. It is
 * exposed both through XML serialization attributes and through the numeric-id accessors inherited
 * from ProcessingInfoBase. Setters mark each field as assigned, and the getters used for
 * serialization return that mark alongside the value. Lookups by id branch on fieldId % 10 and
 * then on the exact id. Unmatched ids go to the base class, except in the instance factories and
 * getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex 
{
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2015295433)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientRequest", Namespace="", IsNullable=false)]
public class RetireClientRequest : ProcessingInfoBase 
{
private bool retireClientField;

/// <summary>
/// Distinguishes an explicit false from a retireClient that was never assigned, since both read as
/// false.
/// </summary>
private bool retireClientFieldSpecified;

private System.Collections.Generic.List<IdName> packagesField;

/// <summary>
/// Becomes true on any assignment to packages, even null, and nothing here resets it.
/// </summary>
private bool packagesFieldSpecified;

/// <summary>
/// Written as an XML attribute, while packages is written as repeated child elements.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(4337606)]
public bool retireClient
{
    get { return this.retireClientField; }
    set 
   {   this.retireClientField = value;
       this.retireClientFieldSpecified = true;
   }
}

public bool isretireClientSet
{
    get { return this.retireClientFieldSpecified; }
    // Ignores writes, leaving the flag under the control of the retireClient setter.
    set {  }
}

[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.List("DraveMex.IdName")]
[global::XmlManagedMsg.ProtoMember(12670189)]
public System.Collections.Generic.List<IdName> packages
{
    get { return this.packagesField; }
    set 
   {   this.packagesField = value;
       this.packagesFieldSpecified = true;
   }
}

public bool ispackagesSet
{
    get { return this.packagesFieldSpecified; }
    set {  }
}

public override global::XmlManagedMsg.Cdef getClassDef()
{
    return new global::XmlManagedMsg.Cdef("RetireClientRequest", "DraveMex", 2015295433);
}

/// this method is required for serialization from specific object
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
   // 4337606 % 10 is 6 and 12670189 % 10 is 9, which picks the bucket for each field before the
   // exact match.
   switch (fieldId % 10)
   {
        case 6:
           switch (fieldId)
           {
               case 4337606:
               {
           // Returns the current value even when unset; in that case both the value and the
           // returned flag are false.
           fieldValue = (bool)this.retireClient;
           return this.retireClientFieldSpecified;
               }
           }
           break;
        case 9:
           switch (fieldId)
           {
               case 12670189:
               {
           // A null list is reported as not set, with a new empty list placed in fieldValue, while
           // the stored field stays null.
           if (this.packages == null) {
               fieldValue = new System.Collections.Generic.List<IdName>();
               return false;
            }
           fieldValue = this.packages;
           return this.packagesFieldSpecified;
               }
           }
           break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}

/// this method is required for deserialization to specific object
public override void setFieldValue(int fieldId, Object fieldValue)
{
   switch (fieldId % 10)
   {
        case 6:
           switch (fieldId)
           {
               case 4337606:
               {
                   // Unboxing to bool throws on null or on a non-bool value; on success the setter
                   // also marks the field as assigned.
                   this.retireClient = (bool)fieldValue;
                   return;
               }
           }
           break;
        case 9:
           switch (fieldId)
           {
               case 12670189:
               {
                   // The list reference is stored as given, so later changes made by the caller to
                   // that list show up in packages.
                   this.packages = (System.Collections.Generic.List<IdName>)fieldValue;
                   return;
               }
           }
           break;
   }
   base.setFieldValue(fieldId, fieldValue);
}

/// this method is required for deserialization to specific object
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
   switch (fieldId % 10)
   {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// this method is required for deserialization of list fields
public override Object getElementInstance(int fieldId)
{
   switch (fieldId % 10)
   {
        case 9:
           switch (fieldId)
           {
               case 12670189:
               {
                   // Supplies a blank IdName for each packages element during deserialization;
                   // other ids get null.
                   return new IdName();
               }
           }
           break;
   }
   return null;
}

/// this method is required for deserialization of map fields
public override Object getMapKeyInstance(int fieldId)
{
   switch (fieldId % 10)
   {
   }
   return null;
}

/// this method is required for deserialization of map fields
public override Object getMapValueInstance(int fieldId)
{
   switch (fieldId % 10)
   {
   }
   return null;
}

/// get field id from the name
public override int getNameToFieldId(string fieldName)
{
   switch (fieldName)
   {
      case "retireClient":
         return 4337606;
      case "packages":
         return 12670189;
   }
   return base.getNameToFieldId(fieldName);
}

/// get field definition from field id
public override Fdef getFieldDef(int fieldId)
{
   switch (fieldId % 10)
   {
        case 6:
         switch (fieldId)
         {
               case 4337606:
               {
               return new Fdef("retireClient", PrimitiveType.boolean_, 4337606, false,  false);
               }
         }
         break;
        case 9:
         switch (fieldId)
         {
               case 12670189:
               {
               // The fourth argument is true only for packages, the same field that
               // getElementInstance serves.
               return new Fdef("packages", PrimitiveType.class_, 12670189, true , false);
               }
         }
         break;
   }
   return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
     List<Fdef> container = base.getAllFields();
     // Appended after the base fields, in the same order the properties are declared.
     container.Add(new Fdef("retireClient", PrimitiveType.boolean_, 4337606, false,  false));
     container.Add(new Fdef("packages", PrimitiveType.class_, 12670189, true, false));
     return container;
}

public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
   switch (fieldId % 10)
   {
      case 6:
         switch (fieldId)
         {
         case 4337606:
         {
            // retireClient answers only for the ProtoMember and XmlAttribute kinds, matching its
            // property attributes; other kinds give null.
            switch (attributeName)
            {
               case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4337606);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
         }
         }
         break;
      case 9:
         switch (fieldId)
         {
         case 12670189:
         {
            switch (attributeName)
            {
               case AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("DraveMex.IdName");
               case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12670189);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("packages") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
            }
            return null;
         }
         }
         break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
}

public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
{
   switch (attributeName)
   {
      case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2015295433);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      // The root element name matches the XmlRoot attribute on the class declaration.
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientRequest") {   Namespace = "",    IsNullable = false   };
   }
   return null;
}

}
}
