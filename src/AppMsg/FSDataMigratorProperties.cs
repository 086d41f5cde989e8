/*
 * Holds nine optional settings on a ProcessingInfoBase subclass and exposes them two ways: as
 * attributed properties for XmlSerializer and the Proto attributes, and by integer field id for
 * generic runtime access. Each property keeps a private value and a "specified" flag, and the
 * by-id getters and setters go through those same properties, so both routes share one state. Id
 * lookups bucket an id by its last decimal digit, then compare the exact id, and unmatched ids go
 * to the base class. The class id, field ids and locale message ids appear as literals in
 * attributes, switches and Fdef lists, so a change to one must be copied to all.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Web;
using CvDotNetCoreStub;
using XmlManagedMsg;
namespace AppMsg { 
/// <summary>
/// The ProtoClass number here is the same literal that getClassDef and getClassAttribute return,
/// and the XmlRoot values are rebuilt by hand in getClassAttribute, so these attributes and those
/// methods have to be edited together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515456231)]
[XmlRoot("App_FSDataMigratorProperties", Namespace="", IsNullable=false)]
public class FSDataMigratorProperties : ProcessingInfoBase
{

//============= Private Data Members ===============//

private String activedirectoryServerNameField;
/// <summary>
/// Each value field is paired with a bool that records whether it was ever assigned. The default
/// value (null, 0 or false) cannot by itself show whether a caller set it, so readers of this class
/// check the flag, as getFieldValue does.
/// </summary>
private bool activedirectoryServerNameFieldSpecified;
private ulong releaseIdField;
private bool releaseIdFieldSpecified;
private CommonMsg.UserPassword userADAccountField;
private bool userADAccountFieldSpecified;
private ulong proxyFilePruneIntervalField;
private bool proxyFilePruneIntervalFieldSpecified;
private bool isEnableNFSShareForEMCField;
private bool isEnableNFSShareForEMCFieldSpecified;
private String proxyUsernameField;
private bool proxyUsernameFieldSpecified;
private String endUserFolderListField;
private bool endUserFolderListFieldSpecified;
private ulong proxyFileExpirationField;
private bool proxyFileExpirationFieldSpecified;
private bool isEndUserEraseEnabledField;
private bool isEndUserEraseEnabledFieldSpecified;
//============= Property Functions ===============//

[Text(text="Active Directory Server Name")]
[XmlAttribute()]
[LocaleMsg(messageId=36308332)]
[ProtoMember(8487413)]
public String activedirectoryServerName 
{
  get { return this.activedirectoryServerNameField; }
  // Any assignment marks the field as set, including null. No member shown here ever clears the
  // flag, so once a field is set it stays reported as set.
  set { this.activedirectoryServerNameField = value; activedirectoryServerNameFieldSpecified = true;}
}

public bool isactivedirectoryServerNameSet
{
  // Reports whether activedirectoryServerName was assigned. The setter is empty, so assigning true
  // or false here does nothing, and the flag changes only through the value property.
  get { return this.activedirectoryServerNameFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308331)]
[ProtoMember(5720962)]
public ulong releaseId 
{
  // An unset releaseId reads as 0, the same as an explicit 0. Only isreleaseIdSet tells the two
  // apart.
  get { return this.releaseIdField; }
  set { this.releaseIdField = value; releaseIdFieldSpecified = true;}
}

public bool isreleaseIdSet
{
  get { return this.releaseIdFieldSpecified; }
  set { }
}

/// <summary>
/// userADAccount is the only field in this class serialized as an XML element rather than an
/// attribute. XmlSerializer cannot write a class-typed value as an attribute. Unqualified form
/// writes the element name without a namespace prefix.
/// </summary>
[Text(text="User AD Account")]
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36308333)]
[ProtoMember(14312735)]
public CommonMsg.UserPassword userADAccount 
{
  get { return this.userADAccountField; }
  set { this.userADAccountField = value; userADAccountFieldSpecified = true;}
}

public bool isuserADAccountSet
{
  get { return this.userADAccountFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308335)]
[ProtoMember(15778213)]
public ulong proxyFilePruneInterval 
{
  get { return this.proxyFilePruneIntervalField; }
  set { this.proxyFilePruneIntervalField = value; proxyFilePruneIntervalFieldSpecified = true;}
}

public bool isproxyFilePruneIntervalSet
{
  get { return this.proxyFilePruneIntervalFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308336)]
[ProtoMember(9846755)]
public bool isEnableNFSShareForEMC 
{
  get { return this.isEnableNFSShareForEMCField; }
  // As with the other flags, assigning false still marks the field as set, so "false" and "never
  // set" stay distinct.
  set { this.isEnableNFSShareForEMCField = value; isEnableNFSShareForEMCFieldSpecified = true;}
}

public bool isisEnableNFSShareForEMCSet
{
  get { return this.isEnableNFSShareForEMCFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308337)]
[ProtoMember(6383972)]
public String proxyUsername 
{
  get { return this.proxyUsernameField; }
  set { this.proxyUsernameField = value; proxyUsernameFieldSpecified = true;}
}

public bool isproxyUsernameSet
{
  get { return this.proxyUsernameFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308339)]
[ProtoMember(4741650)]
public String endUserFolderList 
{
  get { return this.endUserFolderListField; }
  set { this.endUserFolderListField = value; endUserFolderListFieldSpecified = true;}
}

public bool isendUserFolderListSet
{
  get { return this.endUserFolderListFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308334)]
[ProtoMember(11808601)]
public ulong proxyFileExpiration 
{
  get { return this.proxyFileExpirationField; }
  set { this.proxyFileExpirationField = value; proxyFileExpirationFieldSpecified = true;}
}

public bool isproxyFileExpirationSet
{
  get { return this.proxyFileExpirationFieldSpecified; }
  set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308338)]
[ProtoMember(11062935)]
public bool isEndUserEraseEnabled 
{
  get { return this.isEndUserEraseEnabledField; }
  set { this.isEndUserEraseEnabledField = value; isEndUserEraseEnabledFieldSpecified = true;}
}

public bool isisEndUserEraseEnabledSet
{
  get { return this.isEndUserEraseEnabledFieldSpecified; }
  set { }
}

    public override Cdef getClassDef()
    {
         // Builds a new Cdef on every call from the class name, namespace and the id given in
         // ProtoClass.
         Cdef cdef = new Cdef("FSDataMigratorProperties", "AppMsg", 515456231);

           return cdef;
    }

//abstract from MessageRT, return value of given fieldId and whether it is set
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // Finds the field by taking the id's last decimal digit, then comparing the exact id within
       // that bucket. For example, 11808601 % 10 = 1 picks case 1, and 6383972 % 10 = 2 picks case
       // 2, where it is told apart from 5720962. The value is written out even when the field is
       // unset, so the bool return, not the value, tells whether the field holds data.
       switch(fieldId % 10) {

           case 1:
             if(fieldId == 11808601) {
                 // For an unset ulong field this writes 0 and returns false.
                 fieldValue = this.proxyFileExpiration;
                 return proxyFileExpirationFieldSpecified;
             }
             break;
           case 2:
             if(fieldId == 5720962) {
                 fieldValue = this.releaseId;
                 return releaseIdFieldSpecified;
             }

             if(fieldId == 6383972) {
                 fieldValue = this.proxyUsername;
                 return proxyUsernameFieldSpecified;
             }
             break;
           case 3:
             if(fieldId == 8487413) {
                 fieldValue = this.activedirectoryServerName;
                 return activedirectoryServerNameFieldSpecified;
             }

             if(fieldId == 15778213) {
                 fieldValue = this.proxyFilePruneInterval;
                 return proxyFilePruneIntervalFieldSpecified;
             }
             break;
           case 5:
             if(fieldId == 14312735) {
                // A null account is never handed out. The caller gets a new empty UserPassword and
                // false, even when the flag is true because null was assigned. Code that uses the
                // result may therefore assume fieldValue is not null.
                if(this.userADAccount == null)
                {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.userADAccount;
                return userADAccountFieldSpecified;
             }

             // The three fields in case 5 end in 5 (14312735, 9846755, 11062935), so they share
             // this bucket and are tested one after another.
             if(fieldId == 9846755) {
                 fieldValue = this.isEnableNFSShareForEMC;
                 return isEnableNFSShareForEMCFieldSpecified;
             }

             if(fieldId == 11062935) {
                 fieldValue = this.isEndUserEraseEnabled;
                 return isEndUserEraseEnabledFieldSpecified;
             }
             break;
           case 0:
             // 4741650 ends in 0, so it is the only id in this class that lands in case 0.
             if(fieldId == 4741650) {
                 fieldValue = this.endUserFolderList;
                 return endUserFolderListFieldSpecified;
             }
             break;
       }
       // Ids not matched above go to the base class, including any negative id: C# % keeps the
       // sign, so -3 % 10 is -3, which matches no case.
       return base.getFieldValue(fieldId, ref fieldValue);

   }

//abstract from MessageRT, set field of given fieldId
   public override void setFieldValue(int fieldId, Object fieldValue)
   {
       // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
       // public property, so the matching specified flag is set just as a direct assignment would
       // set it.
       switch(fieldId % 10) {

           case 1:
             if(fieldId == 11808601) {
                 // This cast unboxes, so fieldValue must be a boxed ulong exactly. A boxed int or
                 // long throws InvalidCastException, and null throws NullReferenceException. The
                 // same holds for the other ulong and bool branches below.
                 this.proxyFileExpiration = (ulong) fieldValue;
                 return;
             }
             break;
           case 2:
             if(fieldId == 5720962) {
                 this.releaseId = (ulong) fieldValue;
                 return;
             }

             if(fieldId == 6383972) {
                 // A null string casts without error and is stored, and the field then counts as
                 // set.
                 this.proxyUsername = (String) fieldValue;
                 return;
             }
             break;
           case 3:
             if(fieldId == 8487413) {
                 this.activedirectoryServerName = (String) fieldValue;
                 return;
             }

             if(fieldId == 15778213) {
                 this.proxyFilePruneInterval = (ulong) fieldValue;
                 return;
             }
             break;
           case 5:
             if(fieldId == 14312735) {
                 // A null here is stored and flagged as set, but getFieldValue will still report
                 // this field as unset and return an empty UserPassword.
                 this.userADAccount = (CommonMsg.UserPassword) fieldValue;
                 return;
             }

             if(fieldId == 9846755) {
                 this.isEnableNFSShareForEMC = (bool) fieldValue;
                 return;
             }

             if(fieldId == 11062935) {
                 this.isEndUserEraseEnabled = (bool) fieldValue;
                 return;
             }
             break;
           case 0:
             if(fieldId == 4741650) {
                 this.endUserFolderList = (String) fieldValue;
                 return;
             }
             break;
       }
       // Ids not handled here are passed to the base class to set.
       base.setFieldValue(fieldId,fieldValue);

   }

//abstract from MessageRT, could add the entry to the field of map data type, or set to a default empty map instance
   public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
   {
       // The switch has no cases, so every call goes to the base class. None of this class's own
       // fields is a map.
       switch(fieldId % 10) {

       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

   }

//abstract from MessageRT, return new element instances for VECTOR container field
   public override Object getElementInstance(int fieldId) {

    // There are no vector fields here, so every id, including the base class's ids, gets null. The
    // base class is not consulted.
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

   // Names must match the property names exactly, case included. Any other name is resolved by the
   // base class.
   switch (fieldName) {

       case "activedirectoryServerName":
          return 8487413;

       case "releaseId":
          return 5720962;

       case "userADAccount":
          return 14312735;

       case "proxyFilePruneInterval":
          return 15778213;

       case "isEnableNFSShareForEMC":
          return 9846755;

       case "proxyUsername":
          return 6383972;

       case "endUserFolderList":
          return 4741650;

       case "proxyFileExpiration":
          return 11808601;

       case "isEndUserEraseEnabled":
          return 11062935;
   }
   return base.getNameToFieldId(fieldName);

   }

//abstract from MessageRT, return Java style Field definition for giving fieldId. 
   public override Fdef getFieldDef(int fieldId) {

    // Returns the same definitions that getAllFields appends, found by the same last-digit
    // dispatch. Strings are typed wstring_, and the account is class_ because it is a nested
    // message rather than a primitive.
    switch (fieldId % 10) {

        case 1:
          if(fieldId == 11808601) {
              return new Fdef("proxyFileExpiration", PrimitiveType.ulong_, 11808601, false, false);
          }
          break;
        case 2:
          if(fieldId == 5720962) {
              return new Fdef("releaseId", PrimitiveType.ulong_, 5720962, false, false);
          }

          if(fieldId == 6383972) {
              return new Fdef("proxyUsername", PrimitiveType.wstring_, 6383972, false, false);
          }
          break;
        case 3:
          if(fieldId == 8487413) {
              return new Fdef("activedirectoryServerName", PrimitiveType.wstring_, 8487413, false, false);
          }

          if(fieldId == 15778213) {
              return new Fdef("proxyFilePruneInterval", PrimitiveType.ulong_, 15778213, false, false);
          }
          break;
        case 5:
          if(fieldId == 14312735) {
              return new Fdef("userADAccount", PrimitiveType.class_, 14312735, false, false);
          }

          if(fieldId == 9846755) {
              return new Fdef("isEnableNFSShareForEMC", PrimitiveType.boolean_, 9846755, false, false);
          }

          if(fieldId == 11062935) {
              return new Fdef("isEndUserEraseEnabled", PrimitiveType.boolean_, 11062935, false, false);
          }
          break;
        case 0:
          if(fieldId == 4741650) {
              return new Fdef("endUserFolderList", PrimitiveType.wstring_, 4741650, false, false);
          }
          break;
    }
    return base.getFieldDef(fieldId);

   }

//abstract from MessageRT, return list of field definitions
   public override List<Fdef> getAllFields() {

    // Starts from the base class's definitions and appends this class's nine, creating new Fdef
    // objects on each call. The order here differs from declaration order, with userADAccount
    // last, so code that depends on position must not assume property order.
    List<Fdef> allList = base.getAllFields();
    allList.Add(new Fdef("activedirectoryServerName", PrimitiveType.wstring_, 8487413, false, false));
    allList.Add(new Fdef("releaseId", PrimitiveType.ulong_, 5720962, false, false));
    allList.Add(new Fdef("proxyFilePruneInterval", PrimitiveType.ulong_, 15778213, false, false));
    allList.Add(new Fdef("isEnableNFSShareForEMC", PrimitiveType.boolean_, 9846755, false, false));
    allList.Add(new Fdef("proxyUsername", PrimitiveType.wstring_, 6383972, false, false));
    allList.Add(new Fdef("endUserFolderList", PrimitiveType.wstring_, 4741650, false, false));
    allList.Add(new Fdef("proxyFileExpiration", PrimitiveType.ulong_, 11808601, false, false));
    allList.Add(new Fdef("isEndUserEraseEnabled", PrimitiveType.boolean_, 11062935, false, false));
    allList.Add(new Fdef("userADAccount", PrimitiveType.class_, 14312735, false, false));
    return allList;

   }

//abstract from MessageRT, return Attribute for given fieldId
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

    // Rebuilds, per field, the attributes declared on the matching property. LocaleMsgAttribute
    // and ProtoMember come from the inner switch, and the XML attribute is checked after it. For
    // an id handled here, any other attribute name returns null, and the base class is not asked.
    // Only ids not handled here reach the base class.
    switch (fieldId % 10) {

       case 1:
          if(fieldId == 11808601) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      // These message ids repeat the LocaleMsg values on the properties field by
                      // field and must stay equal to them.
                      attr.messageId = 36308334;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(11808601);
                      return attr;
                  }


              }

              // Scalar fields report XmlAttributeAttribute to match their [XmlAttribute()]
              // declaration. A request for XmlElementAttribute on them returns null.
              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }
          break;
       case 2:
          if(fieldId == 5720962) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308331;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(5720962);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }

          if(fieldId == 6383972) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308337;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(6383972);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }
          break;
       case 3:
          if(fieldId == 8487413) {
              switch (attributeName) {
                  // Only activedirectoryServerName and userADAccount carry a Text attribute, so
                  // only these two branches answer TextAttribute. The other fields return null for
                  // it.
                  case AttributeEnum.TextAttribute:
                  {
                      TextAttribute attr = new TextAttribute();
                      attr.text = "Active Directory Server Name";
                      return attr;
                  }

                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308332;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(8487413);
                      return attr;
                  }


              }
              return null;
          }

          if(fieldId == 15778213) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308335;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(15778213);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }
          break;
       case 5:
          if(fieldId == 14312735) {
              switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                  {
                      TextAttribute attr = new TextAttribute();
                      attr.text = "User AD Account";
                      return attr;
                  }

                  // The account field answers XmlElementAttribute with Unqualified form, matching
                  // its property declaration, and returns null for XmlAttributeAttribute.
                  case AttributeEnum.XmlElementAttribute:
                  {
                      XmlElementAttribute attr = new XmlElementAttribute();
                      attr.Form = XmlSchemaForm.Unqualified;
                      return attr;
                  }

                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308333;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(14312735);
                      return attr;
                  }


              }
              return null;
          }

          if(fieldId == 9846755) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308336;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(9846755);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }

          if(fieldId == 11062935) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308338;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(11062935);
                      return attr;
                  }


              }

              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              return null;
          }
          break;
       case 0:
          if(fieldId == 4741650) {
              switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                      LocaleMsgAttribute attr = new LocaleMsgAttribute();
                      attr.messageId = 36308339;
                      return attr;
                  }

                  case AttributeEnum.ProtoMember:
                  {
                      ProtoMember attr = new ProtoMember(4741650);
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
    // Reached only for ids with no branch here. A handled id with an unknown attribute name has
    // already returned null.
    return base.getFieldAttribute(fieldId, attributeName);

   }

//abstract from MessageRT, return Attribute for current message class
   public override Attribute getClassAttribute(AttributeEnum attributeName) {

    // Rebuilds the four class-level attributes declared above. ProtoClass carries the same id as
    // getClassDef, and XmlRoot has the same element name, empty namespace and IsNullable false.
    switch(attributeName) {

       case AttributeEnum.ProtoContract:
       {
           ProtoContract attr = new ProtoContract();
           return attr;
       }

       case AttributeEnum.ProtoClass:
       {
           ProtoClass attr = new ProtoClass(515456231);
           return attr;
       }

       case AttributeEnum.SerializableAttribute:
           return new SerializableAttribute();

       case AttributeEnum.XmlRootAttribute:
       {
           XmlRootAttribute attr = new XmlRootAttribute();
           attr.ElementName = "App_FSDataMigratorProperties";
           attr.Namespace = "";
           attr.IsNullable = false;
           return attr;
       }




    }
    // Any other attribute name returns null, and the base class's class attributes are not
    // consulted.
    return null;

   }

}

}
