/*
 * Holds three optional settings, a nested account message and two strings, on a ProcessingInfoBase
 * subclass, and exposes them both as attributed properties for XML and the Proto attributes and by
 * integer field id. Each property stores a value and a specified flag, and the by-id methods go
 * through the properties, so both routes see the same state. Id lookups bucket by the id's last
 * decimal digit, check the exact id, and pass anything else to the base class. The ids appear as
 * literals in attributes, switches and Fdef lists, so they must stay identical everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Web;
using CvDotNetCoreStub;
using XmlManagedMsg;
namespace AppMsg { 
[Serializable]
[ProtoContract]
[ProtoClass(508283793)]
[XmlRoot("App_NTAPDMProperties", Namespace="", IsNullable=false)]
public class NTAPDMProperties : ProcessingInfoBase
{

//============= Private Data Members ===============//

private CommonMsg.UserPassword siteAccountField;
/// <summary>
/// Each value has a flag that turns true on its first assignment and is never cleared by any code
/// here, so a null or empty value can still count as set.
/// </summary>
private bool siteAccountFieldSpecified;
private String stubLocationField;
private bool stubLocationFieldSpecified;
private String siteAccountServerField;
private bool siteAccountServerFieldSpecified;
//============= Property Functions ===============//

[XmlElement(Form = XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36308340)]
[ProtoMember(12637414)]
public CommonMsg.UserPassword siteAccount 
{
  get { return this.siteAccountField; }
  // Assigning null still marks siteAccount as set, though getFieldValue reports a null account as
  // unset.
  set { this.siteAccountField = value; siteAccountFieldSpecified = true;}
}

public bool issiteAccountSet
{
  // The empty setter ignores assignments. Only assigning siteAccount changes this flag.
  get { return this.siteAccountFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308342)]
[ProtoMember(5996163)]
public String stubLocation 
{
  get { return this.stubLocationField; }
  set { this.stubLocationField = value; stubLocationFieldSpecified = true;}
}

public bool isstubLocationSet
{
  get { return this.stubLocationFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308341)]
[ProtoMember(1190857)]
public String siteAccountServer 
{
  get { return this.siteAccountServerField; }
  set { this.siteAccountServerField = value; siteAccountServerFieldSpecified = true;}
}

public bool issiteAccountServerSet
{
  get { return this.siteAccountServerFieldSpecified; }
  set { }
}

    public override Cdef getClassDef()
    {
         // Builds a new Cdef on each call, using the same id as the ProtoClass attribute.
         Cdef cdef = new Cdef("NTAPDMProperties", "AppMsg", 508283793);

           return cdef;
    }

//abstract from MessageRT, return value of given fieldId and whether it is set
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // Each of the three ids has its own last digit (5996163 → 3, 12637414 → 4, 1190857 → 7), so
       // one exact check per bucket is enough. The value is written even when the field is unset,
       // so callers must use the returned bool.
       switch(fieldId % 10) {

           case 3:
             if(fieldId == 5996163) {
                 fieldValue = this.stubLocation;
                 return stubLocationFieldSpecified;
             }
             break;
           case 4:
             if(fieldId == 12637414) {
                // A null account yields a new empty UserPassword and false, so fieldValue is never
                // null for this id.
                if(this.siteAccount == null)
                {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.siteAccount;
                return siteAccountFieldSpecified;
             }
             break;
           case 7:
             if(fieldId == 1190857) {
                 fieldValue = this.siteAccountServer;
                 return siteAccountServerFieldSpecified;
             }
             break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);

   }

//abstract from MessageRT, set field of given fieldId
   public override void setFieldValue(int fieldId, Object fieldValue)
   {
       // Assigns through the properties, so the specified flags are set as with direct assignment.
       // The casts accept null for all three fields, and a value of another type throws
       // InvalidCastException.
       switch(fieldId % 10) {

           case 3:
             if(fieldId == 5996163) {
                 this.stubLocation = (String) fieldValue;
                 return;
             }
             break;
           case 4:
             if(fieldId == 12637414) {
                 this.siteAccount = (CommonMsg.UserPassword) fieldValue;
                 return;
             }
             break;
           case 7:
             if(fieldId == 1190857) {
                 this.siteAccountServer = (String) fieldValue;
                 return;
             }
             break;
       }
       base.setFieldValue(fieldId,fieldValue);

   }

//abstract from MessageRT, could add the entry to the field of map data type, or set to a default empty map instance
   public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
   {
       // No map fields are declared here, so every call goes to the base class.
       switch(fieldId % 10) {

       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

   }

//abstract from MessageRT, return new element instances for VECTOR container field
   public override Object getElementInstance(int fieldId) {

    // No vector fields are declared here, so null comes back for every id, and the base class is
    // not asked.
    switch (fieldId % 10) {
    }
    return null;

   }

//abstract from MessageRT, return new key instances for MAP container field
   public override Object getMapKeyInstance(int fieldId) {

    switch (fieldId % 10) {
    }
    return null;

   }

//abstract from MessageRT, return new value instances for MAP container field
   public override Object getMapValueInstance(int fieldId){

    switch (fieldId % 10) {
    }
    return null;

   }

//abstract from MessageRT, return field id for giving name.
   public override int getNameToFieldId (String fieldName) {

   // Exact, case-sensitive property names. Other names go to the base class.
   switch (fieldName) {

       case "siteAccount":
          return 12637414;

       case "stubLocation":
          return 5996163;

       case "siteAccountServer":
          return 1190857;
   }
   return base.getNameToFieldId(fieldName);

   }

//abstract from MessageRT, return Java style Field definition for giving fieldId. 
   public override Fdef getFieldDef(int fieldId) {

    switch (fieldId % 10) {

        case 3:
          if(fieldId == 5996163) {
              return new Fdef("stubLocation", PrimitiveType.wstring_, 5996163, false, false);
          }
          break;
        case 4:
          if(fieldId == 12637414) {
              return new Fdef("siteAccount", PrimitiveType.class_, 12637414, false, false);
          }
          break;
        case 7:
          if(fieldId == 1190857) {
              return new Fdef("siteAccountServer", PrimitiveType.wstring_, 1190857, false, false);
          }
          break;
    }
    return base.getFieldDef(fieldId);

   }

//abstract from MessageRT, return list of field definitions
   public override List<Fdef> getAllFields() {

    // Appends this class's three definitions after the base class's list, with siteAccount last
    // rather than first as declared.
    List<Fdef> allList = base.getAllFields();
    allList.Add(new Fdef("stubLocation", PrimitiveType.wstring_, 5996163, false, false));
    allList.Add(new Fdef("siteAccountServer", PrimitiveType.wstring_, 1190857, false, false));
    allList.Add(new Fdef("siteAccount", PrimitiveType.class_, 12637414, false, false));
    return allList;

   }

//abstract from MessageRT, return Attribute for given fieldId
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

    // For a handled id, this returns LocaleMsgAttribute, ProtoMember, and the XML attribute
    // matching the property's declaration. Any other attribute name returns null without asking
    // the base class. siteAccount answers XmlElementAttribute with Unqualified form, and the
    // string fields answer XmlAttributeAttribute.
    switch (fieldId % 10) {

       case 3:
          if(fieldId == 5996163) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308342;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(5996163);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }
          break;
       case 4:
          if(fieldId == 12637414) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308340;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(12637414);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlElementAttribute) {
                  XmlElementAttribute attr = new XmlElementAttribute();
                  attr.Form = XmlSchemaForm.Unqualified;
                  return attr;
              }

              return null;
          }
          break;
       case 7:
          if(fieldId == 1190857) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308341;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(1190857);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }
          break;



    }
    // Only ids not handled above are passed to the base class.
    return base.getFieldAttribute(fieldId, attributeName);

   }

//abstract from MessageRT, return Attribute for current message class
   public override Attribute getClassAttribute(AttributeEnum attributeName) {

    // Rebuilds the class attributes declared above and returns null for any other name, without
    // asking the base class.
    switch(attributeName) {

       case AttributeEnum.ProtoContract:
       {
           ProtoContract attr = new ProtoContract();
           return attr;
       }

       case AttributeEnum.ProtoClass:
       {
           ProtoClass attr = new ProtoClass(508283793);
           return attr;
       }

       case AttributeEnum.SerializableAttribute:
           return new SerializableAttribute();

       case AttributeEnum.XmlRootAttribute:
       {
           XmlRootAttribute attr = new XmlRootAttribute();
           attr.ElementName = "App_NTAPDMProperties";
           attr.Namespace = "";
           attr.IsNullable = false;
           return attr;
       }




    }
    return null;

   }

}

}
