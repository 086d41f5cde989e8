using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Numerics;
using System.Security;
using CvEntitiesMsg;

namespace AppMsg
{
/** \ingroup ApplicationAccess
* instance for a Rds Database
* \if UML
* \associates MemberServers
*     \links proxies
* \endif
*/

  [Serializable]
  [ProtoClass(518276118)]
  [ProtoContract]
  [XmlRootAttribute("App_RDSInstance", Namespace="", IsNullable=false)]
  public class RDSInstance: ProcessingInfoBase
  {
    [ProtoMember(16538524)]
    [LocaleMsg(messageId=36315588)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ArrayEntity arrayEntity
    {
      get { return arrayEntityField; }
      // Every assignment, including null, marks the field as specified. The flag is never cleared
      // again by anything shown here.
      set { arrayEntityField = value; arrayEntityFieldSpecified = true;}
    }
    private CvEntitiesMsg.ArrayEntity arrayEntityField;
    private bool arrayEntityFieldSpecified;

    /// <summary>
    /// check if field arrayEntity is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isarrayEntitySet
    {
        get { return arrayEntityFieldSpecified; }
        // The setter discards its value, so the flag can only change through the property setter
        // above. Once set, it stays set.
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// Enter the secret key for the owner of the instance secret key 
    /// </summary>
    [ProtoMember(15407503)]
    [LocaleMsg(messageId=36315587)]
    [Password]
    [XmlAttribute]
    public byte[] secretKey
    {
      get { return secretKeyField; }
      // Assigning the key also marks it for serialization. The encryption type below is stored
      // separately and does not touch this flag.
      set { secretKeyField = value; secretKeyFieldSpecified = true;}
    }
    private byte[] secretKeyField;
    private bool secretKeyFieldSpecified;
    private int secretKeyFieldEncryptionType;

    /// <summary>
    /// Has no specified flag, no ProtoMember and no field id. It is therefore invisible to
    /// getFieldValue, setFieldValue, getFieldDef and getAllFields.
    /// </summary>
    public int secretKeyEncryptionType
    {
      get { return secretKeyFieldEncryptionType; }
      set { secretKeyFieldEncryptionType = value;}
    }

    /// <summary>
    /// check if field secretKey is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool issecretKeySet
    {
        get { return secretKeyFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// Enter the access key for the owner of the instance 
    /// </summary>
    [ProtoMember(15648347)]
    [LocaleMsg(messageId=36315586)]
    [Sensitive]
    [XmlAttribute]
    public string accessKey
    {
      get { return accessKeyField; }
      set { accessKeyField = value; accessKeyFieldSpecified = true;}
    }
    private string accessKeyField;
    private bool accessKeyFieldSpecified;

    /// <summary>
    /// check if field accessKey is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isaccessKeySet
    {
        get { return accessKeyFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// \ref informational datacenter instance uniquely identifies an instance within the context of a datacenter
    /// </summary>
    [ProtoMember(3419949)]
    [XmlAttribute]
    public long vsInstanceId
    {
      get { return vsInstanceIdField; }
      // Assigning 0 still marks the id as specified. The flag, not the value, decides whether it
      // counts as set.
      set { vsInstanceIdField = value; vsInstanceIdFieldSpecified = true;}
    }
    private long vsInstanceIdField;
    private bool vsInstanceIdFieldSpecified;

    /// <summary>
    /// check if field vsInstanceId is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isvsInstanceIdSet
    {
        get { return vsInstanceIdFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// \ref datacenter servers running a PSMS instance
    /// </summary>
    [ProtoMember(9877388)]
    [LocaleMsg(messageId=36315589)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MemberServers proxies
    {
      get { return proxiesField; }
      set { proxiesField = value; proxiesFieldSpecified = true;}
    }
    private MemberServers proxiesField;
    private bool proxiesFieldSpecified;

    /// <summary>
    /// check if field proxies is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isproxiesSet
    {
        get { return proxiesFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// Endpoints to connect to AWS RDS servers
    /// </summary>
    [ProtoMember(7736586)]
    [LocaleMsg(messageId=36315590)]
    [XmlAttribute]
    public string regionEndPoints
    {
      get { return regionEndPointsField; }
      set { regionEndPointsField = value; regionEndPointsFieldSpecified = true;}
    }
    private string regionEndPointsField;
    private bool regionEndPointsFieldSpecified;

    /// <summary>
    /// check if field regionEndPoints is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isregionEndPointsSet
    {
        get { return regionEndPointsFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// The numeric id must stay equal to the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
           return new Cdef("RDSInstance","AppMsg",518276118);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
     // Dispatch buckets on the last decimal digit of the id, then matches the full id. For example
     // 15407503 % 10 is 3, so secretKey must sit under case 3. A new field placed under the wrong
     // digit is never found here and silently falls through to the base class.
     switch (fieldId % 10) {
       case (3):
         if(fieldId == 15407503) {  // secretKey
            fieldValue= secretKey;
            return secretKeyFieldSpecified;
         }
         break;
       case (4):
         if(fieldId == 16538524) {  // arrayEntity
            // A null class field yields a fresh empty instance and false, so callers always
            // receive a non-null object but can still tell that nothing was assigned.
            if(arrayEntity==null) {
              fieldValue = new CvEntitiesMsg.ArrayEntity(); 
              return false;
            } else {
              fieldValue = arrayEntity;
              return arrayEntityFieldSpecified;
            }
         }
         break;
       case (6):
         if(fieldId == 7736586) {  // regionEndPoints
            fieldValue= regionEndPoints;
            return regionEndPointsFieldSpecified;
         }
         break;
       case (7):
         if(fieldId == 15648347) {  // accessKey
            fieldValue= accessKey;
            return accessKeyFieldSpecified;
         }
         break;
       case (8):
         if(fieldId == 9877388) {  // proxies
            // Same rule as arrayEntity: a null proxies reports an empty MemberServers and false,
            // even if the specified flag was set by assigning null.
            if(proxies==null) {
              fieldValue = new MemberServers(); 
              return false;
            } else {
              fieldValue = proxies;
              return proxiesFieldSpecified;
            }
         }
         break;
       case (9):
         if(fieldId == 3419949) {  // vsInstanceId
            fieldValue= vsInstanceId;
            return vsInstanceIdFieldSpecified;
         }
         break;
     } // switch
     // Ids that match no field of this class, including ids of inherited fields, are resolved by
     // the base class.
     return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    public override void setFieldValue(int fieldId, Object fieldValue)  {
     // Uses the same last-digit buckets as getFieldValue, so both switches must be kept in step
     // when fields are added or renumbered.
     switch (fieldId % 10) {
       case (3):
         if(fieldId == 15407503) {  // secretKey
            // Direct casts throw InvalidCastException when the object has another type. Null is
            // accepted for reference fields and still marks the field as set.
            secretKey= (byte[])fieldValue;
            return;
         }
         break;
       case (4):
         if(fieldId == 16538524) {  // arrayEntity
            arrayEntity= (CvEntitiesMsg.ArrayEntity)fieldValue;
            return;
         }
         break;
       case (6):
         if(fieldId == 7736586) {  // regionEndPoints
            regionEndPoints= (string)fieldValue;
            return;
         }
         break;
       case (7):
         if(fieldId == 15648347) {  // accessKey
            accessKey= (string)fieldValue;
            return;
         }
         break;
       case (8):
         if(fieldId == 9877388) {  // proxies
            proxies= (MemberServers)fieldValue;
            return;
         }
         break;
       case (9):
         if(fieldId == 3419949) {  // vsInstanceId
            // Unboxing requires a boxed long. A boxed int throws InvalidCastException, and null
            // throws NullReferenceException.
            vsInstanceId= (long)fieldValue;
            return;
         }
         break;
     } // switch
     base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue

     /// <summary>
     /// No field of this class is a map, so every bucket falls through and the base class handles
     /// the entry.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       case (7):
          break;
       case (8):
          break;
       case (9):
          break;
       } // switch
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     } // addMapEntryInField

     /// <summary>
     /// No field here is a collection, so null is returned for every id. The base class is not
     /// consulted.
     /// </summary>
     public override Object getElementInstance(int fieldId) 
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       case (7):
          break;
       case (8):
          break;
       case (9):
          break;
       } // switch
      return null;
     } //getElementInstance

     public override Object getMapKeyInstance(int fieldId) 
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       case (7):
          break;
       case (8):
          break;
       case (9):
          break;
       } // switch
      return null;
     } //getMapKeyInstance

     public override Object getMapValueInstance(int fieldId) 
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       case (7):
          break;
       case (8):
          break;
       case (9):
          break;
       } // switch
      return null;
     } //getMapValueInstance

     /// <summary>
     /// Matching is exact and case-sensitive. Unknown names are passed to the base class. Each
     /// returned id must equal the ProtoMember value on the property of the same name.
     /// </summary>
     public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
           case ("arrayEntity"):
             return 16538524;
           case ("secretKey"):
             return 15407503;
           case ("accessKey"):
             return 15648347;
           case ("vsInstanceId"):
             return 3419949;
           case ("proxies"):
             return 9877388;
           case ("regionEndPoints"):
             return 7736586;
         } // switch
         return base.getNameToFieldId(fieldName);
     } // getNameToFieldId

     /// <summary>
     /// Each Fdef must repeat the name, id and kind used in getAllFields, so that a lookup by id
     /// and the full listing agree.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case (3):
         if(fieldId == 15407503) {  // secretKey
          return new Fdef("secretKey",PrimitiveType.pstring_,15407503,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
        case (4):
         if(fieldId == 16538524) {  // arrayEntity
          return new Fdef("arrayEntity",PrimitiveType.class_,16538524,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
        case (6):
         if(fieldId == 7736586) {  // regionEndPoints
          return new Fdef("regionEndPoints",PrimitiveType.string_,7736586,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
        case (7):
         if(fieldId == 15648347) {  // accessKey
          return new Fdef("accessKey",PrimitiveType.string_,15648347,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
        case (8):
         if(fieldId == 9877388) {  // proxies
          return new Fdef("proxies",PrimitiveType.class_,9877388,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
        case (9):
         if(fieldId == 3419949) {  // vsInstanceId
          return new Fdef("vsInstanceId",PrimitiveType.long_,3419949,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
      } // switch
      return base.getFieldDef(fieldId);
     } // getFieldDef

     // get all fields defined for this struct and parents
     public override List<Fdef> getAllFields() {
         // Inherited fields come first, then this class's fields. The order here differs from the
         // order in which the properties are declared.
         List<Fdef> l = base.getAllFields();
     l.Add(new Fdef("secretKey",PrimitiveType.pstring_,15407503,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("accessKey",PrimitiveType.string_,15648347,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("vsInstanceId",PrimitiveType.long_,3419949,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("regionEndPoints",PrimitiveType.string_,7736586,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("arrayEntity",PrimitiveType.class_,16538524,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("proxies",PrimitiveType.class_,9877388,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
         return l;
     } //getAllFields
     /// <summary>
     /// If the id matches, an attribute the field does not carry returns null without asking the
     /// base class. Only ids not owned by this class are passed to the base.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch (fieldId % 10) {
         case (3):
          if (fieldId == 15407503) {  // secretKey
            switch (attributeName) {
              case (AttributeEnum.PasswordAttribute):
                   // Mirrors the attributes declared on the property. Adding or removing one on
                   // the property needs the same change here.
                   return new PasswordAttribute();
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              case (AttributeEnum.LocaleMsgAttribute):
                   return new LocaleMsgAttribute { messageId=36315587 };
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(15407503);
              default:
                return null;
             } // switch
          }
          break;
         case (4):
          if (fieldId == 16538524) {  // arrayEntity
            switch (attributeName) {
              case (AttributeEnum.LocaleMsgAttribute):
                   return new LocaleMsgAttribute { messageId=36315588 };
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(16538524);
              case (AttributeEnum.XmlElementAttribute):
                   return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
             } // switch
          }
          break;
         case (6):
          if (fieldId == 7736586) {  // regionEndPoints
            switch (attributeName) {
              case (AttributeEnum.LocaleMsgAttribute):
                   return new LocaleMsgAttribute { messageId=36315590 };
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(7736586);
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              default:
                return null;
             } // switch
          }
          break;
         case (7):
          if (fieldId == 15648347) {  // accessKey
            switch (attributeName) {
              case (AttributeEnum.SensitiveAttribute):
                   return new SensitiveAttribute();
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              case (AttributeEnum.LocaleMsgAttribute):
                   return new LocaleMsgAttribute { messageId=36315586 };
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(15648347);
              default:
                return null;
             } // switch
          }
          break;
         case (8):
          if (fieldId == 9877388) {  // proxies
            switch (attributeName) {
              case (AttributeEnum.LocaleMsgAttribute):
                   return new LocaleMsgAttribute { messageId=36315589 };
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(9877388);
              case (AttributeEnum.XmlElementAttribute):
                   return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
             } // switch
          }
          break;
         case (9):
          if (fieldId == 3419949) {  // vsInstanceId
            switch (attributeName) {
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(3419949);
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              default:
                return null;
             } // switch
          }
          break;
       } // switch
     return base.getFieldAttribute(fieldId, attributeName);
     } // getFieldAttribute

     /// Get attribute for the class
     public override Attribute getClassAttribute(AttributeEnum attributeName) {
         // Mirrors the class-level attributes. The root name and the ProtoClass id must match the
         // declarations on the class.
         switch (attributeName) {
           case (AttributeEnum.ProtoContract):
                 return new ProtoContract();
           case (AttributeEnum.ProtoClass):
                 return new ProtoClass(518276118);
           case (AttributeEnum.SerializableAttribute):
                 return new SerializableAttribute();
           case (AttributeEnum.XmlRootAttribute):
                 return new XmlRootAttribute("App_RDSInstance") { Namespace="", IsNullable=false };
           default:
                 return null;
         } // switch
     }
   }  // RDSInstance

/** \ingroup ApplicationAccess
* instance for a OKTA database
* \if UML
* \associates FilePath
*     \links blobPath
* \endif
*/

  [Serializable]
  [ProtoClass(512690462)]
  [ProtoContract]
  [XmlRootAttribute("App_OktaInstance", Namespace="", IsNullable=false)]
  public class OktaInstance: ProcessingInfoBase
  {
    /// <summary>
    /// list of all the OAuth connections enabled on the okta instance
    /// </summary>
    [ProtoMember(1201366)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OktaOAuthConnections oktaAppList
    {
      get { return oktaAppListField; }
      set { oktaAppListField = value; oktaAppListFieldSpecified = true;}
    }
    private OktaOAuthConnections oktaAppListField;
    private bool oktaAppListFieldSpecified;

    /// <summary>
    /// check if field oktaAppList is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isoktaAppListSet
    {
        get { return oktaAppListFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// based on the value of this parameter true combined with no instances the userpool will be created
    /// </summary>
    [ProtoMember(15516554)]
    [DefaultValue(defaultValue=false)]
    [XmlAttribute]
    public bool isAutoDiscoveryEnabled
    {
      get { return isAutoDiscoveryEnabledField; }
      // Assigning false still marks the field as specified. Because of that, an explicit false can
      // be told apart from never assigned, even though the declared default is also false.
      set { isAutoDiscoveryEnabledField = value; isAutoDiscoveryEnabledFieldSpecified = true;}
    }
    private bool isAutoDiscoveryEnabledField;
    private bool isAutoDiscoveryEnabledFieldSpecified;

    /// <summary>
    /// check if field isAutoDiscoveryEnabled is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isisAutoDiscoveryEnabledSet
    {
        get { return isAutoDiscoveryEnabledFieldSpecified; }
        // Ignored like the other is...Set setters. The flag changes only through
        // isAutoDiscoveryEnabled.
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// Predominantly contains the value of OKTA_ORG, which is obviously the org Url of our okta tenant. This will be displayed/shown to the end users when the end users needed to be authenticated.
    /// </summary>
    [ProtoMember(14396844)]
    [XmlAttribute]
    public string oktaOrganisationUrl
    {
      get { return oktaOrganisationUrlField; }
      set { oktaOrganisationUrlField = value; oktaOrganisationUrlFieldSpecified = true;}
    }
    private string oktaOrganisationUrlField;
    private bool oktaOrganisationUrlFieldSpecified;

    /// <summary>
    /// check if field oktaOrganisationUrl is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isoktaOrganisationUrlSet
    {
        get { return oktaOrganisationUrlFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// mode of creating the userpool, value true indicates the instance could exist on the existing infrastruture pool created during okta cosmosdb content publish or can an instance will be used with a userpool specific to that instance. This will be set to false by default
    /// </summary>
    [ProtoMember(15365634)]
    [XmlAttribute]
    public bool infraStructurePoolEnabled
    {
      get { return infraStructurePoolEnabledField; }
      set { infraStructurePoolEnabledField = value; infraStructurePoolEnabledFieldSpecified = true;}
    }
    private bool infraStructurePoolEnabledField;
    private bool infraStructurePoolEnabledFieldSpecified;

    /// <summary>
    /// check if field infraStructurePoolEnabled is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isinfraStructurePoolEnabledSet
    {
        get { return infraStructurePoolEnabledFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// The storage path in our azure storage account, which stores snapshots of cosmosdb okta oauth connection apps. The ipm net helper will be taking a dump of the cosmosdb entries to this storage account in json and these files will be used during the initial creation of the okta user pool and during the sync time
    /// </summary>
    [ProtoMember(4780386)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FilePath blobPath
    {
      get { return blobPathField; }
      set { blobPathField = value; blobPathFieldSpecified = true;}
    }
    private FilePath blobPathField;
    private bool blobPathFieldSpecified;

    /// <summary>
    /// check if field blobPath is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isblobPathSet
    {
        get { return blobPathFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// The sync status between okta cosmosDB and okta user pool
    /// </summary>
    [ProtoMember(8253856)]
    [DefaultValue(defaultValue=OktaCosmosSyncStatus.Synced)]
    [XmlAttribute]
    public OktaCosmosSyncStatus oktaCosmosSyncStatus
    {
      get { return oktaCosmosSyncStatusField; }
      // The declared default is Synced, but the backing field starts at the enum's zero value
      // until it is assigned.
      set { oktaCosmosSyncStatusField = value; oktaCosmosSyncStatusFieldSpecified = true;}
    }
    private OktaCosmosSyncStatus oktaCosmosSyncStatusField;
    private bool oktaCosmosSyncStatusFieldSpecified;

    /// <summary>
    /// check if field oktaCosmosSyncStatus is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isoktaCosmosSyncStatusSet
    {
        get { return oktaCosmosSyncStatusFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    /// <summary>
    /// the list of status of all the OAuth connections enabled on the okta instance and also displaying the count of active and error connections
    /// </summary>
    [ProtoMember(6183283)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OktaConnectionsStatus appStatus
    {
      get { return appStatusField; }
      set { appStatusField = value; appStatusFieldSpecified = true;}
    }
    private OktaConnectionsStatus appStatusField;
    private bool appStatusFieldSpecified;

    /// <summary>
    /// check if field appStatus is set (has been assigned a value) and needs to be serialized
    /// </summary>
    public bool isappStatusSet
    {
        get { return appStatusFieldSpecified; }
        set { /* ignore value since field is virtual and doesnt need to be serialized */ return; }
    }
    public override Cdef getClassDef()
    {
           // The id must equal the ProtoClass value of 512690462 declared on the class.
           return new Cdef("OktaInstance","AppMsg",512690462);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
     // Buckets by the last digit as in RDSInstance. 15516554, 14396844 and 15365634 all end in 4,
     // so they share one case and are told apart by full id.
     switch (fieldId % 10) {
       case (3):
         if(fieldId == 6183283) {  // appStatus
            if(appStatus==null) {
              // A null appStatus reports an empty OktaConnectionsStatus and false.
              fieldValue = new OktaConnectionsStatus(); 
              return false;
            } else {
              fieldValue = appStatus;
              return appStatusFieldSpecified;
            }
         }
         break;
       case (4):
         // Every id within a bucket is tested in turn. Two fields sharing an id would leave the
         // later one unreachable.
         if(fieldId == 15516554) {  // isAutoDiscoveryEnabled
            fieldValue= isAutoDiscoveryEnabled;
            return isAutoDiscoveryEnabledFieldSpecified;
         }
         if(fieldId == 14396844) {  // oktaOrganisationUrl
            fieldValue= oktaOrganisationUrl;
            return oktaOrganisationUrlFieldSpecified;
         }
         if(fieldId == 15365634) {  // infraStructurePoolEnabled
            fieldValue= infraStructurePoolEnabled;
            return infraStructurePoolEnabledFieldSpecified;
         }
         break;
       case (6):
         // 1201366, 4780386 and 8253856 all end in 6. The null class fields return empty instances
         // and false, while the enum is returned as is.
         if(fieldId == 1201366) {  // oktaAppList
            if(oktaAppList==null) {
              fieldValue = new OktaOAuthConnections(); 
              return false;
            } else {
              fieldValue = oktaAppList;
              return oktaAppListFieldSpecified;
            }
         }
         if(fieldId == 4780386) {  // blobPath
            if(blobPath==null) {
              fieldValue = new FilePath(); 
              return false;
            } else {
              fieldValue = blobPath;
              return blobPathFieldSpecified;
            }
         }
         if(fieldId == 8253856) {  // oktaCosmosSyncStatus
            fieldValue= oktaCosmosSyncStatus;
            return oktaCosmosSyncStatusFieldSpecified;
         }
         break;
     } // switch
     return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    public override void setFieldValue(int fieldId, Object fieldValue)  {
     // Uses the same buckets and ids as getFieldValue. Both switches must change together.
     switch (fieldId % 10) {
       case (3):
         if(fieldId == 6183283) {  // appStatus
            appStatus= (OktaConnectionsStatus)fieldValue;
            return;
         }
         break;
       case (4):
         if(fieldId == 15516554) {  // isAutoDiscoveryEnabled
            // Requires a boxed bool. Null or any other type throws on unboxing.
            isAutoDiscoveryEnabled= (bool)fieldValue;
            return;
         }
         if(fieldId == 14396844) {  // oktaOrganisationUrl
            oktaOrganisationUrl= (string)fieldValue;
            return;
         }
         if(fieldId == 15365634) {  // infraStructurePoolEnabled
            infraStructurePoolEnabled= (bool)fieldValue;
            return;
         }
         break;
       case (6):
         if(fieldId == 1201366) {  // oktaAppList
            oktaAppList= (OktaOAuthConnections)fieldValue;
            return;
         }
         if(fieldId == 4780386) {  // blobPath
            blobPath= (FilePath)fieldValue;
            return;
         }
         if(fieldId == 8253856) {  // oktaCosmosSyncStatus
            // Requires a boxed OktaCosmosSyncStatus or its underlying integral type. Null throws.
            oktaCosmosSyncStatus= (OktaCosmosSyncStatus)fieldValue;
            return;
         }
         break;
     } // switch
     base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue

     /// <summary>
     /// No field here is a map, so every call reaches the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       } // switch
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     } // addMapEntryInField

     /// <summary>
     /// No field here is a collection, so null is always returned, without consulting the base
     /// class.
     /// </summary>
     public override Object getElementInstance(int fieldId) 
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       } // switch
      return null;
     } //getElementInstance

     public override Object getMapKeyInstance(int fieldId) 
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       } // switch
      return null;
     } //getMapKeyInstance

     public override Object getMapValueInstance(int fieldId) 
     {
       switch (fieldId%10) {
       case (3):
          break;
       case (4):
          break;
       case (6):
          break;
       } // switch
      return null;
     } //getMapValueInstance

     /// <summary>
     /// Names are case-sensitive and must match the property names exactly. Unknown names go to the
     /// base class.
     /// </summary>
     public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
           case ("oktaAppList"):
             return 1201366;
           case ("isAutoDiscoveryEnabled"):
             return 15516554;
           case ("oktaOrganisationUrl"):
             return 14396844;
           case ("infraStructurePoolEnabled"):
             return 15365634;
           case ("blobPath"):
             return 4780386;
           case ("oktaCosmosSyncStatus"):
             return 8253856;
           case ("appStatus"):
             return 6183283;
         } // switch
         return base.getNameToFieldId(fieldName);
     } // getNameToFieldId

     /// <summary>
     /// The kinds used here must agree with getAllFields for the same id.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case (3):
         if(fieldId == 6183283) {  // appStatus
          return new Fdef("appStatus",PrimitiveType.class_,6183283,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
        case (4):
         if(fieldId == 15516554) {  // isAutoDiscoveryEnabled
          return new Fdef("isAutoDiscoveryEnabled",PrimitiveType.boolean_,15516554,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         if(fieldId == 14396844) {  // oktaOrganisationUrl
          return new Fdef("oktaOrganisationUrl",PrimitiveType.string_,14396844,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         if(fieldId == 15365634) {  // infraStructurePoolEnabled
          return new Fdef("infraStructurePoolEnabled",PrimitiveType.boolean_,15365634,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         break;
        case (6):
         if(fieldId == 1201366) {  // oktaAppList
          return new Fdef("oktaAppList",PrimitiveType.class_,1201366,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         if(fieldId == 4780386) {  // blobPath
          return new Fdef("blobPath",PrimitiveType.class_,4780386,
                            false,   // (isCollection) JdkGeneric spec
                            false);  // (isMap)
         }
         if(fieldId == 8253856) {  // oktaCosmosSyncStatus
          return new Fdef("oktaCosmosSyncStatus",PrimitiveType.enum_,8253856,
                            false,   // (isCollection) JdkGeneric spec
                            true);  // (isMap)
         }
         break;
      } // switch
      return base.getFieldDef(fieldId);
     } // getFieldDef

     // get all fields defined for this struct and parents
     public override List<Fdef> getAllFields() {
         // Inherited fields are listed first. This class's fields follow in an order different
         // from their declaration.
         List<Fdef> l = base.getAllFields();
     l.Add(new Fdef("isAutoDiscoveryEnabled",PrimitiveType.boolean_,15516554,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("oktaOrganisationUrl",PrimitiveType.string_,14396844,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("infraStructurePoolEnabled",PrimitiveType.boolean_,15365634,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("oktaCosmosSyncStatus",PrimitiveType.enum_,8253856,
                            false,   // (isCollection) JdkGeneric spec
                            true));  // (isMap)
     l.Add(new Fdef("oktaAppList",PrimitiveType.class_,1201366,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("blobPath",PrimitiveType.class_,4780386,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
     l.Add(new Fdef("appStatus",PrimitiveType.class_,6183283,
                            false,   // (isCollection) JdkGeneric spec
                            false));  // (isMap)
         return l;
     } //getAllFields
     /// <summary>
     /// For an owned id, an attribute the field lacks gives null. Only foreign ids go to the base
     /// class.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch (fieldId % 10) {
         case (3):
          if (fieldId == 6183283) {  // appStatus
            switch (attributeName) {
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(6183283);
              case (AttributeEnum.XmlElementAttribute):
                   return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
             } // switch
          }
          break;
         case (4):
          if (fieldId == 15516554) {  // isAutoDiscoveryEnabled
            switch (attributeName) {
              // Carries the same default as the DefaultValue declaration on the property, and both
              // must change together.
              case (AttributeEnum.DefaultValueAttribute):
                   return new DefaultValueAttribute { defaultValue=false };
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(15516554);
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              default:
                return null;
             } // switch
          }
          if (fieldId == 14396844) {  // oktaOrganisationUrl
            switch (attributeName) {
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(14396844);
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              default:
                return null;
             } // switch
          }
          if (fieldId == 15365634) {  // infraStructurePoolEnabled
            switch (attributeName) {
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(15365634);
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              default:
                return null;
             } // switch
          }
          break;
         case (6):
          if (fieldId == 1201366) {  // oktaAppList
            switch (attributeName) {
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(1201366);
              case (AttributeEnum.XmlElementAttribute):
                   return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
             } // switch
          }
          if (fieldId == 4780386) {  // blobPath
            switch (attributeName) {
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(4780386);
              case (AttributeEnum.XmlElementAttribute):
                   return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
             } // switch
          }
          if (fieldId == 8253856) {  // oktaCosmosSyncStatus
            switch (attributeName) {
              // Must stay equal to the DefaultValue declared on oktaCosmosSyncStatus.
              case (AttributeEnum.DefaultValueAttribute):
                   return new DefaultValueAttribute { defaultValue=OktaCosmosSyncStatus.Synced };
              case (AttributeEnum.ProtoMember):
                   return new ProtoMember(8253856);
              case (AttributeEnum.XmlAttributeAttribute):
                   return new XmlAttributeAttribute();
              default:
                return null;
             } // switch
          }
          break;
       } // switch
     return base.getFieldAttribute(fieldId, attributeName);
     } // getFieldAttribute

     /// Get attribute for the class
     public override Attribute getClassAttribute(AttributeEnum attributeName) {
         // The root name and ProtoClass id must match the class declarations and getClassDef.
         switch (attributeName) {
           case (AttributeEnum.ProtoContract):
                 return new ProtoContract();
           case (AttributeEnum.ProtoClass):
                 return new ProtoClass(512690462);
           case (AttributeEnum.SerializableAttribute):
                 return new SerializableAttribute();
           case (AttributeEnum.XmlRootAttribute):
                 return new XmlRootAttribute("App_OktaInstance") { Namespace="", IsNullable=false };
           default:
                 return null;
         } // switch
     }
   }  // OktaInstance
} // AppMsg
