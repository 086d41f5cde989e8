/*
 * Holds the options for an offline mining restore as a message object that can be read and written
 * in two ways: through typed properties, and through generic numeric field ids. Each of the
 * fourteen values has a backing field and a presence flag. Only that property's setter raises the
 * flag, and the matching is...Set property reports it. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route an id first by its last decimal digit and then by exact match. They
 * handle this class's ids and hand other ids to ProcessingInfoBase. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute describe the fields and the class itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using CommonMsg;
using EvveTix;

  namespace EvveTix
  {
#pragma warning disable 1591

  [System.Xml.Serialization.XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(211469059L)]
  [Serializable]public partial class OfflineMiningRestoreOptions : ProcessingInfoBase
  {

    /// <summary>
    /// Backing store for userInfo. It is null until assigned, and while it is null getFieldValue
    /// hands out a new empty UserPassword instead of null.
    /// </summary>
    private CommonMsg.UserPassword userInfoField;

    /// <summary>
    /// Presence flag for userInfo. It is false on construction and is set to true by the userInfo
    /// setter, even when the value assigned is null. Nothing in this class sets it back to false.
    /// Every ...Specified flag below follows the same pattern.
    /// </summary>
    private bool userInfoFieldSpecified;

    /// <summary>
    /// Starts at RESTORE_TO_FILE_SYS, the same value the property's DefaultValue attribute names.
    /// Its presence flag still starts false, so a fresh object reads RESTORE_TO_FILE_SYS while
    /// isrestoreDocumentToSet is false.
    /// </summary>
    private OfflineMiningRestoreType restoreDocumentToField = OfflineMiningRestoreType.RESTORE_TO_FILE_SYS;

    private bool restoreDocumentToFieldSpecified;

    /// <summary>
    /// Has no initializer, so until assigned it holds the enum's zero value. The SHAREPOINT_DOC
    /// default named on the restoreType property is not written here by any code in this class.
    /// </summary>
    private RestoreType restoreTypeField;

    private bool restoreTypeFieldSpecified;

    private string configDatabaseField;

    private bool configDatabaseFieldSpecified;

    /// <summary>
    /// Held as a 64-bit value. getFieldDef reports it as longlong_, and setFieldValue needs a boxed
    /// long for it.
    /// </summary>
    private long snapJobIdField;

    private bool snapJobIdFieldSpecified;

    private CommonMsg.UserPassword userAccountOfSQLField;

    private bool userAccountOfSQLFieldSpecified;

    /// <summary>
    /// setFieldValue needs a boxed int for this field; a boxed long or other numeric type fails the
    /// unboxing cast.
    /// </summary>
    private int sqlClientIdField;

    private bool sqlClientIdFieldSpecified;

    private string destinationUncPathField;

    private bool destinationUncPathFieldSpecified;

    private string sqlInstanceField;

    private bool sqlInstanceFieldSpecified;

    /// <summary>
    /// The bool value and its presence are tracked apart. A caller can therefore tell an explicit
    /// false from a never-set false through isisApplicationMiningRestoreSet or the return value of
    /// getFieldValue.
    /// </summary>
    private bool isApplicationMiningRestoreField;

    private bool isApplicationMiningRestoreFieldSpecified;

    /// <summary>
    /// The four reserved fields keep the same value-plus-flag pattern as the named ones and are
    /// reachable by id and by name. The two strings are described as string_ and the two ints as
    /// int_.
    /// </summary>
    private string reserved_4Field;

    private bool reserved_4FieldSpecified;

    private string reserved_3Field;

    private bool reserved_3FieldSpecified;

    private int reserved_2Field;

    private bool reserved_2FieldSpecified;

    private int reserved_1Field;

    private bool reserved_1FieldSpecified;

    /// <summary>
    /// Written as an unqualified child element rather than an XML attribute, because the value is a
    /// class. Its ProtoMember number 1632025 is the same id the generic methods use for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text = "User Information")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744831468)]
    [ProtoMember(1632025)]
    public CommonMsg.UserPassword userInfo
    {
        get
        {
            return this.userInfoField;
        }
        set
        {
            // Any assignment marks the field present, including an assignment of null. No property
            // or method in this class turns the flag back to absent.
            this.userInfoField = value;
            this.userInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether userInfo has ever been assigned. The setter body is empty, so writing to
    /// this property has no effect and can neither raise nor clear the flag. The same holds for
    /// every is...Set property below.
    /// </summary>
    public bool isuserInfoSet
    {
        get
        {
            return this.userInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute. The declared default matches the field initializer, and
    /// getFieldAttribute returns an equivalent DefaultValueAttribute for id 10901028.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = OfflineMiningRestoreType.RESTORE_TO_FILE_SYS)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744831470)]
    [ProtoMember(10901028)]
    
    public OfflineMiningRestoreType restoreDocumentTo {
      get {
        return this.restoreDocumentToField;
      }
      set {
        this.restoreDocumentToField = value;
        this.restoreDocumentToFieldSpecified = true;
      }
    }

    /// <summary>
    /// Stays false on a fresh object, even though restoreDocumentTo already returns
    /// RESTORE_TO_FILE_SYS. Presence only follows explicit assignment.
    /// </summary>
    public bool isrestoreDocumentToSet
    {
        get
        {
            return this.restoreDocumentToFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The getter returns the backing field as it stands and does not consult the declared
    /// SHAREPOINT_DOC default. That default is only reported back through getFieldAttribute for id
    /// 11198184.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = RestoreType.SHAREPOINT_DOC)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833991)]
    [ProtoMember(11198184)]
    
    public RestoreType restoreType {
      get {
        return this.restoreTypeField;
      }
      set {
        this.restoreTypeField = value;
        this.restoreTypeFieldSpecified = true;
      }
    }

        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// configDatabase, destinationUncPath and sqlInstance are described as wstring_ by
        /// getFieldDef and getAllFields. The reserved strings are described as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831471)]
        [ProtoMember(3446493)]
    public string configDatabase {
      get {
        return this.configDatabaseField;
      }
      set {
        this.configDatabaseField = value;
        this.configDatabaseFieldSpecified = true;
      }
    }

    public bool isconfigDatabaseSet
    {
        get
        {
            return this.configDatabaseFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The ProtoMember number 2168846 doubles as the generic id. 2168846 % 10 is 6, and this is the
    /// only id of this class that lands in case 6 of the switch-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834790)]
    [ProtoMember(2168846)]
    public long snapJobId {
      get {
        return this.snapJobIdField;
      }
      set {
        this.snapJobIdField = value;
        this.snapJobIdFieldSpecified = true;
      }
    }

    public bool issnapJobIdSet
    {
        get
        {
            return this.snapJobIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The second UserPassword field. Like userInfo, it is an unqualified XML element, and
    /// getFieldValue substitutes a new empty UserPassword while it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text = "User account to browse SQL")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833990)]
    [ProtoMember(364981)]
    public CommonMsg.UserPassword userAccountOfSQL
    {
        get
        {
            return this.userAccountOfSQLField;
        }
        set
        {
            this.userAccountOfSQLField = value;
            this.userAccountOfSQLFieldSpecified = true;
        }
    }

    public bool isuserAccountOfSQLSet
    {
        get
        {
            return this.userAccountOfSQLFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 371252 ends in 2, so in the switch-based methods it shares case 2 with reserved_1
    /// (15166682) and is told apart by exact comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834788)]
    [ProtoMember(371252)]
    public int sqlClientId {
      get {
        return this.sqlClientIdField;
      }
      set {
        this.sqlClientIdField = value;
        this.sqlClientIdFieldSpecified = true;
      }
    }

    public bool issqlClientIdSet
    {
        get
        {
            return this.sqlClientIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// No format check is made on the path, so any string, including empty or null, is stored and
    /// marks the field present. The display text declared here is returned as a TextAttribute by
    /// getFieldAttribute for id 7692353.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Destination UNC Path")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744831469)]
    [ProtoMember(7692353)]
    public string destinationUncPath {
      get {
        return this.destinationUncPathField;
      }
      set {
        this.destinationUncPathField = value;
        this.destinationUncPathFieldSpecified = true;
      }
    }

    public bool isdestinationUncPathSet
    {
        get
        {
            return this.destinationUncPathFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 16189571 ends in 1, so it shares case 1 with userAccountOfSQL (364981) in every
    /// switch-based method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744831472)]
    [ProtoMember(16189571)]
    public string sqlInstance {
      get {
        return this.sqlInstanceField;
      }
      set {
        this.sqlInstanceField = value;
        this.sqlInstanceFieldSpecified = true;
      }
    }

    public bool issqlInstanceSet
    {
        get
        {
            return this.sqlInstanceFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 858104 ends in 4, the busiest case, which also holds reserved_3 (15166684) and
    /// restoreType (11198184). This field is tested first there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834789)]
    [ProtoMember(858104)]
    public bool isApplicationMiningRestore {
      get {
        return this.isApplicationMiningRestoreField;
      }
      set {
        this.isApplicationMiningRestoreField = value;
        this.isApplicationMiningRestoreFieldSpecified = true;
      }
    }

    public bool isisApplicationMiningRestoreSet
    {
        get
        {
            return this.isApplicationMiningRestoreFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The reserved ids are consecutive, 15166682 through 15166685. Their last digits 2, 3, 4 and 5
    /// send them to four different cases of the switch-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834794)]
    [ProtoMember(15166685)]
    public string reserved_4 {
      get {
        return this.reserved_4Field;
      }
      set {
        this.reserved_4Field = value;
        this.reserved_4FieldSpecified = true;
      }
    }

    public bool isreserved_4Set
    {
        get
        {
            return this.reserved_4FieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 15166684 differs from reserved_4 only in the last digit, which is why the two land in
    /// cases 4 and 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834793)]
    [ProtoMember(15166684)]
    public string reserved_3 {
      get {
        return this.reserved_3Field;
      }
      set {
        this.reserved_3Field = value;
        this.reserved_3FieldSpecified = true;
      }
    }

    public bool isreserved_3Set
    {
        get
        {
            return this.reserved_3FieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 15166683 ends in 3 and shares that case with configDatabase and destinationUncPath.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834792)]
    [ProtoMember(15166683)]
    public int reserved_2 {
      get {
        return this.reserved_2Field;
      }
      set {
        this.reserved_2Field = value;
        this.reserved_2FieldSpecified = true;
      }
    }

    public bool isreserved_2Set
    {
        get
        {
            return this.reserved_2FieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 15166682 ends in 2 and shares that case with sqlClientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834791)]
    [ProtoMember(15166682)]
    public int reserved_1 {
      get {
        return this.reserved_1Field;
      }
      set {
        this.reserved_1Field = value;
        this.reserved_1FieldSpecified = true;
      }
    }

    public bool isreserved_1Set
    {
        get
        {
            return this.reserved_1FieldSpecified;
        }
        set
        {
        }
    }

    ///<summary>
    /// Reflective class for managed message.
    ///</summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new descriptor on every call. The number 211469059 matches the ProtoClass
        // attribute on the class and the value getClassAttribute returns for ProtoClass.
        return new XmlManagedMsg.Cdef("OfflineMiningRestoreOptions", "EvveTix", 211469059);
    }

    ///<summary>
    /// Generic getter reflecting the current value given a field of the message.
    ///</summary>
    ///<param name="fieldId">the fieldId to retrieve the value from</param>
    ///<param name="fieldValue">the output field</param>
    ///<return>the value of field in args elementField if it exists</return>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket, and the exact id is then compared inside it, so
        // no id needs more than three comparisons. For example, 15166684 % 10 is 4; the bucket
        // first tests 858104 and then matches 15166684. A negative id gives a negative remainder
        // in C#, matches no case, and is passed to the base class.
        switch (fieldId % 10)
        {
            case  4:
                {
                    if (fieldId == 858104)
                    {
                        // The return value is the presence flag, not whether fieldValue was
                        // written. fieldValue receives the current value even when the field was
                        // never set, for example false here.
                        fieldValue = this.isApplicationMiningRestore;
                        return isApplicationMiningRestoreFieldSpecified;
                    }
                    if (fieldId == 15166684)
                    {
                        fieldValue = this.reserved_3;
                        return reserved_3FieldSpecified;
                    }
                    if (fieldId == 11198184)
                    {
                        fieldValue = this.restoreType;
                        return restoreTypeFieldSpecified;
                    }


                    // Leaving a bucket without a match falls out of the switch to the base-class
                    // lookup below.
                    break;
                }
            case  5:
                {
                    if (fieldId == 1632025)
                    {
                        // A null userInfo yields a fresh empty UserPassword and false, so callers
                        // never get null for this id. This returns false even when userInfo was
                        // explicitly set to null, although isuserInfoSet would then report true.
                        if (userInfo == null)
                        {
                            fieldValue = (CommonMsg.UserPassword)new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return userInfoFieldSpecified;
                    }
                    // reserved_4 has no null substitution; a null string is returned as null
                    // together with its flag.
                    if (fieldId == 15166685)
                    {
                        fieldValue = this.reserved_4;
                        return reserved_4FieldSpecified;
                    }


                    break;
                }
            case  6:
                {
                    // The long is boxed into fieldValue, so callers must unbox it as long, not
                    // int.
                    if (fieldId == 2168846)
                    {
                        fieldValue = this.snapJobId;
                        return snapJobIdFieldSpecified;
                    }


                    break;
                }
            case  8:
                {
                    // Returns RESTORE_TO_FILE_SYS with false on a fresh object, because the
                    // initializer set the value without raising the flag.
                    if (fieldId == 10901028)
                    {
                        fieldValue = this.restoreDocumentTo;
                        return restoreDocumentToFieldSpecified;
                    }


                    break;
                }
            case  3:
                {
                    if (fieldId == 3446493)
                    {
                        fieldValue = this.configDatabase;
                        return configDatabaseFieldSpecified;
                    }
                    if (fieldId == 7692353)
                    {
                        fieldValue = this.destinationUncPath;
                        return destinationUncPathFieldSpecified;
                    }
                    if (fieldId == 15166683)
                    {
                        fieldValue = this.reserved_2;
                        return reserved_2FieldSpecified;
                    }


                    break;
                }
            case  2:
                {
                    if (fieldId == 371252)
                    {
                        fieldValue = this.sqlClientId;
                        return sqlClientIdFieldSpecified;
                    }
                    if (fieldId == 15166682)
                    {
                        fieldValue = this.reserved_1;
                        return reserved_1FieldSpecified;
                    }


                    break;
                }
            case  1:
                {
                    if (fieldId == 364981)
                    {
                        // Same null handling as userInfo: a new empty UserPassword and false,
                        // whatever the flag says.
                        if (userAccountOfSQL == null)
                        {
                            fieldValue = (CommonMsg.UserPassword)new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccountOfSQL;
                        return userAccountOfSQLFieldSpecified;
                    }
                    if (fieldId == 16189571)
                    {
                        fieldValue = this.sqlInstance;
                        return sqlInstanceFieldSpecified;
                    }


                    break;
                }
        }
        // Ids not declared here go to ProcessingInfoBase, including ids whose last digit matches a
        // case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// Generic setter in the case of simple type field.
    ///</summary>
    ///<param name="fieldId">the fieldId for setting the field value</param>
    ///<param name="fieldValue">the input value for setting the field value</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit bucketing as getFieldValue. It assigns through the public
        // properties, so each successful set also raises that field's presence flag.
        switch (fieldId % 10)
        {
            case  4:
                {
                    if (fieldId == 858104)
                    {
                        // The casts unbox or convert the incoming object. A value of the wrong
                        // type throws InvalidCastException. A null for the bool, int, long or enum
                        // fields throws NullReferenceException. A null string or UserPassword is
                        // accepted and still marks the field present.
                        this.isApplicationMiningRestore =((bool) fieldValue);
                    return;
                    }
                    if (fieldId == 15166684)
                    {
                        this.reserved_3 =((string) fieldValue);
                    return;
                    }
                    if (fieldId == 11198184)
                    {
                        // The object must be a boxed RestoreType or a boxed value of the enum's
                        // underlying integral type. Any other boxed numeric type fails the
                        // unboxing cast.
                        this.restoreType =((RestoreType) fieldValue);
                    return;
                    }


                    break;
                }
            case  5:
                {
                    if (fieldId == 1632025)
                    {
                        // The object must be a UserPassword or null. The reference is stored as
                        // given, so later changes through the caller's reference show up in this
                        // message.
                        this.userInfo =((CommonMsg.UserPassword) fieldValue);
                    return;
                    }
                    if (fieldId == 15166685)
                    {
                        this.reserved_4 =((string) fieldValue);
                    return;
                    }


                    break;
                }
            case  6:
                {
                    if (fieldId == 2168846)
                    {
                        // Needs a boxed long. For example, a boxed int 5 throws
                        // InvalidCastException rather than widening to 5L.
                        this.snapJobId =((long) fieldValue);
                    return;
                    }


                    break;
                }
            case  8:
                {
                    if (fieldId == 10901028)
                    {
                        // Same unboxing rule as restoreType, for OfflineMiningRestoreType.
                        this.restoreDocumentTo =((OfflineMiningRestoreType) fieldValue);
                    return;
                    }


                    break;
                }
            case  3:
                {
                    if (fieldId == 3446493)
                    {
                        this.configDatabase =((string) fieldValue);
                    return;
                    }
                    if (fieldId == 7692353)
                    {
                        this.destinationUncPath =((string) fieldValue);
                    return;
                    }
                    if (fieldId == 15166683)
                    {
                        this.reserved_2 =((int) fieldValue);
                    return;
                    }


                    break;
                }
            case  2:
                {
                    if (fieldId == 371252)
                    {
                        // Needs a boxed int, so a boxed long or short is rejected even when the
                        // number would fit.
                        this.sqlClientId =((int) fieldValue);
                    return;
                    }
                    if (fieldId == 15166682)
                    {
                        this.reserved_1 =((int) fieldValue);
                    return;
                    }


                    break;
                }
            case  1:
                {
                    if (fieldId == 364981)
                    {
                        this.userAccountOfSQL =((CommonMsg.UserPassword) fieldValue);
                    return;
                    }
                    if (fieldId == 16189571)
                    {
                        this.sqlInstance =((string) fieldValue);
                    return;
                    }


                    break;
                }
        }
        // Ids not matched above are passed to the base class. The return after this call has no
        // further effect.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    ///<summary>
    /// Generic map entry adder for repeated map fields.
    ///</summary>
    ///<param name="fieldId">the protoId of the field to add map entry in</param>
    ///<param name="fieldKeyContent">the map key value to add</param>
    ///<param name="fieldValueContent">the map value to add</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class declares no map fields. The switch has only an empty default, so every call
        // is passed to the base class whatever the id.
        switch (fieldId % 10)
        {            default:
                {
                    break;
                }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    ///<summary>
    /// Generic getter for message instance of repeated message field.
    ///</summary>
    ///<param name="fieldId">the protoId of the field to add an element in</param>
    public override object getElementInstance(int fieldId)
    {
        // No repeated message fields are declared here, so every id yields null. Unlike
        // getFieldValue and setFieldValue, this method does not ask the base class.
        switch (fieldId % 10)
        {            default:
                {
                    break;
                }
        }
        return null;
    }

    ///<summary>
    /// Generic getter for unit instance of map key field.
    ///</summary>
    ///<param name="fieldId">the protoId of the field to add an map entry in</param>
    public override object getMapKeyInstance(int fieldId)
    {
        // No map fields exist here, so every id yields null without consulting the base class.
        switch (fieldId % 10)
        {            default:
                {
                    break;
                }
        }
        return null;
    }

    ///<summary>
    /// Generic getter for message instance of map value field.
    ///</summary>
    ///<param name="fieldId">the protoId of the field to add an map entry in</param>
    public override object getMapValueInstance(int fieldId)
    {
        // Like getMapKeyInstance, this returns null for every id and never delegates to the base
        // class.
        switch (fieldId % 10)
        {            default:
                {
                    break;
                }
        }
        return null;
    }
    ///<summary>
    /// Return the field encoding for given name.
    ///</summary>
    ///<param name="fieldName">the name of the field to find the fieldId</param>
    ///<return>fieldId if the name is found</return>
    public override int getNameToFieldId(string fieldName)
    {
        // Names are compared with ordinal, case-sensitive equality, so "UserInfo" does not match
        // "userInfo". The ids returned are the same numbers used by getFieldValue and the
        // ProtoMember attributes; for example, sqlClientId gives 371252. The order of the tests
        // does not matter because every name is distinct.
        if (fieldName == "isApplicationMiningRestore")
        {
            return 858104;
        }
        if (fieldName == "reserved_2")
        {
            return 15166683;
        }
        if (fieldName == "reserved_3")
        {
            return 15166684;
        }
        if (fieldName == "restoreType")
        {
            return 11198184;
        }
        if (fieldName == "userInfo")
        {
            return 1632025;
        }
        if (fieldName == "reserved_4")
        {
            return 15166685;
        }
        if (fieldName == "snapJobId")
        {
            return 2168846;
        }
        if (fieldName == "restoreDocumentTo")
        {
            return 10901028;
        }
        if (fieldName == "configDatabase")
        {
            return 3446493;
        }
        if (fieldName == "destinationUncPath")
        {
            return 7692353;
        }
        if (fieldName == "reserved_1")
        {
            return 15166682;
        }
        if (fieldName == "sqlClientId")
        {
            return 371252;
        }
        if (fieldName == "userAccountOfSQL")
        {
            return 364981;
        }
        if (fieldName == "sqlInstance")
        {
            return 16189571;
        }
        // Unrecognised names, including null, go to the base class.
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// Return the field definition for given ID.
    ///</summary>
    ///<param name="fieldId">the fieldId to find the field definition</param>
    ///<return>field definition if the ID is found</return>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef on each call from the field name, a type tag, the id and two flags.
        // Only the two enum fields, restoreType and restoreDocumentTo, pass true as the last flag.
        // Each descriptor must match the one getAllFields adds for the same id.
        switch (fieldId % 10)
        {
            case  4:
                {
                    if (fieldId == 858104)
                    {
                        return new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.boolean_, 858104, false, false);
                    }
                    if (fieldId == 15166684)
                    {
                        return new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.string_, 15166684, false, false);
                    }
                    if (fieldId == 11198184)
                    {
                        // restoreType is tagged enum_ and, like restoreDocumentTo, is one of the
                        // two fields passing true as the last flag.
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, 11198184, false, true);
                    }


                    break;
                }
            case  5:
                {
                    if (fieldId == 1632025)
                    {
                        // Both UserPassword fields are tagged class_; every other field gets a
                        // scalar or string tag.
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false);
                    }
                    if (fieldId == 15166685)
                    {
                        return new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.string_, 15166685, false, false);
                    }


                    break;
                }
            case  6:
                {
                    if (fieldId == 2168846)
                    {
                        // The only longlong_ field, matching the long property and the boxed long
                        // that setFieldValue needs.
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.longlong_, 2168846, false, false);
                    }


                    break;
                }
            case  8:
                {
                    if (fieldId == 10901028)
                    {
                        return new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.enum_, 10901028, false, true);
                    }


                    break;
                }
            case  3:
                {
                    if (fieldId == 3446493)
                    {
                        // Tagged wstring_, as are destinationUncPath and sqlInstance, while the
                        // reserved strings use string_.
                        return new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.wstring_, 3446493, false, false);
                    }
                    if (fieldId == 7692353)
                    {
                        return new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.wstring_, 7692353, false, false);
                    }
                    if (fieldId == 15166683)
                    {
                        return new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.int_, 15166683, false, false);
                    }


                    break;
                }
            case  2:
                {
                    if (fieldId == 371252)
                    {
                        return new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.int_, 371252, false, false);
                    }
                    if (fieldId == 15166682)
                    {
                        return new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.int_, 15166682, false, false);
                    }


                    break;
                }
            case  1:
                {
                    if (fieldId == 364981)
                    {
                        return new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.class_, 364981, false, false);
                    }
                    if (fieldId == 16189571)
                    {
                        return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.wstring_, 16189571, false, false);
                    }


                    break;
                }
        }
        // Ids not declared here are described by the base class.
        return base.getFieldDef(fieldId);
    }

    ///<summary>
    /// Return the list of all field descriptions for this class instance.
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the list the base class returns, so inherited fields come first. It then
        // appends one entry per property declared here, in a fixed order that differs from the
        // switch order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> resultBuilder = base.getAllFields();
        // Each Add repeats the exact arguments getFieldDef uses for that id; changing one without
        // the other makes the two descriptions of the field disagree.
        resultBuilder.Add(new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.enum_, 10901028, false, true));
        resultBuilder.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, 11198184, false, true));
        resultBuilder.Add(new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.wstring_, 3446493, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.longlong_, 2168846, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.int_, 371252, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.wstring_, 7692353, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.wstring_, 16189571, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.boolean_, 858104, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.string_, 15166685, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.string_, 15166684, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.int_, 15166683, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.int_, 15166682, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false));
        resultBuilder.Add(new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.class_, 364981, false, false));
        // The result holds the base entries followed by the fourteen entries of this class.
        return resultBuilder;
    }

    ///<summary>
    /// Get any attribute of a field indicated its id.
    ///</summary>
    ///<param name="fieldId">ID of the field from which we want to retrieve the attribute</param>
    ///<param name="attributeName">name of the attribute the user wants to retrieve</param>
    ///<return>an attribute or null if the attribute is not present</return>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Recreates on demand the attributes declared on each property. The field is picked by the
        // same digit bucket and exact id as the other generic methods, and each call returns new
        // attribute instances.
        switch (fieldId % 10)
        {
            case  4:
                {
                    if (fieldId == 858104)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744834789L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(858104);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        // For a known field, an attribute it does not carry yields null here and
                        // is not looked up in the base class.
                        return null;
                    }
                    if (fieldId == 15166684)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744834793L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15166684);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11198184)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            // Gives the same default the restoreType property declares. The
                            // property getter itself does not read this value.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = RestoreType.SHAREPOINT_DOC };
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744833991L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11198184);
                        }


                        return null;
                    }
                    break;
                }
            case  5:
                {
                    if (fieldId == 1632025)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // Only the two UserPassword fields report XmlElementAttribute. All
                            // other fields report XmlAttributeAttribute, mirroring how each
                            // property is declared.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            // The two UserPassword fields and destinationUncPath are the only ones
                            // that carry a TextAttribute; for other fields this request yields
                            // null.
                            return new XmlManagedMsg.TextAttribute() { text = "User Information" };
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744831468L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1632025);
                        }
                        return null;
                    }
                    if (fieldId == 15166685)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744834794L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15166685);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            case  6:
                {
                    if (fieldId == 2168846)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744834790L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2168846);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }


                    break;
                }
            case  8:
                {
                    if (fieldId == 10901028)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            // Matches both the attribute on restoreDocumentTo and its field
                            // initializer, so the reported default and the starting value agree
                            // for this field.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = OfflineMiningRestoreType.RESTORE_TO_FILE_SYS };
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744831470L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10901028);
                        }


                        return null;
                    }
                    break;
                }
            case  3:
                {
                    if (fieldId == 3446493)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744831471L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3446493);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7692353)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            return new XmlManagedMsg.TextAttribute() { text = "Destination UNC Path" };
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744831469L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7692353);
                        }


                        return null;
                    }
                    if (fieldId == 15166683)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744834792L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15166683);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            case  2:
                {
                    if (fieldId == 371252)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744834788L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(371252);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15166682)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744834791L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15166682);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            case  1:
                {
                    if (fieldId == 364981)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            return new XmlManagedMsg.TextAttribute() { text = "User account to browse SQL" };
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744833990L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(364981);
                        }
                        return null;
                    }
                    if (fieldId == 16189571)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute() { messageId = 1744831472L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(16189571);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
        }
        // Ids not declared here, including negative ones, are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    ///<summary>
    /// Get any attribute of a class indicated its attribute name.
    ///</summary>
    ///<param name="attributeName">name of the attribute the user wants to retrieve</param>
    ///<return>an attribute or null if the attribute is not present</return>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the class declaration. Any other attribute name yields
        // null without asking the base class.
        if (attributeName == AttributeEnum.ProtoContract)
        {
            return new ProtoContract();
        }
        if (attributeName == AttributeEnum.SerializableAttribute)
        {
            return new SerializableAttribute();
        }
        if (attributeName == AttributeEnum.XmlRootAttribute)
        {
            // Same root name, empty namespace and IsNullable of false as the XmlRoot declaration
            // on the class.
            return new XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions") { Namespace = "", IsNullable = false };
        }
        if (attributeName == AttributeEnum.ProtoClass)
        {
            // The same number getClassDef reports, so both class descriptions identify the message
            // alike.
            return new ProtoClass(211469059L);
        }
        return null;
    }

        /// <summary>
        /// Does nothing beyond the field initializers. On a new object only restoreDocumentTo holds
        /// a non-default value, and every presence flag is false.
        /// </summary>
        public OfflineMiningRestoreOptions()
        {
        }    }
#pragma warning restore 1591
  }
