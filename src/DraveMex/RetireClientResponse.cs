/*
 * Defines the response to a retire request, carrying an integer jobId and an optional GenericResp
 * error. XML attributes serve one serialization path and the id-keyed accessors from
 * ProcessingInfoBase serve another. Each setter marks its field as assigned, and getFieldValue
 * returns that mark so an unset jobId of 0 can be told apart from a real one. The id-based methods
 * dispatch on fieldId % 10 and then on the exact id. This class has no list or map fields, so its
 * instance factories always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex 
{
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2028451399)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientResponse", Namespace="", IsNullable=false)]
public class RetireClientResponse : ProcessingInfoBase 
{
private int jobIdField;

/// <summary>
/// False until jobId is assigned; isjobIdSet reads this flag but cannot change it.
/// </summary>
private bool jobIdFieldSpecified;

/// <summary>
/// Uses the same field id, 12898824, as the error field in ActiveDirectoryClientsV2Resp.
/// </summary>
private GenericResp errorField;

private bool errorFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(633272)]
public int jobId
{
    get { return this.jobIdField; }
    set 
   {   this.jobIdField = value;
       this.jobIdFieldSpecified = true;
   }
}

public bool isjobIdSet
{
    get { return this.jobIdFieldSpecified; }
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
    return new global::XmlManagedMsg.Cdef("RetireClientResponse", "DraveMex", 2028451399);
}

/// this method is required for serialization from specific object
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
   // 633272 % 10 is 2 and 12898824 % 10 is 4, so the two fields land in separate buckets.
   switch (fieldId % 10)
   {
        case 2:
           switch (fieldId)
           {
               case 633272:
               {
           // An unset jobId still returns 0, paired with false.
           fieldValue = (int)this.jobId;
           return this.jobIdFieldSpecified;
               }
           }
           break;
        case 4:
           switch (fieldId)
           {
               case 12898824:
               {
           // A null error gives a fresh GenericResp and false, whatever errorFieldSpecified holds.
           if (error == null) {
               fieldValue = new GenericResp();
               return false;
            }
           fieldValue = this.error;
           return this.errorFieldSpecified;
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
        case 2:
           switch (fieldId)
           {
               case 633272:
               {
                   // A null or non-int fieldValue throws when unboxed; a successful set also marks
                   // jobId as assigned.
                   this.jobId = (int)fieldValue;
                   return;
               }
           }
           break;
        case 4:
           switch (fieldId)
           {
               case 12898824:
               {
                   this.error = (GenericResp)fieldValue;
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
   // There are no map fields here, so every call goes to the base class.
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// this method is required for deserialization of list fields
public override Object getElementInstance(int fieldId)
{
   switch (fieldId % 10)
   {
   }
   // Always returns null, with no call to the base, since neither field is a list.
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
   // Matching is exact, and unknown names are resolved by the base class.
   switch (fieldName)
   {
      case "jobId":
         return 633272;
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
        case 2:
         switch (fieldId)
         {
               case 633272:
               {
               return new Fdef("jobId", PrimitiveType.int_, 633272, false,  false);
               }
         }
         break;
        case 4:
         switch (fieldId)
         {
               case 12898824:
               {
               return new Fdef("error", PrimitiveType.class_, 12898824, false,  false);
               }
         }
         break;
   }
   return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
     List<Fdef> container = base.getAllFields();
     // Base fields come first, then jobId and error in declaration order.
     container.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false,  false));
     container.Add(new Fdef("error", PrimitiveType.class_, 12898824, false,  false));
     return container;
}

public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
   switch (fieldId % 10)
   {
      case 2:
         switch (fieldId)
         {
         case 633272:
         {
            // jobId answers only for the ProtoMember and XmlAttribute kinds, matching its property
            // attributes; other kinds yield null.
            switch (attributeName)
            {
               case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(633272);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
         }
         }
         break;
      case 4:
         switch (fieldId)
         {
         case 12898824:
         {
            switch (attributeName)
            {
               case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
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
   // Unlike getFieldAttribute, unknown kinds return null here instead of deferring to the base
   // class.
   switch (attributeName)
   {
      case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2028451399);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientResponse") {   Namespace = "",    IsNullable = false   };
   }
   return null;
}

}
}
