/*
 * Two message classes carry option flags for a vault tracker report. Each class exposes its data
 * in two ways: through typed properties, and through the numeric-id interface defined by
 * ProcessingInfoBase. Every property setter records that its field was given a value, and
 * getFieldValue returns that record next to the value, so a caller can tell an assigned false or
 * enum zero from a field never set. Field ids are dispatched first on fieldId % 10 and then on the
 * exact id, and any id not handled here falls through to the base class. RptVaultTracker nests an
 * RptVTHistoryOption as its rptTrackingHistoryFlags element. The name, Fdef and attribute methods
 * restate in code what the member attributes declare.
 */
namespace EvveTix{
using XmlManagedMsg;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;



/// <summary>
/// Holds four history filter flags, each a bool written as an XML attribute of the
/// TMMsg_RptVTHistoryOption element. Each flag's ProtoMember number is also the id used by every
/// numeric accessor below. The class id 206420853 appears in ProtoClass, getClassDef and
/// getClassAttribute, so changing it means editing all three.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(206420853)]
[XmlRoot("TMMsg_RptVTHistoryOption", Namespace="", IsNullable=false)]
public class RptVTHistoryOption : ProcessingInfoBase {
    
    #region variables
    
    /// <summary>
    /// Value behind the all property. Its default false looks the same as an assigned false, except
    /// through allFieldSpecified.
    /// </summary>
    private bool allField;

    /// <summary>
    /// Becomes true on the first assignment through the all setter, including an assignment of
    /// false, and nothing in this class resets it. getFieldValue returns it as its result for id
    /// 96673.
    /// </summary>
    private bool allFieldSpecified;

    private bool abortedField;

    private bool abortedFieldSpecified;

    private bool rolledBackField;

    private bool rolledBackFieldSpecified;

    private bool completedField;

