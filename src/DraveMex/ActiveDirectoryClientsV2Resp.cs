/*
 * Defines a response message carrying a list of ActiveDirectoryClient entries, a total count and
 * an optional GenericResp error. Two paths can read and write it: the XML serialization
 * attributes, and the numeric-id accessors inherited from ProcessingInfoBase. Each property setter
 * records in a companion flag that the value was assigned, and getFieldValue returns that flag so
 * callers can tell an unset field from a default one. The id-based methods dispatch first on
 * fieldId % 10 and then on the exact id, and pass unknown ids to the base class, except the list
 * and map instance factories, which return null. The ids and names are written out separately in
 * the attributes, getFieldDef, getAllFields and getFieldAttribute, so they must be kept in
 * agreement.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex 
{
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2017414637)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp", Namespace="", IsNullable=false)]
public class ActiveDirectoryClientsV2Resp : ProcessingInfoBase 
{
/// <summary>
/// Backing store for adClients; it stays null until assigned, and getFieldValue treats null as not
/// set.
/// </summary>
private System.Collections.Generic.List<ActiveDirectoryClient> adClientsField;

/// <summary>
/// Set to true by every call to the adClients setter, including one that passes null, and never
/// cleared by this class.
/// </summary>
private bool adClientsFieldSpecified;

private int totalADClientsField;

/// <summary>
/// Defaults to false, so an untouched totalADClients of 0 is reported as not set rather than as a
/// real count of zero.
/// </summary>
private bool totalADClientsFieldSpecified;

private GenericResp errorField;

private bool errorFieldSpecified;

/// <summary>
/// The XmlElement name, the List type string and the ProtoMember id 6796389 are repeated in
/// getFieldAttribute, getFieldDef and getAllFields, and all of them must change together.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("adClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.List("DraveMex.ActiveDirectoryClient")]
[global::XmlManagedMsg.ProtoMember(6796389)]
public System.Collections.Generic.List<ActiveDirectoryClient> adClients
{
    get { return this.adClientsField; }
    set 
   {   this.adClientsField = value;
       this.adClientsFieldSpecified = true;
   }
}

public bool isadClientsSet
{
    get { return this.adClientsFieldSpecified; }
    // Writes are ignored, so the flag can only become true through the adClients setter.
    set {  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(2476449)]
public int totalADClients
{
    get { return this.totalADClientsField; }
    set 
   {   this.totalADClientsField = value;
       this.totalADClientsFieldSpecified = true;
   }
}

public bool istotalADClientsSet
{
    get { return this.totalADClientsFieldSpecified; }
    set {  }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ProtoMember(12898824)]
public GenericResp error
{
    get { return this.errorField; }
    set 
   {   this.errorField = value;
       this.errorFieldSpecified = true;
   }
}

public bool iserrorSet
{
    get { return this.errorFieldSpecified; }
    set {  }
}

public override global::XmlManagedMsg.Cdef getClassDef()
{
    return new global::XmlManagedMsg.Cdef("ActiveDirectoryClientsV2Resp", "DraveMex", 2017414637);
}

/// this method is required for serialization from specific object
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
   // Example: 12898824 % 10 is 4, while 6796389 and 2476449 both give 9, so the outer switch picks
   // a bucket and the inner switch picks the exact id; an id with no match falls through to
   // base.getFieldValue.
   switch (fieldId % 10)
   {
        case 4:
           switch (fieldId)
           {
               case 12898824:
               {
           // A null error yields a fresh empty GenericResp and false, even if error was explicitly
           // set to null, so callers never receive null here.
           if (error == null) {
               fieldValue = new GenericResp();
               return false;
            }
           fieldValue = this.error;
           return this.errorFieldSpecified;
               }
           }
           break;
        case 9:
           switch (fieldId)
           {
               case 6796389:
               {
           if (this.adClients == null) {
               fieldValue = new System.Collections.Generic.List<ActiveDirectoryClient>();
               return false;
            }
           fieldValue = this.adClients;
           return this.adClientsFieldSpecified;
               }
               case 2476449:
               {
           // The stored value is boxed and returned with its flag, and it is 0 if the field was
           // never set.
           fieldValue = (int)this.totalADClients;
           return this.totalADClientsFieldSpecified;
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
        case 4:
           switch (fieldId)
           {
               case 12898824:
               {
                   // Assigning through the property rather than the field also sets
                   // errorFieldSpecified; a value of another type throws InvalidCastException.
                   this.error = (GenericResp)fieldValue;
                   return;
               }
           }
           break;
        case 9:
           switch (fieldId)
           {
               case 6796389:
               {
                   this.adClients = (System.Collections.Generic.List<ActiveDirectoryClient>)fieldValue;
                   return;
               }
               case 2476449:
               {
                   // Unboxing requires an int, so a null fieldValue throws NullReferenceException
                   // and any other type throws InvalidCastException.
                   this.totalADClients = (int)fieldValue;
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
   // This class has no map fields, so every id is passed to the base class.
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
               case 6796389:
               {
                   // Each call returns a new element for the deserializer to fill into adClients;
                   // any other id returns null without consulting the base.
                   return new ActiveDirectoryClient();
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
   // Matching is exact and case-sensitive, and unknown names are resolved by the base class.
   switch (fieldName)
   {
      case "adClients":
         return 6796389;
      case "totalADClients":
         return 2476449;
      case "error":
         return 12898824;
   }
   return base.getNameToFieldId(fieldName);
}

/// get field definition from field id
public override Fdef getFieldDef(int fieldId)
{
   switch (fieldId % 10)
   {
        case 4:
         switch (fieldId)
         {
               case 12898824:
               {
               return new Fdef("error", PrimitiveType.class_, 12898824, false,  false);
               }
         }
         break;
        case 9:
         switch (fieldId)
         {
               case 6796389:
               {
               // The fourth argument is true only for adClients, the single list field of this
               // class.
               return new Fdef("adClients", PrimitiveType.class_, 6796389, true , false);
               }
               case 2476449:
               {
               return new Fdef("totalADClients", PrimitiveType.int_, 2476449, false,  false);
               }
         }
         break;
   }
   return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
     // Base fields come first, and this class then appends its own in an order that differs from
     // the declaration order.
     List<Fdef> container = base.getAllFields();
     container.Add(new Fdef("totalADClients", PrimitiveType.int_, 2476449, false,  false));
     container.Add(new Fdef("adClients", PrimitiveType.class_, 6796389, true, false));
     container.Add(new Fdef("error", PrimitiveType.class_, 12898824, false,  false));
     return container;
}

public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
   switch (fieldId % 10)
   {
      case 4:
         switch (fieldId)
         {
         case 12898824:
         {
            // Only the attribute kinds declared on the error property are returned; any other kind
            // yields null without asking the base.
            switch (attributeName)
            {
               case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
            }
            return null;
         }
         }
         break;
      case 9:
         switch (fieldId)
         {
         case 6796389:
         {
            switch (attributeName)
            {
               case AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("DraveMex.ActiveDirectoryClient");
               case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6796389);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("adClients") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
            }
            return null;
         }
         case 2476449:
         {
            switch (attributeName)
            {
               case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2476449);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
   // Mirrors the attributes on the class declaration, using the same ProtoClass number as
   // getClassDef; other kinds return null.
   switch (attributeName)
   {
      case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2017414637);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp") {   Namespace = "",    IsNullable = false   };
   }
   return null;
}

}
}
