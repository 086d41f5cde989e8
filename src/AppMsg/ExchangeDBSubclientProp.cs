/*
 * Holds the backup settings for an Exchange database subclient as a serializable message. Each
 * setting has a backing field and a paired flag: the public setter stores the value and marks it
 * specified, and an is...Set property reports that flag. A generic serializer can also reach every
 * setting by a numeric field id, the same number given in its ProtoMember attribute. The id-based
 * methods dispatch on the id's last decimal digit, then compare the exact id, and pass any id they
 * don't recognise to ProcessingInfoBase. Further methods return each field's name, type and
 * attributes by id, so callers need not use reflection.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;

#pragma warning disable 1591

namespace AppMsg
{
    
    ///<Summary>
    ///Propertis to Backup Exchange DB subclient on DAG
///</Summary>
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp", Namespace="", IsNullable=false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(511270797L)]  
public class ExchangeDBSubclientProp : ProcessingInfoBase
{
    
    /// <Summary>
    /// Optimized for Recovery granularity
    /// </Summary>       
    private bool optimizeForMessageLevelRecoveryField;

    /// <Summary>
    /// Optimized for Recovery granularity
    /// </Summary>
    private bool optimizeForMessageLevelRecoveryFieldSpecified;
    
    /// <Summary>
    /// Properties to backup from Passive DB copy
    /// </Summary>       
    private bool backupFromPassiveCopyField;

    /// <Summary>
    /// Properties to backup from Passive DB copy
    /// </Summary>
    private bool backupFromPassiveCopyFieldSpecified;
    
    /// <Summary>
    /// Properties to Enable Use last Acitivation time
    /// </Summary>       
    private bool useLastActivationField;

    /// <Summary>
    /// Properties to Enable Use last Acitivation time
    /// </Summary>
    private bool useLastActivationFieldSpecified;
    
    /// <Summary>
    /// Use Event control flag for last backup
    /// </Summary>       
    private bool useEventCheckField;

    /// <Summary>
    /// Use Event control flag for last backup
    /// </Summary>
    private bool useEventCheckFieldSpecified;
    
    /// <Summary>
    /// Exchange DAG DB associated Servers
    /// </Summary>       
    private System.Collections.Generic.List<ExchangeDAGDBInfo> exchDBAssociatedServerField;

    /// <Summary>
    /// Exchange DAG DB associated Servers
    /// </Summary>
    private bool exchDBAssociatedServerFieldSpecified;
    
    /// <Summary>
    /// Number of Exchange Backup Streams to be used in backup operations
    /// </Summary>       
    private int numberOfExchangeBackupStreamsField;

    /// <Summary>
    /// Number of Exchange Backup Streams to be used in backup operations
    /// </Summary>
    private bool numberOfExchangeBackupStreamsFieldSpecified;
    
    /// <Summary>
    /// API server type for Exchange DB operations
    /// </Summary>       
    private ExchDBServerType serverTypeField;

    /// <Summary>
    /// API server type for Exchange DB operations
    /// </Summary>
    private bool serverTypeFieldSpecified;
    
    /// <Summary>
    /// The associated server operation type
    /// </Summary>       
    private ListOperationType associatedServerOperationTypeField;

    /// <Summary>
    /// The associated server operation type
    /// </Summary>
    private bool associatedServerOperationTypeFieldSpecified;
    
    /// <Summary>
    /// Properties to backup from Active DB copy
    /// </Summary>       
    private bool backupFromActiveCopyField;

    /// <Summary>
    /// Properties to backup from Active DB copy
    /// </Summary>
    private bool backupFromActiveCopyFieldSpecified;
    
    /// <Summary>
    /// last Event check time executed for the instance
    /// </Summary>       
    private CvEntitiesMsg.CVDate lastEventCheckTimeField;

    /// <Summary>
    /// last Event check time executed for the instance
    /// </Summary>
    private bool lastEventCheckTimeFieldSpecified;

    /// <Summary>
    /// Optimized for Recovery granularity
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314090)]
    [ProtoMember(10390846L)]  
    public bool optimizeForMessageLevelRecovery
    {
        // Returns the stored value even if it was never assigned, which is then the default false;
        // to tell an explicit false from an unset value, read
        // isoptimizeForMessageLevelRecoverySet.
        get
        {
            return this.optimizeForMessageLevelRecoveryField;
        }
        set
        {
            this.optimizeForMessageLevelRecoveryField = value;
            // Any assignment marks the value as specified, even an assignment of false. Nothing in
            // this class clears the flag again, so once it is true it stays true for the object's
            // lifetime.
            this.optimizeForMessageLevelRecoveryFieldSpecified = true;
        }
    }

    /// <Summary>
    /// Optimized for Recovery granularity
    /// </Summary>
    public bool isoptimizeForMessageLevelRecoverySet
    {
        get
        {
            // This is the same flag that getFieldValue returns for id 10390846, so both routes
            // agree on whether the value is present.
            return this.optimizeForMessageLevelRecoveryFieldSpecified;
        }
        // The setter body is empty, so an assignment here is discarded; the flag changes only
        // through the optimizeForMessageLevelRecovery setter.
        set
        {
        }
    }

    /// <Summary>
    /// Properties to backup from Passive DB copy
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314083)]
    [ProtoMember(1142544L)]  
    public bool backupFromPassiveCopy
    {
        get
        {
            return this.backupFromPassiveCopyField;
        }
        set
        {
            this.backupFromPassiveCopyField = value;
            // Because the flag is set on every write, getFieldValue reports id 1142544 as present
            // after any assignment, including one that stores the default false.
            this.backupFromPassiveCopyFieldSpecified = true;
        }
    }

    /// <Summary>
    /// Properties to backup from Passive DB copy
    /// </Summary>
    public bool isbackupFromPassiveCopySet
    {
        get
        {
            return this.backupFromPassiveCopyFieldSpecified;
        }
        // Writes are ignored, as with the other is...Set properties; assign backupFromPassiveCopy
        // to change this result.
        set
        {
        }
    }

    /// <Summary>
    /// Properties to Enable Use last Acitivation time
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314085)]
    [ProtoMember(2229683L)]  
    public bool useLastActivation
    {
        get
        {
            return this.useLastActivationField;
        }
        set
        {
            this.useLastActivationField = value;
            // Setting the flag here is what makes getFieldValue return true for id 2229683. An
            // object that has never had this property assigned reports it as absent.
            this.useLastActivationFieldSpecified = true;
        }
    }

    /// <Summary>
    /// Properties to Enable Use last Acitivation time
    /// </Summary>
    public bool isuseLastActivationSet
    {
        get
        {
            return this.useLastActivationFieldSpecified;
        }
        // Empty setter: assigning true or false here has no effect on the flag.
        set
        {
        }
    }

    /// <Summary>
    /// Use Event control flag for last backup
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36307536)]
    [ProtoMember(14137205L)]  
    public bool useEventCheck
    {
        get
        {
            return this.useEventCheckField;
        }
        set
        {
            this.useEventCheckField = value;
            // The flag is set on every write, so writing false still counts as a specified value.
            this.useEventCheckFieldSpecified = true;
        }
    }

    /// <Summary>
    /// Use Event control flag for last backup
    /// </Summary>
    public bool isuseEventCheckSet
    {
        get
        {
            return this.useEventCheckFieldSpecified;
        }
        // Empty setter: assigning to this property is discarded.
        set
        {
        }
    }

    /// <Summary>
    /// Exchange DAG DB associated Servers
    /// </Summary>
    [System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.ExchangeDAGDBInfo")]
    [LocaleMsg(messageId = 36314088)]
    [ProtoMember(6125279L)]  
    public List<ExchangeDAGDBInfo> exchDBAssociatedServer
    {
        get
        {
            // Returns the stored reference, which is null until a list is assigned. A caller
            // adding entries must assign a list first, or use getFieldValue, which substitutes an
            // empty list.
            return this.exchDBAssociatedServerField;
        }
        set
        {
            // The list reference is stored as passed, with no copy, so later changes the caller
            // makes to that list are seen here.
            this.exchDBAssociatedServerField = value;
            // Assigning null still sets the flag to true. getFieldValue nevertheless treats a null
            // list as absent and returns false for it.
            this.exchDBAssociatedServerFieldSpecified = true;
        }
    }

    /// <Summary>
    /// Exchange DAG DB associated Servers
    /// </Summary>
    public bool isexchDBAssociatedServerSet
    {
        get
        {
            return this.exchDBAssociatedServerFieldSpecified;
        }
        // Empty setter: the flag can change only by assigning exchDBAssociatedServer.
        set
        {
        }
    }

    /// <Summary>
    /// Number of Exchange Backup Streams to be used in backup operations
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314089)]
    [ProtoMember(823374L)]  
    public int numberOfExchangeBackupStreams
    {
        get
        {
            // Unset, this returns 0, the int default. The setter accepts any int, including zero
            // or negative counts, without a range check.
            return this.numberOfExchangeBackupStreamsField;
        }
        set
        {
            this.numberOfExchangeBackupStreamsField = value;
            this.numberOfExchangeBackupStreamsFieldSpecified = true;
        }
    }

    /// <Summary>
    /// Number of Exchange Backup Streams to be used in backup operations
    /// </Summary>
    public bool isnumberOfExchangeBackupStreamsSet
    {
        get
        {
            return this.numberOfExchangeBackupStreamsFieldSpecified;
        }
        // Empty setter: assigning to this property is discarded.
        set
        {
        }
    }

    /// <Summary>
    /// API server type for Exchange DB operations
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314086)]
    [ProtoMember(2808093L)]  
    public ExchDBServerType serverType
    {
        get
        {
            // Before any assignment this returns the enum's default, the value whose underlying
            // number is zero.
            return this.serverTypeField;
        }
        set
        {
            this.serverTypeField = value;
            // No check is made that the value is a defined member of ExchDBServerType; any cast
            // integer is stored and marked as specified.
            this.serverTypeFieldSpecified = true;
        }
    }

    /// <Summary>
    /// API server type for Exchange DB operations
    /// </Summary>
    public bool isserverTypeSet
    {
        get
        {
            return this.serverTypeFieldSpecified;
        }
        // Empty setter: assigning to this property is discarded.
        set
        {
        }
    }

    /// <Summary>
    /// The associated server operation type
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314087)]
    [ProtoMember(3394520L)]  
    public ListOperationType associatedServerOperationType
    {
        get
        {
            return this.associatedServerOperationTypeField;
        }
        set
        {
            this.associatedServerOperationTypeField = value;
            // Like serverType, the value is stored without validation and the flag is set
            // unconditionally.
            this.associatedServerOperationTypeFieldSpecified = true;
        }
    }

    /// <Summary>
    /// The associated server operation type
    /// </Summary>
    public bool isassociatedServerOperationTypeSet
    {
        get
        {
            return this.associatedServerOperationTypeFieldSpecified;
        }
        // Empty setter: assigning to this property is discarded.
        set
        {
        }
    }

    /// <Summary>
    /// Properties to backup from Active DB copy
    /// </Summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314084)]
    [ProtoMember(10067271L)]  
    public bool backupFromActiveCopy
    {
        get
        {
            return this.backupFromActiveCopyField;
        }
        set
        {
            this.backupFromActiveCopyField = value;
            // Flag set on every write, so an explicit false is distinguishable from never
            // assigned.
            this.backupFromActiveCopyFieldSpecified = true;
        }
    }

    /// <Summary>
    /// Properties to backup from Active DB copy
    /// </Summary>
    public bool isbackupFromActiveCopySet
    {
        get
        {
            return this.backupFromActiveCopyFieldSpecified;
        }
        // Empty setter: assigning to this property is discarded.
        set
        {
        }
    }

    /// <Summary>
    /// last Event check time executed for the instance
    /// </Summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36307537)]
    [ProtoMember(14549681L)]  
    public CvEntitiesMsg.CVDate lastEventCheckTime
    {
        get
        {
            // Returns null until a CVDate is assigned; getFieldValue returns a fresh CVDate in
            // that case instead.
            return this.lastEventCheckTimeField;
        }
        set
        {
            this.lastEventCheckTimeField = value;
            // Assigning null sets the flag to true even though no date is stored; getFieldValue
            // still returns false while the reference is null.
            this.lastEventCheckTimeFieldSpecified = true;
        }
    }

    /// <Summary>
    /// last Event check time executed for the instance
    /// </Summary>
    public bool islastEventCheckTimeSet
    {
        get
        {
            return this.lastEventCheckTimeFieldSpecified;
        }
        // Empty setter: assigning to this property is discarded.
        set
        {
        }
    }

    /// <Summary>
    /// Class definition with Class name &amp; Class Id
    /// </Summary>
    public override Cdef getClassDef()
    {
        // The numeric class id matches the ProtoClass value declared on the class and returned by
        // getClassAttribute, so all three must change together.
        return new Cdef("ExchangeDBSubclientProp", "AppMsg", 511270797);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// present. Ids this class doesn't own are passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch uses the last decimal digit first and then the exact id. For example, 823374 %
        // 10 is 4, so it reaches case 4, where 1142544 is tested first and 823374 matches second.
        // A negative id gives a negative remainder, matches no case and goes to the base class.
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId==(int)3394520)
                {
                    fieldValue = this.associatedServerOperationType;
                    // The value is written out even when the flag is false, so the caller must use
                    // the return value, not fieldValue, to decide whether the field is present.
                    return associatedServerOperationTypeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==(int)10067271)
                {
                    fieldValue = this.backupFromActiveCopy;
                    return backupFromActiveCopyFieldSpecified;
                }
                if (fieldId==(int)14549681)
                {
                    // A null date returns false even if the setter was called with null and set
                    // the flag; fieldValue then holds a new, empty CVDate rather than null.
                    if (this.lastEventCheckTime==null)
                    {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.lastEventCheckTime;
                    return lastEventCheckTimeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==(int)2229683)
                {
                    fieldValue = this.useLastActivation;
                    return useLastActivationFieldSpecified;
                }
                if (fieldId==(int)2808093)
                {
                    fieldValue = this.serverType;
                    return serverTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==(int)1142544)
                {
                    fieldValue = this.backupFromPassiveCopy;
                    return backupFromPassiveCopyFieldSpecified;
                }
                // 823374 shares case 4 with 1142544, since both end in 4.
                if (fieldId==(int)823374)
                {
                    fieldValue = this.numberOfExchangeBackupStreams;
                    return numberOfExchangeBackupStreamsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==(int)14137205)
                {
                    fieldValue = this.useEventCheck;
                    return useEventCheckFieldSpecified;
                }
                break;
            case 6:  //10390846
                // 10390846 % 10 is 6, and it is the only id in this class that lands on case 6.
                if (fieldId==(int)10390846)
                {
                    fieldValue = this.optimizeForMessageLevelRecovery;
                    return optimizeForMessageLevelRecoveryFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==(int)6125279)
                {
                    // As with the date, a null list returns false and yields a new empty list, so
                    // callers always receive a non-null list object from this path.
                    if (this.exchDBAssociatedServer==null)
                    {
                        fieldValue = new System.Collections.Generic.List<ExchangeDAGDBInfo>();
                        return false;
                    }
                    fieldValue = this.exchDBAssociatedServer;
                    return exchDBAssociatedServerFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Reached when the digit matched no case or the exact id was not one of this class's ids;
        // for example, an id ending in 2, 7 or 8 always falls through to here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by id through the public property setters, so every successful write also sets the
    /// matching specified flag. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId==(int)3394520)
                {
                    // The unbox to ListOperationType requires a boxed value of that enum type; an
                    // object of another type throws InvalidCastException.
                    this.associatedServerOperationType = (ListOperationType)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==(int)10067271)
                {
                    // Unboxing to bool throws NullReferenceException if fieldValue is null, and
                    // InvalidCastException if it holds anything other than a boxed bool. The same
                    // applies to the other bool and int fields.
                    this.backupFromActiveCopy = (bool)fieldValue;
                    return;
                }
                if (fieldId==(int)14549681)
                {
                    // A null fieldValue is accepted here, since CVDate is a reference type; it
                    // stores null and still sets the flag.
                    this.lastEventCheckTime = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==(int)2229683)
                {
                    this.useLastActivation = (bool)fieldValue;
                    return;
                }
                if (fieldId==(int)2808093)
                {
                    this.serverType = (ExchDBServerType)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==(int)1142544)
                {
                    this.backupFromPassiveCopy = (bool)fieldValue;
                    return;
                }
                if (fieldId==(int)823374)
                {
                    // The value must be a boxed int exactly; a boxed long or short fails the unbox
                    // even if its number would fit.
                    this.numberOfExchangeBackupStreams = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==(int)14137205)
                {
                    this.useEventCheck = (bool)fieldValue;
                    return;
                }
                break;
            case 6:  //10390846
                if (fieldId==(int)10390846)
                {
                    this.optimizeForMessageLevelRecovery = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==(int)6125279)
                {
                    // The list is stored by reference without copying, and a null value is
                    // accepted and marks the field as specified.
                    this.exchDBAssociatedServer = (System.Collections.Generic.List<ExchangeDAGDBInfo>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        // Reached for ids not owned by this class, or when the digit matched but the exact id did
        // not.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch has only a default branch and every call goes to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch( fieldId % 10 ) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a serializer a new empty item to fill when reading one element of a list field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 ) {
            case 9:
                if (fieldId==(int)6125279)
                {
                    // 6125279 % 10 is 9; this is the only list field in the class, so it is the
                    // only id that produces an instance.
                    return new ExchangeDAGDBInfo();
                }
                break;
            default:
                break;
        }
        // Every other id returns null, including ids owned by the base class, because this method
        // does not call base.
        return null;
    }

    /// <summary>
    /// No field here is a map, so the switch has only its default branch and every id returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch( fieldId % 10 ) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id because the class declares no maps.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch( fieldId % 10 ) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. The ids must match the
    /// ProtoMember values and the ids tested in the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch( fieldName ) {
            case "optimizeForMessageLevelRecovery":
                return 10390846;
            case "backupFromPassiveCopy":
                return 1142544;
            case "useLastActivation":
                return 2229683;
            case "useEventCheck":
                return 14137205;
            case "exchDBAssociatedServer":
                return 6125279;
            case "numberOfExchangeBackupStreams":
                return 823374;
            case "serverType":
                return 2808093;
            case "associatedServerOperationType":
                return 3394520;
            case "backupFromActiveCopy":
                return 10067271;
            case "lastEventCheckTime":
                return 14549681;
            default:
                // Unrecognised names, including ones that differ only in case, are resolved by the
                // base class.
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. The
    /// fourth argument is true only for the list field, and the fifth only for the two enum fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId==(int)3394520)
                {
                    // Uses the same digit-then-exact-id dispatch as getFieldValue: 3394520 % 10 is
                    // 0, so it is handled in case 0.
                    return new Fdef("associatedServerOperationType", PrimitiveType.enum_, 3394520u, false, true);
                }
                break;
            case 1:
                if (fieldId==(int)10067271)
                {
                    return new Fdef("backupFromActiveCopy", PrimitiveType.boolean_, 10067271u, false, false);
                }
                if (fieldId==(int)14549681)
                {
                    return new Fdef("lastEventCheckTime", PrimitiveType.class_, 14549681u, false, false);
                }
                break;
            case 3:
                if (fieldId==(int)2229683)
                {
                    return new Fdef("useLastActivation", PrimitiveType.boolean_, 2229683u, false, false);
                }
                if (fieldId==(int)2808093)
                {
                    return new Fdef("serverType", PrimitiveType.enum_, 2808093u, false, true);
                }
                break;
            case 4:
                if (fieldId==(int)1142544)
                {
                    return new Fdef("backupFromPassiveCopy", PrimitiveType.boolean_, 1142544u, false, false);
                }
                if (fieldId==(int)823374)
                {
                    return new Fdef("numberOfExchangeBackupStreams", PrimitiveType.int_, 823374u, false, false);
                }
                break;
            case 5:
                if (fieldId==(int)14137205)
                {
                    return new Fdef("useEventCheck", PrimitiveType.boolean_, 14137205u, false, false);
                }
                break;
            case 6:  //10390846
                if (fieldId==(int)10390846)
                {
                    return new Fdef("optimizeForMessageLevelRecovery", PrimitiveType.boolean_, 10390846u, false, false);
                }
                break;
            case 9:
                if (fieldId==(int)6125279)
                {
                    // The only field built with a true fourth argument, matching its declared List
                    // attribute and the element type returned by getElementInstance.
                    return new Fdef("exchDBAssociatedServer", PrimitiveType.class_, 6125279u, true, false);
                }
                break;
            default:
                break;
        }
        // Ids this class doesn't own get their definitions from the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's field definitions with this class's ten appended after them, so
    /// inherited fields come first in the list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The base list is extended in place and returned, rather than copied first.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("optimizeForMessageLevelRecovery", PrimitiveType.boolean_, 10390846u, false, false));
        fields.Add(new Fdef("backupFromPassiveCopy", PrimitiveType.boolean_, 1142544u, false, false));
        fields.Add(new Fdef("useLastActivation", PrimitiveType.boolean_, 2229683u, false, false));
        fields.Add(new Fdef("useEventCheck", PrimitiveType.boolean_, 14137205u, false, false));
        fields.Add(new Fdef("numberOfExchangeBackupStreams", PrimitiveType.int_, 823374u, false, false));
        fields.Add(new Fdef("serverType", PrimitiveType.enum_, 2808093u, false, true));
        fields.Add(new Fdef("associatedServerOperationType", PrimitiveType.enum_, 3394520u, false, true));
        fields.Add(new Fdef("backupFromActiveCopy", PrimitiveType.boolean_, 10067271u, false, false));
        // Appended after backupFromActiveCopy and before lastEventCheckTime, an order that differs
        // from the property declaration order. The Fdef arguments here must stay identical to
        // those built in getFieldDef.
        fields.Add(new Fdef("exchDBAssociatedServer", PrimitiveType.class_, 6125279u, true, false));
        fields.Add(new Fdef("lastEventCheckTime", PrimitiveType.class_, 14549681u, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, so a caller can read
    /// them by field id without reflection. Each call returns fresh instances.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId==(int)3394520)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314087L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3394520L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    // For an id owned by this class, an attribute kind the property doesn't carry
                    // returns null here and is not passed to the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId==(int)10067271)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314084L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10067271L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId==(int)14549681)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36307537L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14549681L);
                        // Unlike the attribute-mapped fields, the date is an element, and its
                        // XmlElementAttribute has no name, matching the declaration's use of the
                        // property name.
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId==(int)2229683)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314085L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2229683L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId==(int)2808093)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314086L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2808093L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId==(int)1142544)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314083L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1142544L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId==(int)823374)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314089L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(823374L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId==(int)14137205)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36307536L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14137205L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 6:  //10390846
                if (fieldId==(int)10390846)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314090L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10390846L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId==(int)6125279)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly and must match the name in the
                            // property's XmlElementAttribute; the List attribute below names the
                            // same element type that getElementInstance creates.
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ExchangeDAGDBInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36314088L;
                            return localeMsg;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6125279L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        // Only ids that matched no exact case reach the base class; matched ids always return from
        // inside their case.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes declared on the class. Any other attribute kind returns null,
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511270797L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must stay in step with the
                    // XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    break;
            }
            return null;
    }

}

}
#pragma warning restore 1591