    private bool completedFieldSpecified;
    #endregion
    
    
    #region properties
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744831934)]
    [ProtoMember(96673)]
    public bool all {
        
        get {
            return this.allField;
        }
        // Every assignment marks the field as set. Writing allField directly would leave the flag
        // unchanged and make getFieldValue report the field as unset.
        set {
            this.allField = value;
            this.allFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only. The setter below discards its value, so the flag changes solely by
    /// assigning all or by setFieldValue with id 96673.
    /// </summary>
    public bool isallSet {
        
        get {
            return this.allFieldSpecified;
        }
        set {
        }
    }    

    /// <summary>
    /// Same value-plus-flag pattern as all. The id 13181903 ends in 3, as does 96673, so both ids
    /// share case 3 in every switch below.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744831935)]
    [ProtoMember(13181903)]
    public bool aborted {
        
        get {
            return this.abortedField;
        }
        set {
            this.abortedField = value;
            this.abortedFieldSpecified = true;
        }
    }

    public bool isabortedSet {
        
        get {
            return this.abortedFieldSpecified;
        }
        set {
        }
    }    

    /// <summary>
    /// The id 8031459 ends in 9, so this field is reached through case 9 of the dispatch switches.
    /// Its LocaleMsg id must match the one returned by getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744831937)]
    [ProtoMember(8031459)]
    public bool rolledBack {
        
        get {
            return this.rolledBackField;
        }
        set {
            this.rolledBackField = value;
            this.rolledBackFieldSpecified = true;
        }
    }

    public bool isrolledBackSet {
        
        get {
            return this.rolledBackFieldSpecified;
        }
        set {
        }
    }    

    /// <summary>
    /// The id 6354507 ends in 7 and is the only id of this class in case 7.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744831936)]
    [ProtoMember(6354507)]
    public bool completed {
        
        get {
            return this.completedField;
        }
        set {
            this.completedField = value;
            this.completedFieldSpecified = true;
        }
    }

    public bool iscompletedSet {
        
        get {
            return this.completedFieldSpecified;
        }
        set {
        }
    }
    #endregion

    #region getStaticValues
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same number
    /// as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RptVTHistoryOption", "EvveTix", 206420853);
    }
    #endregion

    #region implAbstractMapMethods
    /// <summary>
    /// Stores the current value in fieldValue and returns whether that field was ever assigned. The
    /// switch on the last digit narrows the candidates before the full id is compared. For example,
    /// 13181903 % 10 = 3 leads to case 3, where 96673 is tested first and fails, then 13181903
    /// matches and abortedFieldSpecified is returned.
    /// </summary>
    public override  bool getFieldValue(int fieldId,ref Object fieldValue){
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 96673) { 
                    fieldValue = all;
                    return allFieldSpecified;
                } 
                if (fieldId == 13181903) { 
                    fieldValue = aborted;
                    return abortedFieldSpecified;
                } 
                // An id ending in 3 that matches neither field, such as 13, leaves the switch and
                // reaches the base call. A negative id takes the same route, because C# gives it a
                // negative remainder, which lands in default.
                break; 
            case 7:
                if (fieldId == 6354507) { 
                    fieldValue = completed;
                    return completedFieldSpecified;
                } 
                break; 
            case 9:
                if (fieldId == 8031459) { 
                    fieldValue = rolledBack;
                    return rolledBackFieldSpecified;
                } 
                break;
            default:
                break;
        }
        // Ids this class does not declare are resolved by ProcessingInfoBase, and its result and
        // fieldValue are passed back unchanged.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so setting a value by id also marks its Specified
    /// flag. The (bool) unboxing cast throws InvalidCastException for a non-bool object and
    /// NullReferenceException for null, and either happens before any field changes.
    /// </summary>
    public override  void setFieldValue(int fieldId,Object fieldValue){
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 96673) { 
                    this.all = (bool ) fieldValue;
                    return;
                } 
                if (fieldId == 13181903) { 
                    this.aborted = (bool ) fieldValue;
                    return;
                } 
                break; 
            case 7:
                if (fieldId == 6354507) { 
                    this.completed = (bool ) fieldValue;
                    return;
                } 
                break; 
            case 9:
                if (fieldId == 8031459) { 
                    this.rolledBack = (bool ) fieldValue;
                    return;
                } 
                break;
            default:
                break;
        }
        // Unknown ids are handed to the base class. This method raises no error of its own for
        // them.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every id, whether declared here or not, is
    /// forwarded to the base class unchanged.
    /// </summary>
    public override  void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override  Object getElementInstance(int fieldId){
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override  Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override  Object getMapValueInstance(int fieldId){
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }
    #endregion

    #region getMetaFieldStuff
    /// <summary>
    /// Maps exact, case-sensitive property names to the ids used by getFieldValue and
    /// setFieldValue. For example, "completed" gives 6354507, while "Completed" falls through to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
        switch (fieldName) {
            case("all"): 
                return 96673;
            case("aborted"): 
                return 13181903;
            case("rolledBack"): 
                return 8031459;
            case("completed"): 
                return 6354507;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Creates a new Fdef on each call from the field name, primitive type and id, with the same
    /// two trailing false arguments for all four bool fields. It uses the same last-digit dispatch
    /// as getFieldValue, so 6354507 % 10 = 7 selects case 7.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 96673:
                        return new Fdef("all",PrimitiveType.boolean_,96673,false,false);
                    case 13181903:
                        return new Fdef("aborted",PrimitiveType.boolean_,13181903,false,false);
                    default:
                        break;
                }
                break; 
            case 7:
                switch (fieldId) {
                    case 6354507:
                        return new Fdef("completed",PrimitiveType.boolean_,6354507,false,false);
                    default:
                        break;
                }
                break; 
            case 9:
                switch (fieldId) {
                    case 8031459:
                        return new Fdef("rolledBack",PrimitiveType.boolean_,8031459,false,false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four descriptors after whatever the base class list holds and returns
    /// that same list. The ids and type arguments must stay equal to those in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("all",PrimitiveType.boolean_,96673,false,false));
        flds.Add(new Fdef("aborted",PrimitiveType.boolean_,13181903,false,false));
        flds.Add(new Fdef("rolledBack",PrimitiveType.boolean_,8031459,false,false));
        flds.Add(new Fdef("completed",PrimitiveType.boolean_,6354507,false,false));
        return flds;
    }
    #endregion

    #region getAttributes
    /// <summary>
    /// Rebuilds, as new objects, the attributes written on each property. For a known id and a
    /// listed attribute kind it returns that attribute. For a known id with any other kind it
    /// returns null without asking the base class. Only ids unknown to this class reach
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 96673:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                // Each messageId here must equal the one in the LocaleMsgAttribute
                                // on the matching property, or code reading attributes through
                                // this method and code reading them by reflection would disagree.
                                return new LocaleMsgAttribute(){messageId=1744831934};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(96673);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    case 13181903:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831935};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(13181903);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break; 
            case 7:
                switch (fieldId) {
                    case 6354507:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831936};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(6354507);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break; 
            case 9:
                switch (fieldId) {
                    case 8031459:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831937};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(8031459);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, each created anew. Any other attribute
    /// kind yields null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case(AttributeEnum.ProtoContract): 
                return new ProtoContract();
            case(AttributeEnum.ProtoClass): 
                return new ProtoClass(206420853);
            case(AttributeEnum.SerializableAttribute): 
                return new System.SerializableAttribute();
            case(AttributeEnum.XmlRootAttribute): 
                // Uses the same element name, namespace and nullability as the XmlRoot attribute
                // on the class, which is why the element name differs from the class name.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVTHistoryOption"){Namespace="", IsNullable=false};
            default: 
                return null;
        }
    }
    #endregion
}

