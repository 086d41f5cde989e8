/*
 * Holds one message of edge-drive pseudo-client settings and lets a generic message layer read and
 * write it by numeric field id instead of by property name. Each of the sixteen settings is a
 * property over a private field and a private flag, and only the property's setter raises that
 * flag, so the object records which settings were ever assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit and then by exact
 * match, and pass ids they do not own to ProcessingInfoBase. getNameToFieldId turns a name into
 * the id those methods expect, and getAllFields lists the same ids with their type descriptions.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
  /// <summary>
  /// These class-level attributes are rebuilt by hand in getClassAttribute, and getClassDef repeats
  /// the number 504318793. If the class number or the root element name changes here, it must
  /// change in both of those methods as well, or the reflective and hand-written views of the class
  /// will disagree.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(504318793)]
  // Begin comment
  //  dotnet csharp class for protobuf
  // End comment
  [Serializable]
  [XmlRootAttribute("App_EdgeDrivePseudoClientProperties", Namespace = "", IsNullable = false)]
  public class EdgeDrivePseudoClientProperties : ProcessingInfoBase
  {
    /// <summary>
    /// Until something assigns it, this holds the enum's default zero value. Only
    /// systemDriveTypeFieldSpecified tells a zero that was set on purpose from one that was never
    /// set.
    /// </summary>
    private EdgeSystemDriveTypes systemDriveTypeField;

    /// <summary>
    /// Written as an XML attribute, not an element. Proto member 3439221 is the id that
    /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId all use
    /// for this property, so the number must stay identical in every one of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "systemDriveType", Form = XmlSchemaForm.None)]
    [XmlManagedMsg.ProtoMember(3439221)]
    [XmlManagedMsg.LocaleMsg(messageId = 36313184)]
    public EdgeSystemDriveTypes systemDriveType
    {
      get
      {
        return systemDriveTypeField;
      }
      set
      {
        // Any assignment raises the flag on the next line, even an assignment of the default
        // value, and nothing in this class lowers it again. After one write, the setting counts as
        // specified for the rest of the object's life.
        systemDriveTypeField = value;
        systemDriveTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// getFieldValue returns this flag as its result for id 3439221, so callers can tell an
    /// explicit zero apart from an untouched field.
    /// </summary>
    private bool systemDriveTypeFieldSpecified;
    /// <summary>
    /// The setter below is empty, so writing true or false here has no effect. The flag changes
    /// only through the systemDriveType setter.
    /// </summary>
    public bool issystemDriveTypeSet
    {
      get
      {
        return systemDriveTypeFieldSpecified;
      }
      set
      {
      }
    }

    private List<CvEntitiesMsg.ClientEntity> proxyServersField;

    /// <summary>
    /// The element is named proxyServers and repeats once per entry. The List attribute names the
    /// entry type, and getElementInstance creates that same type for id 6721346 when a list is
    /// being filled.
    /// </summary>
    [System.Xml.Serialization.XmlElement("proxyServers", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(6721346)]
    [XmlManagedMsg.LocaleMsg(messageId = 36311799)]
    public List<CvEntitiesMsg.ClientEntity> proxyServers
    {
      get
      {
        return proxyServersField;
      }
      set
      {
        // The list reference is stored as given and is not copied, so later changes the caller
        // makes to that list show through this property.
        proxyServersField = value;
        // The flag is raised even when the assigned list is null or empty, so "specified" does not
        // mean the list has entries.
        proxyServersFieldSpecified = true;
      }
    }
    /// <summary>
    /// getFieldValue returns this flag for id 6721346 only when proxyServers is non-null. For a
    /// null list it returns false whatever the flag holds.
    /// </summary>
    private bool proxyServersFieldSpecified;
    /// <summary>
    /// The setter is empty, so assignments are discarded. This stays true once proxyServers has
    /// been assigned, even if the value was null.
    /// </summary>
    public bool isproxyServersSet
    {
      get
      {
        return proxyServersFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Unlike the class-typed fields, this string is returned by getFieldValue as it is. A null
    /// directory reaches the caller as null, with no placeholder object.
    /// </summary>
    private string stagingDirectoryField;

    /// <summary>
    /// Written as an XML attribute. getFieldDef describes it as string_, the only string-typed
    /// field in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "stagingDirectory", Form = XmlSchemaForm.None)]
    [XmlManagedMsg.ProtoMember(7616626)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314429)]
    public string stagingDirectory
    {
      get
      {
        return stagingDirectoryField;
      }
      set
      {
        // Assigning null still raises the flag on the next line. In that case getFieldValue
        // reports null together with true.
        stagingDirectoryField = value;
        stagingDirectoryFieldSpecified = true;
      }
    }
    private bool stagingDirectoryFieldSpecified;
    /// <summary>
    /// Only reports the flag. The empty setter means this cannot be used to clear or force the
    /// specified state.
    /// </summary>
    public bool isstagingDirectorySet
    {
      get
      {
        return stagingDirectoryFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A single SubClientEntity reference. It is null until assigned, and getFieldValue substitutes
    /// a new empty instance when it is null.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subClientEntityField;

    /// <summary>
    /// No element name is given, so XML serialization uses the property name. getFieldAttribute
    /// mirrors this by returning an XmlElementAttribute with only Form set.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4600302)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314437)]
    public CvEntitiesMsg.SubClientEntity subClientEntity
    {
      get
      {
        return subClientEntityField;
      }
      set
      {
        // Storing null here still raises the flag. getFieldValue will then return a new empty
        // SubClientEntity and false, because it checks for null before it reads the flag.
        subClientEntityField = value;
        subClientEntityFieldSpecified = true;
      }
    }
    private bool subClientEntityFieldSpecified;
    public bool issubClientEntitySet
    {
      get
      {
        return subClientEntityFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Reads false both when it was never set and when false was set explicitly.
    /// isdisableVersionsSet is the only way to tell the two cases apart.
    /// </summary>
    private bool disableVersionsField;

    /// <summary>
    /// Written as an XML attribute. getFieldDef describes it as boolean_ under id 15310243, the
    /// only id in this class that ends in 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "disableVersions", Form = XmlSchemaForm.None)]
    [XmlManagedMsg.ProtoMember(15310243)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314427)]
    public bool disableVersions
    {
      get
      {
        return disableVersionsField;
      }
      set
      {
        disableVersionsField = value;
        // The flag goes up on every write, so even false marks the field as specified.
        disableVersionsFieldSpecified = true;
      }
    }
    private bool disableVersionsFieldSpecified;
    public bool isdisableVersionsSet
    {
      get
      {
        return disableVersionsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A single nested policy object, null until assigned. getFieldValue returns a new empty
    /// EdgeSubclientPolicyProp with false while it is null.
    /// </summary>
    private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;

    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8937251)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314438)]
    public EdgeSubclientPolicyProp edgeSubclientPolicyProp
    {
      get
      {
        return edgeSubclientPolicyPropField;
      }
      set
      {
        edgeSubclientPolicyPropField = value;
        // The flag is raised for any assigned reference, including null.
        edgeSubclientPolicyPropFieldSpecified = true;
      }
    }
    private bool edgeSubclientPolicyPropFieldSpecified;
    public bool isedgeSubclientPolicyPropSet
    {
      get
      {
        return edgeSubclientPolicyPropFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Holds one ClientEntity, the same type as the proxyServers entries, but as a single value
    /// rather than a list. getFieldDef therefore passes false for it in the position where the list
    /// fields pass true.
    /// </summary>
    private CvEntitiesMsg.ClientEntity stagingMachineField;

    /// <summary>
    /// Unnamed XML element, so it takes the property name. Its id 14556044 shares last digit 4 with
    /// selectiveItemsToSync, so both are told apart by exact match inside the same switch case.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14556044)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314428)]
    public CvEntitiesMsg.ClientEntity stagingMachine
    {
      get
      {
        return stagingMachineField;
      }
      set
      {
        stagingMachineField = value;
        stagingMachineFieldSpecified = true;
      }
    }
    private bool stagingMachineFieldSpecified;
    public bool isstagingMachineSet
    {
      get
      {
        return stagingMachineFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The second of the two enum-typed fields. Like systemDriveType, it reads as the enum's zero
    /// value until assigned.
    /// </summary>
    private ListOperationType selectiveItemsToSyncOperationTypeField;

    /// <summary>
    /// Written as an XML attribute. getFieldDef passes true in its last argument only for this
    /// field and systemDriveType, the two enum fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "selectiveItemsToSyncOperationType", Form = XmlSchemaForm.None)]
    [XmlManagedMsg.ProtoMember(3495879)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314436)]
    public ListOperationType selectiveItemsToSyncOperationType
    {
      get
      {
        return selectiveItemsToSyncOperationTypeField;
      }
      set
      {
        selectiveItemsToSyncOperationTypeField = value;
        // The flag is raised on every assignment, so an explicit zero counts as specified.
        selectiveItemsToSyncOperationTypeFieldSpecified = true;
      }
    }
    private bool selectiveItemsToSyncOperationTypeFieldSpecified;
    public bool isselectiveItemsToSyncOperationTypeSet
    {
      get
      {
        return selectiveItemsToSyncOperationTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A list of EdgeDriveContent entries, null until assigned. getFieldValue supplies an empty
    /// list while it is null.
    /// </summary>
    private List<EdgeDriveContent> selectiveItemsToSyncField;

    /// <summary>
    /// Each entry is written as a repeated selectiveItemsToSync element. The List attribute names
    /// AppMsg.EdgeDriveContent, the type getElementInstance builds for id 2707354.
    /// </summary>
    [System.Xml.Serialization.XmlElement("selectiveItemsToSync", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.EdgeDriveContent")]
    [XmlManagedMsg.ProtoMember(2707354)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314435)]
    public List<EdgeDriveContent> selectiveItemsToSync
    {
      get
      {
        return selectiveItemsToSyncField;
      }
      set
      {
        // The caller's list is stored by reference, not copied.
        selectiveItemsToSyncField = value;
        selectiveItemsToSyncFieldSpecified = true;
      }
    }
    private bool selectiveItemsToSyncFieldSpecified;
    public bool isselectiveItemsToSyncSet
    {
      get
      {
        return selectiveItemsToSyncFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A single NFSServerInfo object, null until assigned. Its id 2469521 falls in switch case 1
    /// together with systemDriveType and edgeSubclientPolicyProp.
    /// </summary>
    private NFSServerInfo serverInfoField;

    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2469521)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314431)]
    public NFSServerInfo serverInfo
    {
      get
      {
        return serverInfoField;
      }
      set
      {
        // The flag on the next line goes up even when null is stored.
        serverInfoField = value;
        serverInfoFieldSpecified = true;
      }
    }
    private bool serverInfoFieldSpecified;
    public bool isserverInfoSet
    {
      get
      {
        return serverInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Reads false until set. isenableNotificationsForSharesSet separates an explicit false from a
    /// field never touched.
    /// </summary>
    private bool enableNotificationsForSharesField;

    /// <summary>
    /// Written as an XML attribute. Id 15513592 ends in 2, so it is matched in switch case 2 after
    /// the subClientEntity check.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "enableNotificationsForShares", Form = XmlSchemaForm.None)]
    [XmlManagedMsg.ProtoMember(15513592)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314433)]
    public bool enableNotificationsForShares
    {
      get
      {
        return enableNotificationsForSharesField;
      }
      set
      {
        enableNotificationsForSharesField = value;
        enableNotificationsForSharesFieldSpecified = true;
      }
    }
    private bool enableNotificationsForSharesFieldSpecified;
    public bool isenableNotificationsForSharesSet
    {
      get
      {
        return enableNotificationsForSharesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Holds one EdgeDriveAssociation object, not a collection. getFieldDef passes false for it in
    /// the list position, and getElementInstance returns null for its id.
    /// </summary>
    private EdgeDriveAssociation edgeDriveAssociationsField;

    /// <summary>
    /// Unnamed XML element, so it takes the property name. Id 13174399 ends in 9 and shares switch
    /// case 9 with selectiveItemsToSyncOperationType.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13174399)]
    [XmlManagedMsg.LocaleMsg(messageId = 36313473)]
    public EdgeDriveAssociation edgeDriveAssociations
    {
      get
      {
        return edgeDriveAssociationsField;
      }
      set
      {
        edgeDriveAssociationsField = value;
        edgeDriveAssociationsFieldSpecified = true;
      }
    }
    private bool edgeDriveAssociationsFieldSpecified;
    public bool isedgeDriveAssociationsSet
    {
      get
      {
        return edgeDriveAssociationsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A single nested EDiscoveryInfo, null until assigned. Id 15647257 is the only id in this
    /// class that ends in 7.
    /// </summary>
    private EDiscoveryInfo eDiscoveryInfoField;

    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15647257)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314434)]
    public EDiscoveryInfo eDiscoveryInfo
    {
      get
      {
        return eDiscoveryInfoField;
      }
      set
      {
        // Any assignment, null included, raises the flag.
        eDiscoveryInfoField = value;
        eDiscoveryInfoFieldSpecified = true;
      }
    }
    private bool eDiscoveryInfoFieldSpecified;
    public bool iseDiscoveryInfoSet
    {
      get
      {
        return eDiscoveryInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Reads false until set. As with the other booleans, only the flag shows whether false was
    /// explicit.
    /// </summary>
    private bool auditDriveActivitiesField;

    /// <summary>
    /// Written as an XML attribute. Id 12933052 ends in 2, making it the third field tested in
    /// switch case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "auditDriveActivities", Form = XmlSchemaForm.None)]
    [XmlManagedMsg.ProtoMember(12933052)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314432)]
    public bool auditDriveActivities
    {
      get
      {
        return auditDriveActivitiesField;
      }
      set
      {
        auditDriveActivitiesField = value;
        auditDriveActivitiesFieldSpecified = true;
      }
    }
    private bool auditDriveActivitiesFieldSpecified;
    public bool isauditDriveActivitiesSet
    {
      get
      {
        return auditDriveActivitiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Holds a CommonMsg.UserPassword object, null until assigned. getFieldValue returns a new
    /// empty UserPassword with false while it is null.
    /// </summary>
    private CommonMsg.UserPassword impersonateUserField;

    /// <summary>
    /// Unnamed XML element. Id 16751076 ends in 6 and is one of the four ids that share switch case
    /// 6.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16751076)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314430)]
    public CommonMsg.UserPassword impersonateUser
    {
      get
      {
        return impersonateUserField;
      }
      set
      {
        // The reference is stored as given, and the flag is raised whatever value arrives.
        impersonateUserField = value;
        impersonateUserFieldSpecified = true;
      }
    }
    private bool impersonateUserFieldSpecified;
    public bool isimpersonateUserSet
    {
      get
      {
        return impersonateUserFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A single OutlookAddinStoreProperties object, null until assigned. Its id 2807446 is the last
    /// of the four checks in switch case 6.
    /// </summary>
    private OutlookAddinStoreProperties outlookAddinStoreInfoField;

    [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2807446)]
    [XmlManagedMsg.LocaleMsg(messageId = 36313474)]
    public OutlookAddinStoreProperties outlookAddinStoreInfo
    {
      get
      {
        return outlookAddinStoreInfoField;
      }
      set
      {
        // Storing null still raises the specified flag.
        outlookAddinStoreInfoField = value;
        outlookAddinStoreInfoFieldSpecified = true;
      }
    }
    private bool outlookAddinStoreInfoFieldSpecified;
    /// <summary>
    /// Only reports the flag. The empty setter leaves no way to reset it from outside.
    /// </summary>
    public bool isoutlookAddinStoreInfoSet
    {
      get
      {
        return outlookAddinStoreInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new descriptor on every call, carrying the class name, the namespace and the same
    /// number given in the ProtoClass attribute above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("EdgeDrivePseudoClientProperties", "AppMsg", 504318793);
    }

    /// <summary>
    /// Copies the requested field into fieldValue and returns whether that field counts as set. For
    /// the enum, boolean and string fields it returns the raw value together with the specified
    /// flag. For class-typed and list fields it returns a new empty instance and false while the
    /// property is null. Ids this class does not own go to the base class, which may own them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the search before any exact comparison. For example,
      // 8937251 % 10 = 1 selects case 1, where it fails to match 3439221 and then matches 8937251.
      // No id here ends in 0, 5 or 8. A negative id gives a negative remainder, matches no case
      // and falls through to the base class.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 3439221)
          {
            fieldValue = this.systemDriveType;
            // The enum value is always copied out, even when it was never assigned. The returned
            // flag is what tells the caller whether that value is meaningful.
            return this.systemDriveTypeFieldSpecified;
          }
          if (fieldId == 8937251)
          {
            // A null property yields a new empty object and false. The placeholder is not stored
            // back, so the property stays null, and anything written into the placeholder is lost.
            if (this.edgeSubclientPolicyProp == null)
            {
              fieldValue = new EdgeSubclientPolicyProp();
              return false;
            }
            fieldValue = this.edgeSubclientPolicyProp;
            // Reached only for a non-null object. The result is the flag, which is true whenever
            // the property has been assigned through its setter.
            return this.edgeSubclientPolicyPropFieldSpecified;
          }
          if (fieldId == 2469521)
          {
            if (this.serverInfo == null)
            {
              fieldValue = new NFSServerInfo();
              return false;
            }
            fieldValue = this.serverInfo;
            return this.serverInfoFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 4600302)
          {
            if (this.subClientEntity == null)
            {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            fieldValue = this.subClientEntity;
            return this.subClientEntityFieldSpecified;
          }
          if (fieldId == 15513592)
          {
            // Booleans are boxed and returned even when they were never set, so a false result
            // here means "unset" and not "false".
            fieldValue = this.enableNotificationsForShares;
            return this.enableNotificationsForSharesFieldSpecified;
          }
          if (fieldId == 12933052)
          {
            fieldValue = this.auditDriveActivities;
            return this.auditDriveActivitiesFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 15310243)
          {
            fieldValue = this.disableVersions;
            return this.disableVersionsFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 14556044)
          {
            if (this.stagingMachine == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.stagingMachine;
            return this.stagingMachineFieldSpecified;
          }
          if (fieldId == 2707354)
          {
            if (this.selectiveItemsToSync == null)
            {
              // The empty list handed out here is a fresh object that is never attached to the
              // message. Adding entries to it does not change selectiveItemsToSync.
              fieldValue = new System.Collections.Generic.List<EdgeDriveContent>();
              return false;
            }
            fieldValue = this.selectiveItemsToSync;
            return this.selectiveItemsToSyncFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 6721346)
          {
            if (this.proxyServers == null)
            {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = this.proxyServers;
            return this.proxyServersFieldSpecified;
          }
          if (fieldId == 7616626)
          {
            // No null check on this branch, so a null string comes back as null, paired with
            // whatever the flag says.
            fieldValue = this.stagingDirectory;
            return this.stagingDirectoryFieldSpecified;
          }
          if (fieldId == 16751076)
          {
            if (this.impersonateUser == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = this.impersonateUser;
            return this.impersonateUserFieldSpecified;
          }
          if (fieldId == 2807446)
          {
            if (this.outlookAddinStoreInfo == null)
            {
              fieldValue = new OutlookAddinStoreProperties();
              return false;
            }
            fieldValue = this.outlookAddinStoreInfo;
            return this.outlookAddinStoreInfoFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15647257)
          {
            if (this.eDiscoveryInfo == null)
            {
              fieldValue = new EDiscoveryInfo();
              return false;
            }
            fieldValue = this.eDiscoveryInfo;
            return this.eDiscoveryInfoFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3495879)
          {
            fieldValue = this.selectiveItemsToSyncOperationType;
            return this.selectiveItemsToSyncOperationTypeFieldSpecified;
          }
          if (fieldId == 13174399)
          {
            if (this.edgeDriveAssociations == null)
            {
              fieldValue = new EdgeDriveAssociation();
              return false;
            }
            fieldValue = this.edgeDriveAssociations;
            return this.edgeDriveAssociationsFieldSpecified;
          }
          break;
      }
      // Reached when the digit matched no case, or when no id inside the chosen case matched. The
      // base class then decides both fieldValue and the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes fieldValue into the property that owns fieldId. Because each write goes through the
    /// property setter, every successful call also marks that field as specified. A value of the
    /// wrong type throws InvalidCastException. Null passed for one of the enum or boolean fields
    /// throws during unboxing, while null for a reference-typed field is stored and still marks it
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit routing as getFieldValue, so an id added to one method must be
      // added under the same digit in the other.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 3439221)
          {
            // Unboxing into a value type, so null cannot be accepted here.
            this.systemDriveType = (EdgeSystemDriveTypes)fieldValue;
            return;
          }
          if (fieldId == 8937251)
          {
            this.edgeSubclientPolicyProp = (EdgeSubclientPolicyProp)fieldValue;
            return;
          }
          if (fieldId == 2469521)
          {
            this.serverInfo = (NFSServerInfo)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 4600302)
          {
            this.subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
            return;
          }
          if (fieldId == 15513592)
          {
            this.enableNotificationsForShares = (bool)fieldValue;
            return;
          }
          if (fieldId == 12933052)
          {
            this.auditDriveActivities = (bool)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 15310243)
          {
            this.disableVersions = (bool)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 14556044)
          {
            this.stagingMachine = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          if (fieldId == 2707354)
          {
            // The cast does not copy the list. The message keeps the caller's list object itself.
            this.selectiveItemsToSync = (System.Collections.Generic.List<AppMsg.EdgeDriveContent>)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 6721346)
          {
            this.proxyServers = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return;
          }
          if (fieldId == 7616626)
          {
            // A null string is accepted and marks the field as specified.
            this.stagingDirectory = (string)fieldValue;
            return;
          }
          if (fieldId == 16751076)
          {
            this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
            return;
          }
          if (fieldId == 2807446)
          {
            this.outlookAddinStoreInfo = (OutlookAddinStoreProperties)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 15647257)
          {
            this.eDiscoveryInfo = (EDiscoveryInfo)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 3495879)
          {
            this.selectiveItemsToSyncOperationType = (ListOperationType)fieldValue;
            return;
          }
          if (fieldId == 13174399)
          {
            this.edgeDriveAssociations = (EdgeDriveAssociation)fieldValue;
            return;
          }
          break;
      }
      // Ids not owned here are handed to the base class, which applies its own rules to them.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the switch is empty and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates one empty entry for a list field, so that a reader can fill it and add it to the
    /// list. 2707354 % 10 = 4 gives an EdgeDriveContent, and 6721346 % 10 = 6 gives a ClientEntity.
    /// Every other id, including class-typed single fields and ids owned by the base class, returns
    /// null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 2707354)
          {
            return new AppMsg.EdgeDriveContent();
          }
          break;
        case 6:
          if (fieldId == 6721346)
          {
            return new CvEntitiesMsg.ClientEntity();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No map fields exist in this class, so the result is always null, and the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance. Neither method calls the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps each property name to the id the other methods switch on. The match is exact and
    /// case-sensitive. A null name matches no case and goes to the base class along with unknown
    /// names. Every id returned here must also appear in getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "systemDriveType":
          return 3439221;
        case "proxyServers":
          return 6721346;
        case "stagingDirectory":
          return 7616626;
        case "subClientEntity":
          return 4600302;
        case "disableVersions":
          return 15310243;
        case "edgeSubclientPolicyProp":
          return 8937251;
        case "stagingMachine":
          return 14556044;
        case "selectiveItemsToSyncOperationType":
          return 3495879;
        case "selectiveItemsToSync":
          return 2707354;
        case "serverInfo":
          return 2469521;
        case "enableNotificationsForShares":
          return 15513592;
        case "edgeDriveAssociations":
          return 13174399;
        case "eDiscoveryInfo":
          return 15647257;
        case "auditDriveActivities":
          return 12933052;
        case "impersonateUser":
          return 16751076;
        case "outlookAddinStoreInfo":
          return 2807446;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, type tag and id. The fourth argument is true only for
    /// proxyServers and selectiveItemsToSync, the two List properties. The last argument is true
    /// only for the two enum fields. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 3439221)
          {
            return new XmlManagedMsg.Fdef("systemDriveType", XmlManagedMsg.PrimitiveType.enum_, 3439221, false, true);
          }
          if (fieldId == 8937251)
          {
            return new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.class_, 8937251, false, false);
          }
          if (fieldId == 2469521)
          {
            return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.class_, 2469521, false, false);
          }
          break;
        case 2:
          if (fieldId == 4600302)
          {
            return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false);
          }
          if (fieldId == 15513592)
          {
            return new XmlManagedMsg.Fdef("enableNotificationsForShares", XmlManagedMsg.PrimitiveType.boolean_, 15513592, false, false);
          }
          if (fieldId == 12933052)
          {
            return new XmlManagedMsg.Fdef("auditDriveActivities", XmlManagedMsg.PrimitiveType.boolean_, 12933052, false, false);
          }
          break;
        case 3:
          if (fieldId == 15310243)
          {
            return new XmlManagedMsg.Fdef("disableVersions", XmlManagedMsg.PrimitiveType.boolean_, 15310243, false, false);
          }
          break;
        case 4:
          if (fieldId == 14556044)
          {
            return new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.class_, 14556044, false, false);
          }
          if (fieldId == 2707354)
          {
            // Typed class_ like the single nested objects. The true flag in the fourth position is
            // what separates this list from those single objects.
            return new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.class_, 2707354, true, false);
          }
          break;
        case 6:
          if (fieldId == 6721346)
          {
            return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, true, false);
          }
          if (fieldId == 7616626)
          {
            return new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.string_, 7616626, false, false);
          }
          if (fieldId == 16751076)
          {
            return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076, false, false);
          }
          if (fieldId == 2807446)
          {
            return new XmlManagedMsg.Fdef("outlookAddinStoreInfo", XmlManagedMsg.PrimitiveType.class_, 2807446, false, false);
          }
          break;
        case 7:
          if (fieldId == 15647257)
          {
            return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.class_, 15647257, false, false);
          }
          break;
        case 9:
          if (fieldId == 3495879)
          {
            return new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", XmlManagedMsg.PrimitiveType.enum_, 3495879, false, true);
          }
          if (fieldId == 13174399)
          {
            return new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.class_, 13174399, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list, then appends all sixteen of this class's field
    /// descriptions. They are ordered with the enum, string and boolean fields first and the
    /// class-typed fields after, which differs from declaration order. Each entry must stay
    /// identical to what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new XmlManagedMsg.Fdef("systemDriveType", XmlManagedMsg.PrimitiveType.enum_, 3439221, false, true));
      fieldDefs.Add(new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.string_, 7616626, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("disableVersions", XmlManagedMsg.PrimitiveType.boolean_, 15310243, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", XmlManagedMsg.PrimitiveType.enum_, 3495879, false, true));
      fieldDefs.Add(new XmlManagedMsg.Fdef("enableNotificationsForShares", XmlManagedMsg.PrimitiveType.boolean_, 15513592, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("auditDriveActivities", XmlManagedMsg.PrimitiveType.boolean_, 12933052, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, true, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.class_, 8937251, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.class_, 14556044, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.class_, 2707354, true, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.class_, 2469521, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.class_, 13174399, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.class_, 15647257, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("outlookAddinStoreInfo", XmlManagedMsg.PrimitiveType.class_, 2807446, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Rebuilds, for one field, the attribute of the requested kind that the property declares, as
    /// a new object on each call. For an id owned here, a kind the property does not carry returns
    /// null instead of going to the base class. An id not owned here goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 3439221)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // The messageId must stay equal to the LocaleMsg value on the systemDriveType
                // property, or the two lookups will disagree.
                XmlManagedMsg.LocaleMsgAttribute xca3 = new XmlManagedMsg.LocaleMsgAttribute();
                xca3.messageId = 36313184;
                return xca3;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(3439221);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                // Fields written as XML attributes answer XmlAttributeAttribute with Form None and
                // give null for XmlElementAttribute requests. Element fields do the reverse.
                System.Xml.Serialization.XmlAttributeAttribute xa = new System.Xml.Serialization.XmlAttributeAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.None;
                return xa;
            }
            return null;
          }
          if (fieldId == 8937251)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca7 = new XmlManagedMsg.LocaleMsgAttribute();
                xca7.messageId = 36314438;
                return xca7;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(8937251);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          if (fieldId == 2469521)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca11 = new XmlManagedMsg.LocaleMsgAttribute();
                xca11.messageId = 36314431;
                return xca11;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(2469521);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 4600302)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca15 = new XmlManagedMsg.LocaleMsgAttribute();
                xca15.messageId = 36314437;
                return xca15;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(4600302);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          if (fieldId == 15513592)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca19 = new XmlManagedMsg.LocaleMsgAttribute();
                xca19.messageId = 36314433;
                return xca19;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(15513592);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xa = new System.Xml.Serialization.XmlAttributeAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.None;
                return xa;
            }
            return null;
          }
          if (fieldId == 12933052)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca23 = new XmlManagedMsg.LocaleMsgAttribute();
                xca23.messageId = 36314432;
                return xca23;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(12933052);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xa = new System.Xml.Serialization.XmlAttributeAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.None;
                return xa;
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 15310243)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca27 = new XmlManagedMsg.LocaleMsgAttribute();
                xca27.messageId = 36314427;
                return xca27;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(15310243);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xa = new System.Xml.Serialization.XmlAttributeAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.None;
                return xa;
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 14556044)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca31 = new XmlManagedMsg.LocaleMsgAttribute();
                xca31.messageId = 36314428;
                return xca31;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(14556044);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          if (fieldId == 2707354)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // For the two list fields, the element attribute carries an explicit element name,
                // matching the property declaration, and a List attribute is also available.
                // Neither list field answers an XmlAttributeAttribute request.
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync");
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The entry type name must match both the List attribute on selectiveItemsToSync
                // and the EdgeDriveContent instance that getElementInstance creates for this id.
                XmlManagedMsg.ListAttribute xca35 = new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
                return xca35;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca36 = new XmlManagedMsg.LocaleMsgAttribute();
                xca36.messageId = 36314435;
                return xca36;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(2707354);
                return xmsg;
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 6721346)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute("proxyServers");
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // Must agree with the ClientEntity type that getElementInstance builds for id
                // 6721346.
                XmlManagedMsg.ListAttribute xca40 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                return xca40;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca41 = new XmlManagedMsg.LocaleMsgAttribute();
                xca41.messageId = 36311799;
                return xca41;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(6721346);
                return xmsg;
            }
            return null;
          }
          if (fieldId == 7616626)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca42 = new XmlManagedMsg.LocaleMsgAttribute();
                xca42.messageId = 36314429;
                return xca42;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(7616626);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xa = new System.Xml.Serialization.XmlAttributeAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.None;
                return xa;
            }
            return null;
          }
          if (fieldId == 16751076)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca46 = new XmlManagedMsg.LocaleMsgAttribute();
                xca46.messageId = 36314430;
                return xca46;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(16751076);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          if (fieldId == 2807446)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca50 = new XmlManagedMsg.LocaleMsgAttribute();
                xca50.messageId = 36313474;
                return xca50;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(2807446);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 15647257)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca54 = new XmlManagedMsg.LocaleMsgAttribute();
                xca54.messageId = 36314434;
                return xca54;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(15647257);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 3495879)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca58 = new XmlManagedMsg.LocaleMsgAttribute();
                xca58.messageId = 36314436;
                return xca58;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(3495879);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xa = new System.Xml.Serialization.XmlAttributeAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.None;
                return xa;
            }
            return null;
          }
          if (fieldId == 13174399)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute xca62 = new XmlManagedMsg.LocaleMsgAttribute();
                xca62.messageId = 36313473;
                return xca62;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember xmsg = new XmlManagedMsg.ProtoMember(13174399);
                return xmsg;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xa;
            }
            return null;
          }
          break;
      }
      // Only ids that matched nothing above reach the base class. An owned id with an unsupported
      // attribute kind has already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on request, with the same values as the
    /// declarations on the class. Any other attribute kind gives null, and the base class is not
    /// consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          XmlManagedMsg.ProtoContract xca1 = new XmlManagedMsg.ProtoContract();
          return xca1;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          XmlManagedMsg.ProtoClass xca2 = new XmlManagedMsg.ProtoClass(504318793);
          return xca2;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          SerializableAttribute xca3 = new SerializableAttribute();
          return xca3;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          XmlRootAttribute xca4 = new XmlRootAttribute();
          // These values copy the XmlRootAttribute on the class: the root element name, an empty
          // namespace, and IsNullable false.
          xca4.ElementName = "App_EdgeDrivePseudoClientProperties";
          xca4.Namespace = "";
          xca4.IsNullable = false;
          return xca4;
      }
      return null;
    }
  }
}
