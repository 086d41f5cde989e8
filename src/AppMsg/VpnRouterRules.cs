/*
 * VpnRouterRules is a message type that carries nine optional fields: the user, user-group,
 * AD-group, client and client-group lists, two "all" switches, and a destination name and port
 * string. Each field sits beside a "specified" flag, and the flag is raised whenever the property
 * setter runs. A generic serializer can use the override methods to read, write and describe these
 * fields by numeric id without reflection. Each id-based method first groups the id by its last
 * decimal digit (fieldId % 10), then compares the exact id. Ids that match no field here are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// The ProtoClass id 514470330 is repeated in getClassDef and getClassAttribute, and the root
/// element name is repeated in getClassAttribute, so a change here must be copied to both.
/// </summary>
[Serializable][ProtoContract()][ProtoClass(514470330L)][XmlRoot("App_VpnRouterRules", Namespace="", IsNullable = false)]
public class VpnRouterRules : ProcessingInfoBase {
/// <summary>
/// Each private value has a matching bool flag. Any assignment through the property sets the flag
/// to true, even an assignment of null or false. Nothing in this class sets a flag back to false.
/// </summary>
private bool userGroupsFieldSpecified;
private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
private bool allClientsFieldSpecified;
private bool allClientsField;
private bool clientsFieldSpecified;
private List<CvEntitiesMsg.ClientEntity> clientsField;
private bool adGroupsFieldSpecified;
private List<CvEntitiesMsg.ExternalGroupEntity> adGroupsField;
private bool allUsersFieldSpecified;
private bool allUsersField;
private bool destinationNameFieldSpecified;
private string destinationNameField;
private bool destinationPortsFieldSpecified;
private string destinationPortsField;
private bool clientGroupsFieldSpecified;
private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
private bool usersFieldSpecified;
private List<CvEntitiesMsg.UserEntity> usersField;
/// <summary>
/// The ProtoMember id 5139839 ends in 9, so every id-based switch handles this field under case 9.
/// The element name and list type are also repeated in getFieldAttribute and getNameToFieldId.
/// </summary>
[XmlElement("userGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 36313623L), List("CvEntitiesMsg.UserGroupEntity"), ProtoMember(5139839L)]
public List<CvEntitiesMsg.UserGroupEntity> userGroups {
    get { return this.userGroupsField;}
    set {
      this.userGroupsField = value;
      this.userGroupsFieldSpecified = true;
    }
}
/// <summary>
/// The getter reports the specified flag, and the empty setter ignores whatever is assigned, so
/// isuserGroupsSet = false leaves the flag unchanged.
/// </summary>
public bool isuserGroupsSet {
    get { return this.userGroupsFieldSpecified;}
    set{}
}
/// <summary>
/// A bool defaults to false, so only isallClientsSet can tell an explicit false apart from a value
/// that was never assigned. The id 3521831 ends in 1, the same bucket as destinationName.
/// </summary>
[XmlAttribute(), LocaleMsg(messageId = 36313625L), ProtoMember(3521831L)]
public bool allClients {
    get { return this.allClientsField;}
    set {
      this.allClientsField = value;
      this.allClientsFieldSpecified = true;
    }
}
public bool isallClientsSet {
    get { return this.allClientsFieldSpecified;}
    set{}
}
/// <summary>
/// The id 4949512 ends in 2, and this is the only field in bucket 2.
/// </summary>
[XmlElement("clients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 36313626L), List("CvEntitiesMsg.ClientEntity"), ProtoMember(4949512L)]
public List<CvEntitiesMsg.ClientEntity> clients {
    get { return this.clientsField;}
    set {
      this.clientsField = value;
      this.clientsFieldSpecified = true;
    }
}
public bool isclientsSet {
    get { return this.clientsFieldSpecified;}
    set{}
}
/// <summary>
/// The XML element name adGroups holds a list of CvEntitiesMsg.ExternalGroupEntity. Its id 14937047
/// is the only id in bucket 7.
/// </summary>
[XmlElement("adGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 36313624L), List("CvEntitiesMsg.ExternalGroupEntity"), ProtoMember(14937047L)]
public List<CvEntitiesMsg.ExternalGroupEntity> adGroups {
    get { return this.adGroupsField;}
    set {
      this.adGroupsField = value;
      this.adGroupsFieldSpecified = true;
    }
}
public bool isadGroupsSet {
    get { return this.adGroupsFieldSpecified;}
    set{}
}
/// <summary>
/// allUsers is written as an XML attribute, not an element. Its id 10617063 shares bucket 3 with
/// clientGroups.
/// </summary>
[XmlAttribute(), LocaleMsg(messageId = 36313621L), ProtoMember(10617063L)]
public bool allUsers {
    get { return this.allUsersField;}
    set {
      this.allUsersField = value;
      this.allUsersFieldSpecified = true;
    }
}
public bool isallUsersSet {
    get { return this.allUsersFieldSpecified;}
    set{}
}
/// <summary>
/// Assigning null still marks destinationName as specified, so getFieldValue will then return null
/// together with true.
/// </summary>
[XmlAttribute(), LocaleMsg(messageId = 36313628L), ProtoMember(15629241L)]
public string destinationName {
    get { return this.destinationNameField;}
    set {
      this.destinationNameField = value;
      this.destinationNameFieldSpecified = true;
    }
}
public bool isdestinationNameSet {
    get { return this.destinationNameFieldSpecified;}
    set{}
}
/// <summary>
/// The ports arrive as one string, and this class never parses or checks them. The id 236708 ends
/// in 8.
/// </summary>
[XmlAttribute(), LocaleMsg(messageId = 36313629L), ProtoMember(236708L)]
public string destinationPorts {
    get { return this.destinationPortsField;}
    set {
      this.destinationPortsField = value;
      this.destinationPortsFieldSpecified = true;
    }
}
public bool isdestinationPortsSet {
    get { return this.destinationPortsFieldSpecified;}
    set{}
}
/// <summary>
/// The id 292223 ends in 3, so lookups for clientGroups pass the allUsers test first in each case 3
/// branch.
/// </summary>
[XmlElement("clientGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 36313627L), List("CvEntitiesMsg.ClientGroupEntity"), ProtoMember(292223L)]
public List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
    get { return this.clientGroupsField;}
    set {
      this.clientGroupsField = value;
      this.clientGroupsFieldSpecified = true;
    }
}
public bool isclientGroupsSet {
    get { return this.clientGroupsFieldSpecified;}
    set{}
}
/// <summary>
/// The id 10915336 ends in 6, and this is the only field in bucket 6.
/// </summary>
[XmlElement("users",Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 36313622L), List("CvEntitiesMsg.UserEntity"), ProtoMember(10915336L)]
public List<CvEntitiesMsg.UserEntity> users {
    get { return this.usersField;}
    set {
      this.usersField = value;
      this.usersFieldSpecified = true;
    }
}
public bool isusersSet {
    get { return this.usersFieldSpecified;}
    set{}
}
/// <summary>
/// The descriptor repeats the class name, the namespace and the same 514470330 id used in the
/// ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
    return(new Cdef("VpnRouterRules", "AppMsg", 514470330));}
/// <summary>
/// The value comes back through the ref parameter and the specified flag is the return value. For
/// example, fieldId 292223 gives 292223 % 10 = 3, fails the 10617063 test, matches 292223, and
/// returns clientGroups with clientGroupsFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // A new field must be added to the case for its last digit. Otherwise its id reaches the base
    // class and is not found here.
    switch(fieldId % 10) {
    case 6: {
      if(fieldId == 10915336L) {
        // A null list is replaced by a fresh empty list and the method returns false, so callers
        // never receive a null list from this method. The stored field stays null.
        if(users == null) {
          fieldValue = new List<CvEntitiesMsg.UserEntity>();
          return(false);
        }
        fieldValue = users;
        return(usersFieldSpecified);
      }
      break;
    }
    case 8: {
      if(fieldId == 236708L) {
        fieldValue = destinationPorts;
        return(destinationPortsFieldSpecified);
      }
      break;
    }
    case 1: {
      // Bool fields skip the null check. An unset allClients returns false as the value and false
      // as the result.
      if(fieldId == 3521831L) {
        fieldValue = allClients;
        return(allClientsFieldSpecified);
      }
      if(fieldId == 15629241L) {
        fieldValue = destinationName;
        return(destinationNameFieldSpecified);
      }
      break;
    }
    case 7: {
      if(fieldId == 14937047L) {
        if(adGroups == null) {
          fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
          return(false);
        }
        fieldValue = adGroups;
        return(adGroupsFieldSpecified);
      }
      break;
    }
    case 2: {
      if(fieldId == 4949512L) {
        if(clients == null) {
          fieldValue = new List<CvEntitiesMsg.ClientEntity>();
          return(false);
        }
        fieldValue = clients;
        return(clientsFieldSpecified);
      }
      break;
    }
    case 9: {
      if(fieldId == 5139839L) {
        if(userGroups == null) {
          fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
          return(false);
        }
        fieldValue = userGroups;
        return(userGroupsFieldSpecified);
      }
      break;
    }
    case 3: {
      if(fieldId == 10617063L) {
        fieldValue = allUsers;
        return(allUsersFieldSpecified);
      }
      if(fieldId == 292223L) {
        if(clientGroups == null) {
          fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
          return(false);
        }
        fieldValue = clientGroups;
        return(clientGroupsFieldSpecified);
      }
      break;
    }}
    // This line is reached when the bucket has no case, or when the digit matches but the exact id
    // does not (for example 13 lands in case 3).
    return(base.getFieldValue(fieldId, ref fieldValue));
}
/// <summary>
/// Each branch writes through the property, so the specified flag is raised exactly as a direct
/// assignment would raise it. A value of the wrong type makes the cast throw, and a null value for
/// a bool field fails when it is unboxed.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 6: {
      // The list is stored as the same reference that was passed in, so later changes the caller
      // makes to that list are visible here.
      if(fieldId == 10915336L) {
        this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
        return;
      }
      break;
    }
    case 8: {
      if(fieldId == 236708L) {
        this.destinationPorts = (string)fieldValue;
        return;
      }
      break;
    }
    case 1: {
      if(fieldId == 3521831L) {
        this.allClients = (bool)fieldValue;
        return;
      }
      if(fieldId == 15629241L) {
        this.destinationName = (string)fieldValue;
        return;
      }
      break;
    }
    case 7: {
      if(fieldId == 14937047L) {
        this.adGroups = (List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
        return;
      }
      break;
    }
    case 2: {
      if(fieldId == 4949512L) {
        this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
        return;
      }
      break;
    }
    case 9: {
      if(fieldId == 5139839L) {
        this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
        return;
      }
      break;
    }
    case 3: {
      if(fieldId == 10617063L) {
        this.allUsers = (bool)fieldValue;
        return;
      }
      if(fieldId == 292223L) {
        this.clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
        return;
      }
      break;
    }}
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This returns a blank element of the right entity type for each of the five list fields, so a
/// reader can fill the element and then append it. Scalar ids and unknown ids return null and are
/// not passed to the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    case 6: {
      if(fieldId == 10915336L) {
        return(new CvEntitiesMsg.UserEntity());
      }
      break;
    }
    case 7: {
      if(fieldId == 14937047L) {
        return(new CvEntitiesMsg.ExternalGroupEntity());
      }
      break;
    }
    case 2: {
      if(fieldId == 4949512L) {
        return(new CvEntitiesMsg.ClientEntity());
      }
      break;
    }
    case 9: {
      if(fieldId == 5139839L) {
        return(new CvEntitiesMsg.UserGroupEntity());
      }
      break;
    }
    case 3: {
      if(fieldId == 292223L) {
        return(new CvEntitiesMsg.ClientGroupEntity());
      }
      break;
    }}
    return null;
}
/// <summary>
/// No field in this class is a map, so the switch has only a default case and every call goes on to
/// the base implementation.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    default: {
      break;
    }}
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Unlike addMapEntryInField, this method returns null itself and does not ask the base class, even
/// for ids the base class may own.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      break;
    }}
    return null;
}
/// <summary>
/// Like getMapKeyInstance, this returns null for every id without asking the base class.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      break;
    }}
    return null;
}
/// <summary>
/// The names match the C# property names exactly, and the comparison is case-sensitive. Any other
/// string, such as "Users", falls through to the base lookup.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "users": return 10915336;
    case "destinationPorts": return 236708;
    case "allClients": return 3521831;
    case "adGroups": return 14937047;
    case "clients": return 4949512;
    case "userGroups": return 5139839;
    case "allUsers": return 10617063;
    case "clientGroups": return 292223;
    case "destinationName": return 15629241;
    default: {
      break;
    }}
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Each Fdef repeats the field's name, its primitive kind and its id. The fourth argument is true
/// for the five List fields and false for the four scalar fields. The fifth argument is false for
/// all nine.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 6: {
      if(fieldId == 10915336) {
        return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
      }
      break;
    }
    case 8: {
      if(fieldId == 236708) {
        return new Fdef("destinationPorts", PrimitiveType.wstring_, 236708, false, false);
      }
      break;
    }
    // Two fields share bucket 1, so both exact ids are tested in turn before the break.
    case 1: {
      if(fieldId == 3521831) {
        return new Fdef("allClients", PrimitiveType.boolean_, 3521831, false, false);
      }
      if(fieldId == 15629241) {
        return new Fdef("destinationName", PrimitiveType.wstring_, 15629241, false, false);
      }
      break;
    }
    case 7: {
      if(fieldId == 14937047) {
        return new Fdef("adGroups", PrimitiveType.class_, 14937047, true, false);
      }
      break;
    }
    case 2: {
      if(fieldId == 4949512) {
        return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
      }
      break;
    }
    case 9: {
      if(fieldId == 5139839) {
        return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
      }
      break;
    }
    case 3: {
      if(fieldId == 10617063) {
        return new Fdef("allUsers", PrimitiveType.boolean_, 10617063, false, false);
      }
      if(fieldId == 292223) {
        return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
      }
      break;
    }}
    // Ids that no case claims are looked up in the base class, the same fallback used in
    // getFieldValue.
    return base.getFieldDef(fieldId);
}
/// <summary>
/// The base class's fields come first in the list, followed by the scalar fields and then the list
/// fields. Each call builds new Fdef objects, and they must stay consistent with getFieldDef.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> c = base.getAllFields();
    c.Add(new Fdef("allClients", PrimitiveType.boolean_, 3521831, false, false));
    c.Add(new Fdef("allUsers", PrimitiveType.boolean_, 10617063, false, false));
    c.Add(new Fdef("destinationName", PrimitiveType.wstring_, 15629241, false, false));
    c.Add(new Fdef("destinationPorts", PrimitiveType.wstring_, 236708, false, false));
    c.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
    c.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
    c.Add(new Fdef("adGroups", PrimitiveType.class_, 14937047, true, false));
    c.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
    c.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
    return(c);
}
/// <summary>
/// The attributes built here rebuild the declarations on the properties. List fields answer
/// XmlElement, List, LocaleMsg and ProtoMember. Scalar fields answer XmlAttribute, LocaleMsg and
/// ProtoMember.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 6: {
      if(fieldId == 10915336L) {
        switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
                  return(new XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
          
        case AttributeEnum.ListAttribute:
                  return(new ListAttribute("CvEntitiesMsg.UserEntity"));
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313622L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(10915336L));
          
        // For a known id, an attribute kind it does not carry returns null at once and never
        // reaches the base class.
        default:
                  return(null);
      }}
      break;
    }
    case 8: {
      if(fieldId == 236708L) {
        switch(attributeName) {
        case AttributeEnum.XmlAttributeAttribute:
                  return(new XmlAttributeAttribute());
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313629L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(236708L));
          
        default:
                  return(null);
      }}
      break;
    }
    // The else-if keeps the two bucket-1 ids apart. For allClients, each inner switch returns
    // before that branch could be reached.
    case 1: {
      if(fieldId == 3521831L) {
        switch(attributeName) {
        case AttributeEnum.XmlAttributeAttribute:
                  return(new XmlAttributeAttribute());
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313625L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(3521831L));
          
        default:
                  return(null);
      }}
      else if(fieldId == 15629241L) {
        switch(attributeName) {
        case AttributeEnum.XmlAttributeAttribute:
                  return(new XmlAttributeAttribute());
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313628L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(15629241L));
          
        default:
                  return(null);
      }}
      break;
    }
    case 7: {
      if(fieldId == 14937047L) {
        switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
                  return(new XmlElementAttribute("adGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
          
        case AttributeEnum.ListAttribute:
                  return(new ListAttribute("CvEntitiesMsg.ExternalGroupEntity"));
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313624L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(14937047L));
          
        default:
                  return(null);
      }}
      break;
    }
    case 2: {
      if(fieldId == 4949512L) {
        switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
                  return(new XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
          
        case AttributeEnum.ListAttribute:
                  return(new ListAttribute("CvEntitiesMsg.ClientEntity"));
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313626L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(4949512L));
          
        default:
                  return(null);
      }}
      break;
    }
    case 9: {
      if(fieldId == 5139839L) {
        switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
                  return(new XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
          
        case AttributeEnum.ListAttribute:
                  return(new ListAttribute("CvEntitiesMsg.UserGroupEntity"));
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313623L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(5139839L));
          
        default:
                  return(null);
      }}
      break;
    }
    // Bucket 3 holds a scalar field (allUsers) and a list field (clientGroups), so the two
    // branches offer different attribute kinds.
    case 3: {
      if(fieldId == 10617063L) {
        switch(attributeName) {
        case AttributeEnum.XmlAttributeAttribute:
                  return(new XmlAttributeAttribute());
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313621L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(10617063L));
          
        default:
                  return(null);
      }}
      else if(fieldId == 292223L) {
        switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
                  return(new XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
          
        case AttributeEnum.ListAttribute:
                  return(new ListAttribute("CvEntitiesMsg.ClientGroupEntity"));
          
        case AttributeEnum.LocaleMsgAttribute:
                  return(new LocaleMsgAttribute { messageId = 36313627L });
          
        case AttributeEnum.ProtoMember:
                  return(new ProtoMember(292223L));
          
        default:
                  return(null);
      }}
      break;
    }}
    // Only ids that match nothing here reach this call. A known id with an unlisted attribute kind
    // has already returned null.
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// The four class-level attributes repeat the declaration on the class, with the same 514470330 id
/// and App_VpnRouterRules root name. Any other kind returns null without asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.SerializableAttribute:
            return(new SerializableAttribute());
    
    case AttributeEnum.ProtoContract:
            return(new ProtoContract());
    
    case AttributeEnum.ProtoClass:
            return(new ProtoClass(514470330L));
    
    case AttributeEnum.XmlRootAttribute:
            return(new System.Xml.Serialization.XmlRootAttribute("App_VpnRouterRules") { Namespace="", IsNullable = false });
    
    default:
            return(null);
}}
}
} // namespace AppMsg