/// <summary>
/// Options for a vault tracker report request: five bool flags, three enum choices and a nested
/// RptVTHistoryOption. The same value-plus-Specified pattern and last-digit id dispatch are used as
/// in RptVTHistoryOption. The class id 202753436 is repeated in ProtoClass, getClassDef and
/// getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(202753436)]
[XmlRoot("TMMsg_RptVaultTracker", Namespace="", IsNullable=false)]
public class RptVaultTracker : ProcessingInfoBase {
    
    #region variables
    
    /// <summary>
    /// Each data field below has a matching Specified flag that only its property setter turns on.
    /// </summary>
    private bool includeCopyRetentionInfoField;

    private bool includeCopyRetentionInfoFieldSpecified;

    private bool returnToLibrayField;

    private bool returnToLibrayFieldSpecified;

    /// <summary>
    /// Starts as RECONCILIATION, matching the DefaultValueAttribute on the property.
    /// vaultTrackerRptOptionFieldSpecified stays false until the setter runs, so before then
    /// getFieldValue yields RECONCILIATION together with false.
    /// </summary>
    private RptVTOption vaultTrackerRptOptionField = RptVTOption.RECONCILIATION;

    private bool excludeRetiredMediaField;

    private bool excludeRetiredMediaFieldSpecified;

    /// <summary>
    /// Null until assigned. While it is null, getFieldValue hands out a fresh empty
    /// RptVTHistoryOption instead.
    /// </summary>
    private RptVTHistoryOption rptTrackingHistoryFlagsField;

    private bool rptTrackingHistoryFlagsFieldSpecified;

    private bool vaultTrackerRptOptionFieldSpecified;

    private bool excludeRecalledMediaInLibraryField;

    private bool excludeRecalledMediaInLibraryFieldSpecified;

    /// <summary>
    /// groupBy and orderForGroupBy have no initializer, so they start at the enum value whose
    /// number is 0, with their Specified flags false.
    /// </summary>
    private RptGroupByOption groupByField;

    private bool groupByFieldSpecified;

    private RptOrderOption orderForGroupByField;

