/*
 * Holds three optional fields for a message type: a script path string, a list of AppMetaData and
 * a client entity. The fields are reachable through XML and proto attributes, and also through a
 * table of methods keyed by numeric field id. Each property setter raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned field from an
 * untouched one. Field ids are first bucketed by id % 10 and then matched exactly. Any id or name
 * not matched here is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdaMsg
{
/// <summary>
/// The ProtoClass id and XmlRoot name here are repeated by hand in getClassDef and
/// getClassAttribute, so a change to one must be copied to the others.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(0x167ffb9dL)]
[XmlRoot("Ida_OraEBSPrePostScripts", Namespace="", IsNullable=false)]
public class OraEBSPrePostScripts : ProcessingInfoBase
{

    private string scriptPathField;

    /// <summary>
    /// The setter raises scriptPathFieldSpecified even when the value assigned is null.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(0xd04b90L)]
    public string scriptPath { get { return scriptPathField;}  set {scriptPathField=value; scriptPathFieldSpecified=true;}}

    /// <summary>
    /// Nothing in this class ever sets this back to false, so once scriptPath has been assigned it
    /// stays reported as set.
    /// </summary>
    public bool scriptPathFieldSpecified;

    /// <summary>
    /// The setter is empty, so assigning to this property is silently ignored and only the getter
    /// matters.
    /// </summary>
    public bool isscriptPathSet
    {
      get { return this.scriptPathFieldSpecified;}
      set {}
    }

    private List<AppMetaData> appMetaData_listField;

    [XmlElement(
        "appMetaData_list",
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [List("IdaMsg.AppMetaData")]
    [ProtoMember(0x5a6edL)]
    public List<AppMetaData> appMetaData_list { get { return appMetaData_listField;}  set {appMetaData_listField=value; appMetaData_listFieldSpecified=true;}}

    public bool appMetaData_listFieldSpecified;

    /// <summary>
    /// The setter is empty, so this property is effectively read-only.
    /// </summary>
    public bool isappMetaData_listSet
    {
      get { return this.appMetaData_listFieldSpecified;}
      set {}
    }

    private CvEntitiesMsg.ClientEntity clientField;

    [XmlElement(
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [ProtoMember(0x12f3cbL)]
    public CvEntitiesMsg.ClientEntity client { get { return clientField;}  set {clientField=value; clientFieldSpecified=true;}}

    public bool clientFieldSpecified;

    public bool isclientSet
    {
      get { return this.clientFieldSpecified;}
      set {}
    }


    /// <summary>
    /// The numeric id must equal the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("OraEBSPrePostScripts", "IdaMsg", 0x167ffb9d);}

    /// <summary>
    /// Writes the field into fieldValue and returns its Specified flag. For example, 0xd04b90 is
    /// 13650832, which ends in 2, so it is only tested in case 2.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       switch (fieldId % 10 )
       {
          case 2: 
            if (fieldId == 0xd04b90) 
            {
               fieldValue = this.scriptPath; 
               return scriptPathFieldSpecified; 
            }
            break; 
          case 3: 
            if (fieldId == 0x5a6ed) 
            {
               // A null list yields a fresh empty list and false, even if the flag was raised by
               // assigning null, so callers always receive a non-null object.
               if (this.appMetaData_list == null)
               {
                  fieldValue = new List<AppMetaData>();
                  return false;
               }
               fieldValue = this.appMetaData_list; 
               return appMetaData_listFieldSpecified; 
            }
            break; 
          case 9: 
            if (fieldId == 0x12f3cb) 
            {
               // Like the list, a null client is replaced by a new empty ClientEntity and reported
               // as not set.
               if (this.client == null)
               {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
               }
               fieldValue = this.client; 
               return clientFieldSpecified; 
            }
            break; 
       }
       // Ids that miss every case, or hit a bucket but not the exact id, are resolved by the base
       // class.
       return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary>
    /// Goes through the property setters, so each successful call also raises the Specified flag. A
    /// value of the wrong type throws InvalidCastException, while null passes the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId % 10 )
       {
          case 2: 
            if (fieldId == 0xd04b90) 
            {
               this.scriptPath = (String)fieldValue; 
               return ;
            }
            break; 
          case 3: 
            if (fieldId == 0x5a6ed) 
            {
               this.appMetaData_list = (List<AppMetaData>)fieldValue; 
               return ;
            }
            break; 
          case 9: 
            if (fieldId == 0x12f3cb) 
            {
               this.client = (CvEntitiesMsg.ClientEntity)fieldValue; 
               return ;
            }
            break; 
       }
       base.setFieldValue(fieldId, fieldValue); 
    }

    /// <summary>
    /// No field of this class is a map, so every call falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
          switch (fieldId % 10 )
          {
             default: 
               break; 
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

       /// <summary>
       /// Supplies a fresh element for filling the appMetaData_list. Unlike the other lookups,
       /// unknown ids return null here without consulting the base class.
       /// </summary>
       public override Object getElementInstance(int fieldId)
       {
          switch (fieldId % 10 )
          {
             case 3: 
               if (fieldId == 0x5a6ed) 
               {
                  return new AppMetaData(); 
               }
               break; 
             default: 
               break; 
          }
          return null; 
       }

       /// <summary>
       /// Always returns null, since no field here has map keys.
       /// </summary>
       public override Object getMapKeyInstance(int fieldId)
       {
          switch (fieldId % 10 )
          {
             default: 
               break; 
          }
          return null; 
       }

       /// <summary>
       /// Always returns null for the same reason.
       /// </summary>
       public override Object getMapValueInstance(int fieldId)
       {
          switch (fieldId % 10 )
          {
             default: 
               break; 
          }
          return null;
       }

    /// <summary>
    /// Maps a property name to the same ids used by the other methods; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
       switch (fieldName)
       {
          case "scriptPath": 
             return 0xd04b90;
          case "appMetaData_list": 
             return 0x5a6ed;
          case "client": 
             return 0x12f3cb;
          default: 
             return base.getNameToFieldId(fieldName); 
       }
    }


       /// <summary>
       /// The fourth Fdef argument is true only for appMetaData_list, the one List-typed field;
       /// these entries must match getAllFields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
          switch (fieldId % 10 )
          {
             case 2: 
               if (fieldId == 0xd04b90) 
               {
                  return new Fdef("scriptPath", PrimitiveType.string_, 0xd04b90u, false, false);
               }
               break; 
             case 3: 
               if (fieldId == 0x5a6ed) 
               {
                  return new Fdef("appMetaData_list", PrimitiveType.class_, 0x5a6edu, true, false);
               }
               break; 
             case 9: 
               if (fieldId == 0x12f3cb) 
               {
                  return new Fdef("client", PrimitiveType.class_, 0x12f3cbu, false, false);
               }
               break; 
             default: 
               break; 
          }
          return base.getFieldDef(fieldId); 
       }

    /// <summary>
    /// Base fields come first in the returned list, followed by this class's three fields in
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("scriptPath", PrimitiveType.string_, 0xd04b90u, false, false));
      fields.Add(new Fdef("appMetaData_list", PrimitiveType.class_, 0x5a6edu, true, false));
      fields.Add(new Fdef("client", PrimitiveType.class_, 0x12f3cbu, false, false));
      return fields;
    }


       /// <summary>
       /// Returns only the attributes actually declared on each property. For a known field, any
       /// other attribute kind gives null rather than a base lookup.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
       {
          switch (fieldId % 10 )
          {
             case 2: 
               if (fieldId == 0xd04b90) 
               {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(0xd04b90L);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new XmlAttributeAttribute();
                        default: 
                            break; 
                     }
                     return null;
                  }
               break; 
             case 3: 
               if (fieldId == 0x5a6ed) 
               {
                     switch (attributeName)
                     {
                        case AttributeEnum.ListAttribute: 
                           return new ListAttribute("IdaMsg.AppMetaData");
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(0x5a6edL);
                        case AttributeEnum.XmlElementAttribute: 
                           // The element name and unqualified form match the XmlElement declared
                           // on appMetaData_list.
                           return new XmlElementAttribute("appMetaData_list") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: 
                            break; 
                     }
                     return null;
                  }
               break; 
             case 9: 
               if (fieldId == 0x12f3cb) 
               {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(0x12f3cbL);
                        case AttributeEnum.XmlElementAttribute: 
                           return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: 
                            break; 
                     }
                     return null;
                  }
               break; 
             default: 
               break; 
          }
          return base.getFieldAttribute(fieldId, attributeName); 
       }

     /// <summary>
     /// Mirrors the four attributes on the class declaration; any other kind yields null.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  AttributeEnum.ProtoContract: 
                      return new ProtoContract();
                case  AttributeEnum.ProtoClass: 
                      return new ProtoClass(0x167ffb9dL);
                case AttributeEnum.SerializableAttribute: 
                      return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                      return new XmlRootAttribute("Ida_OraEBSPrePostScripts") { Namespace="", IsNullable=false };
                default: 
                      return null; 
            }
        }

    // Constructor

    public  OraEBSPrePostScripts() { } 
}
}
