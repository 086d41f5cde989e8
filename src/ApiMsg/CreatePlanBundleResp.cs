/*
 * Defines a response message that carries an optional list of entry results, readable both through
 * XML serialization attributes and through overrides that a message framework calls with the
 * numeric field id 2262160. Assigning the entries property also marks it as specified, and the
 * flag then drives isentriesSet and the result of getFieldValue. Most overrides handle that one id
 * and pass every other id to the base class. The attributes they build at runtime repeat the ones
 * declared on the class and property, so the two must be kept in step.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
namespace ApiMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1994485687L)]
[XmlRoot("Api_CreatePlanBundleResp",Namespace="",IsNullable=false)]
public class CreatePlanBundleResp : ProcessingInfoBase {


/// <remarks>optional</remarks>
List<CreateBundleEntryResult> entriesField;

    /// <summary>
    /// The ProtoMember number here is the same literal id that every override below switches on.
    /// </summary>
    [XmlElement("entries", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.CreateBundleEntryResult")]
    [XmlManagedMsg.ProtoMember(2262160L)]
    [XmlManagedMsg.LocaleMsg(messageId=39715270L)]
    public List<CreateBundleEntryResult> entries  {
        get {
            return entriesField;
        }
        set {
            entriesField = value;
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            entriesFieldSpecified=true;
        }
    }

        public bool isentriesSet {
            get {
                 return entriesFieldSpecified;
             }
            // Writes are ignored, so the flag changes only through the entries setter.
            set {}
        }

/// <remarks>optional</remarks>
bool entriesFieldSpecified;

public override  XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CreatePlanBundleResp","ApiMsg",1994485687);

}
public override  bool getFieldValue(int fieldId, ref object fieldValue) {
   // For 2262160 the remainder is 0, so only ids ending in zero reach the switch.
   int dsc=fieldId % 10;
   if (dsc==0) {
      switch(fieldId) {
      case 2262160:
          if (entries == null) {
                 // The caller gets a new empty list but a false result, and that list is not
                 // stored in the field.
                 fieldValue = new List<CreateBundleEntryResult>();
                 return false;
          } else {
                 fieldValue = entries
;
                 return entriesFieldSpecified;
          }
      }
   }
   // An id ending in zero that the switch does not match also falls through to the base class.
   return base.getFieldValue(fieldId,ref fieldValue);
}
public override void  setFieldValue(int fieldId, object fieldValue) {
   int dsc=fieldId % 10;
   if (dsc==0 && fieldId==2262160) {
         // Going through the property sets the specified flag; a value of any other type makes the
         // cast throw.
         entries = ((List<CreateBundleEntryResult>)(fieldValue));
      return;
   }
   base.setFieldValue(fieldId,fieldValue);

}
public override void  addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
   int dsc=fieldId % 10;
   // This class declares no map fields, so every map entry goes to the base class.
   base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);

}
public override object  getElementInstance(int fieldId) {
    int dsc=fieldId % 10;

    if (dsc==0) {
       switch(fieldId) {
       case 2262160:
          // Gives a new item instance to be filled when the entries list is built, one per call.
          return new CreateBundleEntryResult();
       default:
         return null;
       }
    }

    // Unknown ids return null here without asking the base class.
    return null;

}
public override object  getMapKeyInstance(int fieldId) {
    int dsc=fieldId % 10;
    return null;

}
public override object  getMapValueInstance(int fieldId) {
    int dsc=fieldId % 10;
    return null;

}
public override int getNameToFieldId(string fieldName) {
    // The match is ordinal and case-sensitive.
    if (fieldName=="entries") {
        return 2262160;
    }
    return base.getNameToFieldId(fieldName);

}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   int dsc=fieldId % 10;
   if (dsc==0) {
      switch(fieldId) {
      case 2262160:
          // Must stay identical to the definition that getAllFields adds.
          return new XmlManagedMsg.Fdef("entries",XmlManagedMsg.PrimitiveType.class_,
                  2262160u,true,false);
      }
  }
  return base.getFieldDef(fieldId);

}
public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> retDef = base.getAllFields();
          // The base class fields come first, then entries.
          retDef.Add(new XmlManagedMsg.Fdef("entries",XmlManagedMsg.PrimitiveType.class_,2262160u,true,false));
        return retDef;
}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

   int dsc=fieldId % 10;

   if (dsc==0) {
      switch(fieldId) {
      case 2262160:
         if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
               return new XmlElementAttribute("entries") { Form=XmlSchemaForm.Unqualified};
         }
         if (attributeName==XmlManagedMsg.AttributeEnum.ListAttribute) {
               return new XmlManagedMsg.ListAttribute("ApiMsg.CreateBundleEntryResult");
         }
         if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715270L};
         }
         if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
               return new XmlManagedMsg.ProtoMember(2262160L);
         }
         // Any other attribute kind for this field returns null instead of falling back to the
         // base class.
         return null;
      }
   }

//Check the base class (default class)
   return base.getFieldAttribute(fieldId,attributeName);
  }
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract :
               return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass :
               return new XmlManagedMsg.ProtoClass(1994485687L);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("Api_CreatePlanBundleResp")  {  Namespace=""
                   ,IsNullable=false
                  };
             }
     // Other attribute kinds give null, and the base class is not asked.
     return null;
 }
}
}
#pragma warning restore CS1591