    private bool orderForGroupByFieldSpecified;
    #endregion
    
    
    #region properties
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744831940)]
    [ProtoMember(15650735)]
    public bool includeCopyRetentionInfo {
        
        get {
            return this.includeCopyRetentionInfoField;
        }
        set {
            this.includeCopyRetentionInfoField = value;
            this.includeCopyRetentionInfoFieldSpecified = true;
        }
    }

    public bool isincludeCopyRetentionInfoSet {
        
        get {
            return this.includeCopyRetentionInfoFieldSpecified;
        }
        set {
        }
    }    

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744831943)]
    [ProtoMember(15904560)]
    public bool returnToLibray {
        
        get {
            return this.returnToLibrayField;
        }
        // Assigning any value marks the field as set. The property name is spelled returnToLibray
        // here, and the same spelling is used in getNameToFieldId and in every Fdef.
        set {
            this.returnToLibrayField = value;
            this.returnToLibrayFieldSpecified = true;
        }
    }

    public bool isreturnToLibraySet {
        
        get {
            return this.returnToLibrayFieldSpecified;
        }
        set {
        }
    }

    [TextAttribute(text="Exclude retired media")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744835046)]
    [ProtoMember(1550517)]
    public bool excludeRetiredMedia {
        
        get {
            return this.excludeRetiredMediaField;
        }
        set {
            this.excludeRetiredMediaField = value;
            this.excludeRetiredMediaFieldSpecified = true;
        }
    }

    public bool isexcludeRetiredMediaSet {
        
        get {
            return this.excludeRetiredMediaFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the other members, this field is written as a child element with unqualified form
    /// rather than as an attribute, because its value is an object with attributes of its own.
    /// </summary>
    [TextAttribute(comment="Report Tracking History Flags")]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1744831941)]
    [ProtoMember(4670912)]
    public RptVTHistoryOption rptTrackingHistoryFlags {
        
        get {
            return this.rptTrackingHistoryFlagsField;
        }
        // Assigning null still marks the field as set, so isrptTrackingHistoryFlagsSet can be true
        // while the value is null. getFieldValue still reports false in that case, because it
        // tests for null first.
        set {
            this.rptTrackingHistoryFlagsField = value;
            this.rptTrackingHistoryFlagsFieldSpecified = true;
        }
    }

    public bool isrptTrackingHistoryFlagsSet {
        
        get {
            return this.rptTrackingHistoryFlagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The declared default and the field initializer must stay equal, or the default reported by
    /// getFieldAttribute would not match the value a new object actually holds.
    /// </summary>
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=RptVTOption.RECONCILIATION)]
    [LocaleMsgAttribute(messageId=1744831939)]
    [ProtoMember(10328069)]
    public RptVTOption vaultTrackerRptOption {
        
        get {
            return this.vaultTrackerRptOptionField;
        }
        set {
            this.vaultTrackerRptOptionField = value;
            this.vaultTrackerRptOptionFieldSpecified = true;
        }
    }

    public bool isvaultTrackerRptOptionSet {
        
        get {
            return this.vaultTrackerRptOptionFieldSpecified;
        }
        set {
        }
    }

    [TextAttribute(text="Exclude recalled media in library")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744835045)]
    [ProtoMember(6746716)]
    public bool excludeRecalledMediaInLibrary {
        
        get {
            return this.excludeRecalledMediaInLibraryField;
        }
        set {
            this.excludeRecalledMediaInLibraryField = value;
            this.excludeRecalledMediaInLibraryFieldSpecified = true;
        }
    }

    public bool isexcludeRecalledMediaInLibrarySet {
        
        get {
            return this.excludeRecalledMediaInLibraryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum values are written as XML attributes. setFieldValue assigns this property only after
    /// casting its argument to RptGroupByOption.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744831942)]
    [ProtoMember(8215350)]
    public RptGroupByOption groupBy {
        
        get {
            return this.groupByField;
        }
        set {
            this.groupByField = value;
            this.groupByFieldSpecified = true;
        }
    }

    public bool isgroupBySet {
        
        get {
            return this.groupByFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834512)]
    [ProtoMember(12598299)]
    public RptOrderOption orderForGroupBy {
        
        get {
            return this.orderForGroupByField;
        }
        set {
            this.orderForGroupByField = value;
            this.orderForGroupByFieldSpecified = true;
        }
    }

    public bool isorderForGroupBySet {
        
        get {
            return this.orderForGroupByFieldSpecified;
        }
        set {
        }
    }
    #endregion

    #region getStaticValues
    public override Cdef getClassDef() {
        return new Cdef("RptVaultTracker", "EvveTix", 202753436);
    }
    #endregion

    #region implAbstractMapMethods
    /// <summary>
    /// Dispatches on the last digit as in RptVTHistoryOption. For example, 12598299 % 10 = 9
    /// selects case 9, where 10328069 is tested first and fails, then 12598299 matches and
    /// orderForGroupBy is returned with its flag. Both 15904560 and 8215350 end in 0 and share case
    /// 0.
    /// </summary>
    public override  bool getFieldValue(int fieldId,ref Object fieldValue){
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15904560) { 
                    fieldValue = returnToLibray;
                    return returnToLibrayFieldSpecified;
                } 
                if (fieldId == 8215350) { 
                    fieldValue = groupBy;
                    return groupByFieldSpecified;
                } 
                break; 
            case 2:
                if (fieldId == 4670912) { 
                    // The null check runs before the Specified flag is read, so a missing nested
                    // object always gives a new empty instance and false, even after null was
                    // assigned. Callers therefore always receive a non-null object.
                    if (rptTrackingHistoryFlags == null){
                        fieldValue = new RptVTHistoryOption();
                        return false;
                    }
                    // The stored object itself is handed out, not a copy, so changes the caller
                    // makes to it also change this message.
                    fieldValue = rptTrackingHistoryFlags;
                    return rptTrackingHistoryFlagsFieldSpecified;
                } 
                break; 
            case 5:
                if (fieldId == 15650735) { 
                    fieldValue = includeCopyRetentionInfo;
                    return includeCopyRetentionInfoFieldSpecified;
                } 
                break; 
            case 6:
                if (fieldId == 6746716) { 
                    fieldValue = excludeRecalledMediaInLibrary;
                    return excludeRecalledMediaInLibraryFieldSpecified;
                } 
                break; 
            case 7:
                if (fieldId == 1550517) { 
                    fieldValue = excludeRetiredMedia;
                    return excludeRetiredMediaFieldSpecified;
                } 
                break; 
            case 9:
                if (fieldId == 10328069) { 
                    fieldValue = vaultTrackerRptOption;
                    return vaultTrackerRptOptionFieldSpecified;
                } 
                if (fieldId == 12598299) { 
                    fieldValue = orderForGroupBy;
                    return orderForGroupByFieldSpecified;
                } 
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each flag becomes set. A non-matching object type makes
    /// the cast throw InvalidCastException, and null makes the bool and enum unboxing casts throw
    /// NullReferenceException.
    /// </summary>
    public override  void setFieldValue(int fieldId,Object fieldValue){
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15904560) { 
                    this.returnToLibray = (bool ) fieldValue;
                    return;
                } 
                if (fieldId == 8215350) { 
                    this.groupBy = (RptGroupByOption ) fieldValue;
                    return;
                } 
                break; 
            case 2:
                if (fieldId == 4670912) { 
                    // A reference cast accepts null, so passing null here stores null and still
                    // marks rptTrackingHistoryFlags as set.
                    this.rptTrackingHistoryFlags = (RptVTHistoryOption ) fieldValue;
                    return;
                } 
                break; 
            case 5:
                if (fieldId == 15650735) { 
                    this.includeCopyRetentionInfo = (bool ) fieldValue;
                    return;
                } 
                break; 
            case 6:
                if (fieldId == 6746716) { 
                    this.excludeRecalledMediaInLibrary = (bool ) fieldValue;
                    return;
                } 
                break; 
            case 7:
                if (fieldId == 1550517) { 
                    this.excludeRetiredMedia = (bool ) fieldValue;
                    return;
                } 
                break; 
            case 9:
                if (fieldId == 10328069) { 
                    this.vaultTrackerRptOption = (RptVTOption ) fieldValue;
                    return;
                } 
                if (fieldId == 12598299) { 
                    this.orderForGroupBy = (RptOrderOption ) fieldValue;
                    return;
                } 
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    public override  void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
        }
    }

    public override  Object getElementInstance(int fieldId){
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override  Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override  Object getMapValueInstance(int fieldId){
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }
    #endregion

    #region getMetaFieldStuff
    /// <summary>
    /// Maps the exact property names, including the returnToLibray spelling, to the ids used by the
    /// numeric accessors. For example, "groupBy" gives 8215350. Any other name, including a
    /// differently cased one, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
        switch (fieldName) {
            case("includeCopyRetentionInfo"): 
                return 15650735;
            case("returnToLibray"): 
                return 15904560;
            case("excludeRetiredMedia"): 
                return 1550517;
            case("rptTrackingHistoryFlags"): 
                return 4670912;
            case("vaultTrackerRptOption"): 
                return 10328069;
            case("excludeRecalledMediaInLibrary"): 
                return 6746716;
            case("groupBy"): 
                return 8215350;
            case("orderForGroupBy"): 
                return 12598299;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Creates a new Fdef per call. The three enum fields pass true as the last argument, while the
    /// bool fields and the nested class field pass false. For example, 8215350 % 10 = 0 selects
    /// case 0 and returns the enum_ descriptor for groupBy.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 15904560:
                        return new Fdef("returnToLibray",PrimitiveType.boolean_,15904560,false,false);
                    case 8215350:
                        return new Fdef("groupBy",PrimitiveType.enum_,8215350,false,true);
                    default:
                        break;
                }
                break; 
            case 2:
                switch (fieldId) {
                    case 4670912:
                        // The nested options object is described as class_, so a reader of this
                        // descriptor knows the value is an RptVTHistoryOption rather than a
                        // primitive.
                        return new Fdef("rptTrackingHistoryFlags",PrimitiveType.class_,4670912,false,false);
                    default:
                        break;
                }
                break; 
            case 5:
                switch (fieldId) {
                    case 15650735:
                        return new Fdef("includeCopyRetentionInfo",PrimitiveType.boolean_,15650735,false,false);
                    default:
                        break;
                }
                break; 
            case 6:
                switch (fieldId) {
                    case 6746716:
                        return new Fdef("excludeRecalledMediaInLibrary",PrimitiveType.boolean_,6746716,false,false);
                    default:
                        break;
                }
                break; 
            case 7:
                switch (fieldId) {
                    case 1550517:
                        return new Fdef("excludeRetiredMedia",PrimitiveType.boolean_,1550517,false,false);
                    default:
                        break;
                }
                break; 
            case 9:
                switch (fieldId) {
                    case 10328069:
                        return new Fdef("vaultTrackerRptOption",PrimitiveType.enum_,10328069,false,true);
                    case 12598299:
                        return new Fdef("orderForGroupBy",PrimitiveType.enum_,12598299,false,true);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends eight descriptors after the base class entries. The order differs from the
    /// declaration order, with rptTrackingHistoryFlags last. The arguments must match getFieldDef
    /// for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("includeCopyRetentionInfo",PrimitiveType.boolean_,15650735,false,false));
        flds.Add(new Fdef("returnToLibray",PrimitiveType.boolean_,15904560,false,false));
        flds.Add(new Fdef("excludeRetiredMedia",PrimitiveType.boolean_,1550517,false,false));
        flds.Add(new Fdef("vaultTrackerRptOption",PrimitiveType.enum_,10328069,false,true));
        flds.Add(new Fdef("excludeRecalledMediaInLibrary",PrimitiveType.boolean_,6746716,false,false));
        flds.Add(new Fdef("groupBy",PrimitiveType.enum_,8215350,false,true));
        flds.Add(new Fdef("orderForGroupBy",PrimitiveType.enum_,12598299,false,true));
        flds.Add(new Fdef("rptTrackingHistoryFlags",PrimitiveType.class_,4670912,false,false));
        return flds;
    }
    #endregion

    #region getAttributes
    /// <summary>
    /// Rebuilds the attributes written on each property, with the same last-digit dispatch.
    /// TextAttribute is returned only for 4670912, 6746716 and 1550517, and DefaultValueAttribute
    /// only for 10328069. For a known id, any kind not listed returns null without asking the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 15904560:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831943};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(15904560);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    case 8215350:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831942};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(8215350);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break; 
            case 2:
                switch (fieldId) {
                    case 4670912:
                        switch(attributeName){
                            case(AttributeEnum.TextAttribute): 
                                // This field's TextAttribute sets comment, while those of the two
                                // exclude fields set text, matching the attributes on the
                                // properties.
                                return new TextAttribute(){comment="Report Tracking History Flags"};
                            case(AttributeEnum.XmlElementAttribute): 
                                // The nested field returns XmlElementAttribute and no
                                // XmlAttributeAttribute, so asking it for XmlAttributeAttribute
                                // returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831941};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(4670912);
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break; 
            case 5:
                switch (fieldId) {
                    case 15650735:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831940};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(15650735);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break; 
            case 6:
                switch (fieldId) {
                    case 6746716:
                        switch(attributeName){
                            case(AttributeEnum.TextAttribute): 
                                return new TextAttribute(){text="Exclude recalled media in library"};
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744835045};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(6746716);
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break; 
            case 7:
                switch (fieldId) {
                    case 1550517:
                        switch(attributeName){
                            case(AttributeEnum.TextAttribute): 
                                return new TextAttribute(){text="Exclude retired media"};
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744835046};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(1550517);
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break; 
            case 9:
                switch (fieldId) {
                    case 10328069:
                        switch(attributeName){
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(AttributeEnum.DefaultValueAttribute): 
                                // Must stay equal to the field initializer of
                                // vaultTrackerRptOptionField and to the attribute on the property.
                                return new DefaultValueAttribute(){defaultValue=RptVTOption.RECONCILIATION};
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744831939};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(10328069);
                            default: 
                                return null;
                        }
                    case 12598299:
                        switch(attributeName){
                            case(AttributeEnum.LocaleMsgAttribute): 
                                return new LocaleMsgAttribute(){messageId=1744834512};
                            case(AttributeEnum.ProtoMember): 
                                return new ProtoMember(12598299);
                            case(AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes with the class id 202753436. Any other attribute
    /// kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case(AttributeEnum.ProtoContract): 
                return new ProtoContract();
            case(AttributeEnum.ProtoClass): 
                return new ProtoClass(202753436);
            case(AttributeEnum.SerializableAttribute): 
                return new System.SerializableAttribute();
            case(AttributeEnum.XmlRootAttribute): 
                // Same element name, namespace and nullability as the XmlRoot attribute on
                // RptVaultTracker.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVaultTracker"){Namespace="", IsNullable=false};
            default: 
                return null;
        }
    }
    #endregion
}
}
