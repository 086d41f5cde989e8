/*
 * Holds eighteen scalar values for one aggregation record: int and long counters, int identifiers
 * and string names. Each value is paired with a presence flag that its property setter raises.
 * Every value can also be reached through a numeric id. getNameToFieldId turns a property name
 * into its id, getFieldValue and setFieldValue read and write by id through the same properties so
 * the flags stay in step, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * Each by-id method narrows the search with the id modulo 10, then compares the full id, and
 * passes any id it does not own to ProcessingInfoBase. The ids equal the ProtoMember numbers on
 * the properties, and 226056013 appears both in ProtoClass and in the Cdef.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg{  
  [Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_StoragePolicyAggregationDetails", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(226056013L)]
  public partial class StoragePolicyAggregationDetails : global::ProcessingInfoBase{
    /// <summary>
    /// Backing fields and presence flags come in pairs: each private field holds a value, and the
    /// public bool after it records whether that value was ever assigned. A fresh instance has zero
    /// or null values and every flag false. So the flag, not the value, tells an explicit 0 or null
    /// apart from an absent one.
    /// </summary>
    private int totalMinorJobsField;
    /// <summary>
    /// The flag is a public field, so code outside the class can raise or clear it directly. The
    /// matching is...Set property cannot change it, because that property's setter discards its
    /// value.
    /// </summary>
    public bool totalMinorJobsFieldSpecified = false;
    private string archGrpNameField;
    public bool archGrpNameFieldSpecified = false;
    private string reserve4Field;
    public bool reserve4FieldSpecified = false;
    private long totalDataCopiedField;
    public bool totalDataCopiedFieldSpecified = false;
    private int totalJobsField;
    public bool totalJobsFieldSpecified = false;
    private int reserve1Field;
    public bool reserve1FieldSpecified = false;
    private int totalMajorJobsField;
    public bool totalMajorJobsFieldSpecified = false;
    private string reserve3Field;
    public bool reserve3FieldSpecified = false;
    private int reserve2Field;
    public bool reserve2FieldSpecified = false;
    private long amountOfCriticalDataField;
    public bool amountOfCriticalDataFieldSpecified = false;
    private string archGrpCopyNameField;
    public bool archGrpCopyNameFieldSpecified = false;
    private int totalCriticalJobsField;
    public bool totalCriticalJobsFieldSpecified = false;
    private long amountOfMajorDataField;
    public bool amountOfMajorDataFieldSpecified = false;
    private int totalTobeCopiedJobsField;
    public bool totalTobeCopiedJobsFieldSpecified = false;
    private int archGrpCopyIdField;
    public bool archGrpCopyIdFieldSpecified = false;
    private int archGrpIdField;
    public bool archGrpIdFieldSpecified = false;
    private long amountOfMinorDataField;
    public bool amountOfMinorDataFieldSpecified = false;
    private long totalDataTobeCopiedField;
    public bool totalDataTobeCopiedFieldSpecified = false;
    /// <summary>
    /// Every property below follows one pattern: the getter returns the backing field unchanged,
    /// and the setter stores the value and raises the flag. It does so even when the value is 0,
    /// null or the same as before. The ProtoMember number on each property is the id that the by-id
    /// methods switch on.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Total To Be Copied Minor Jobs")]
    [ProtoMember(2328263)]
    [LocaleMsg(messageId=1996492295)]
    public int totalMinorJobs {
      get {
        return totalMinorJobsField;
      }
      set {
        totalMinorJobsField = value;
        // Once raised, the flag stays true; assigning 0 here still marks the field as present, and
        // nothing in this class lowers it again.
        totalMinorJobsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the getter mirrors the flag and the empty setter drops any assignment,
    /// so writing istotalMinorJobsSet = false leaves the field marked as set.
    /// </summary>
    public bool istotalMinorJobsSet { get{return totalMinorJobsFieldSpecified;} set{} }

    /// <summary>
    /// A null string is stored as given and the flag is still raised, so null counts as set for
    /// this property and the other string properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Storage Policy Copy Name")]
    [ProtoMember(8356207)]
    [LocaleMsg(messageId=1996492286)]
    public string archGrpCopyName {
      get {
        return archGrpCopyNameField;
      }
      set {
        archGrpCopyNameField = value;
        archGrpCopyNameFieldSpecified = true;
      }
    }
    public bool isarchGrpCopyNameSet { get{return archGrpCopyNameFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Storage Policy Name")]
    [ProtoMember(16736218)]
    [LocaleMsg(messageId=1996492285)]
    public string archGrpName {
      get {
        return archGrpNameField;
      }
      set {
        archGrpNameField = value;
        archGrpNameFieldSpecified = true;
      }
    }
    public bool isarchGrpNameSet { get{return archGrpNameFieldSpecified;} set{} }

    /// <summary>
    /// reserve4 has no Text attribute, only XmlAttribute, ProtoMember and LocaleMsg. Its id 1936120
    /// is one of four consecutive ids, 1936117 to 1936120, given to reserve1 through reserve4.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1936120)]
    [LocaleMsg(messageId=1996492299)]
    public string reserve4 {
      get {
        return reserve4Field;
      }
      set {
        reserve4Field = value;
        reserve4FieldSpecified = true;
      }
    }
    public bool isreserve4Set { get{return reserve4FieldSpecified;} set{} }

    /// <summary>
    /// totalDataCopied is a long, so getFieldDef reports it as longlong_ and setFieldValue accepts
    /// only a boxed long for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1760626)]
    [LocaleMsg(messageId=1996492287)]
    public long totalDataCopied {
      get {
        return totalDataCopiedField;
      }
      set {
        totalDataCopiedField = value;
        totalDataCopiedFieldSpecified = true;
      }
    }
    public bool istotalDataCopiedSet { get{return totalDataCopiedFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Total Jobs")]
    [ProtoMember(9628090)]
    [LocaleMsg(messageId=1996492292)]
    public int totalJobs {
      get {
        return totalJobsField;
      }
      set {
        totalJobsField = value;
        totalJobsFieldSpecified = true;
      }
    }
    public bool istotalJobsSet { get{return totalJobsFieldSpecified;} set{} }

    /// <summary>
    /// reserve1's id 1936117 ends in 7, so the by-id methods look for it under case 7. The ids of
    /// reserve2 (1936118), reserve3 (1936119) and reserve4 (1936120) fall under cases 8, 9 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1936117)]
    [LocaleMsg(messageId=1996492296)]
    public int reserve1 {
      get {
        return reserve1Field;
      }
      set {
        reserve1Field = value;
        reserve1FieldSpecified = true;
      }
    }
    public bool isreserve1Set { get{return reserve1FieldSpecified;} set{} }

    /// <summary>
    /// totalMajorJobs, totalMinorJobs and totalCriticalJobs are independent ints; nothing in this
    /// class sums them or checks them against totalJobs or totalTobeCopiedJobs.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Total To Be Copied Major Jobs")]
    [ProtoMember(8467147)]
    [LocaleMsg(messageId=1996492294)]
    public int totalMajorJobs {
      get {
        return totalMajorJobsField;
      }
      set {
        totalMajorJobsField = value;
        totalMajorJobsFieldSpecified = true;
      }
    }
    public bool istotalMajorJobsSet { get{return totalMajorJobsFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1936119)]
    [LocaleMsg(messageId=1996492298)]
    public string reserve3 {
      get {
        return reserve3Field;
      }
      set {
        reserve3Field = value;
        reserve3FieldSpecified = true;
      }
    }
    public bool isreserve3Set { get{return reserve3FieldSpecified;} set{} }

    /// <summary>
    /// reserve1 and reserve2 are ints while reserve3 and reserve4 are strings, so the casts in
    /// setFieldValue differ between the two pairs.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1936118)]
    [LocaleMsg(messageId=1996492297)]
    public int reserve2 {
      get {
        return reserve2Field;
      }
      set {
        reserve2Field = value;
        reserve2FieldSpecified = true;
      }
    }
    public bool isreserve2Set { get{return reserve2FieldSpecified;} set{} }

    /// <summary>
    /// The three amountOf… properties, totalDataCopied and totalDataTobeCopied are the five long
    /// values; all other numbers here are int. The amounts are stored independently, with no check
    /// against totalDataTobeCopied.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Amount Of Critical Data To Be Copied")]
    [ProtoMember(16051672)]
    [LocaleMsg(messageId=1996492289)]
    public long amountOfCriticalData {
      get {
        return amountOfCriticalDataField;
      }
      set {
        amountOfCriticalDataField = value;
        amountOfCriticalDataFieldSpecified = true;
      }
    }
    public bool isamountOfCriticalDataSet { get{return amountOfCriticalDataFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Total To Be Copied Critical Jobs")]
    [ProtoMember(7031289)]
    [LocaleMsg(messageId=1996492293)]
    public int totalCriticalJobs {
      get {
        return totalCriticalJobsField;
      }
      set {
        totalCriticalJobsField = value;
        totalCriticalJobsFieldSpecified = true;
      }
    }
    public bool istotalCriticalJobsSet { get{return totalCriticalJobsFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Amount Of Major Data To Be Copied")]
    [ProtoMember(10975604)]
    [LocaleMsg(messageId=1996492290)]
    public long amountOfMajorData {
      get {
        return amountOfMajorDataField;
      }
      set {
        amountOfMajorDataField = value;
        amountOfMajorDataFieldSpecified = true;
      }
    }
    public bool isamountOfMajorDataSet { get{return amountOfMajorDataFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Total To Be Copied Jobs")]
    [ProtoMember(15352892)]
    [LocaleMsg(messageId=1996493376)]
    public int totalTobeCopiedJobs {
      get {
        return totalTobeCopiedJobsField;
      }
      set {
        totalTobeCopiedJobsField = value;
        totalTobeCopiedJobsFieldSpecified = true;
      }
    }
    public bool istotalTobeCopiedJobsSet { get{return totalTobeCopiedJobsFieldSpecified;} set{} }

    /// <summary>
    /// archGrpCopyId and archGrpId have no Text attribute. A getter result of 0 means nothing by
    /// itself; only the flag shows whether 0 was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11042047)]
    [LocaleMsg(messageId=1996492284)]
    public int archGrpCopyId {
      get {
        return archGrpCopyIdField;
      }
      set {
        archGrpCopyIdField = value;
        archGrpCopyIdFieldSpecified = true;
      }
    }
    public bool isarchGrpCopyIdSet { get{return archGrpCopyIdFieldSpecified;} set{} }

    /// <summary>
    /// archGrpId's id 13826602 ends in 2, so lookups find it in case 2 after comparisons with
    /// 16051672 and 15352892 fail.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13826602)]
    [LocaleMsg(messageId=1996492283)]
    public int archGrpId {
      get {
        return archGrpIdField;
      }
      set {
        archGrpIdField = value;
        archGrpIdFieldSpecified = true;
      }
    }
    public bool isarchGrpIdSet { get{return archGrpIdFieldSpecified;} set{} }

    /// <summary>
    /// amountOfMinorData's id 4836720 ends in 0, so lookups reach it in case 0 after comparisons
    /// with 1936120 and 9628090.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Amount Of Minor Data To Be Copied")]
    [ProtoMember(4836720)]
    [LocaleMsg(messageId=1996492291)]
    public long amountOfMinorData {
      get {
        return amountOfMinorDataField;
      }
      set {
        amountOfMinorDataField = value;
        amountOfMinorDataFieldSpecified = true;
      }
    }
    public bool isamountOfMinorDataSet { get{return amountOfMinorDataFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.Text(text="Total Data To Be Copied")]
    [ProtoMember(7123984)]
    [LocaleMsg(messageId=1996492288)]
    public long totalDataTobeCopied {
      get {
        return totalDataTobeCopiedField;
      }
      set {
        totalDataTobeCopiedField = value;
        totalDataTobeCopiedFieldSpecified = true;
      }
    }
    public bool istotalDataTobeCopiedSet { get{return totalDataTobeCopiedFieldSpecified;} set{} }

    

    /// <summary>
    /// The constructor does nothing, so every value keeps its default and every presence flag stays
    /// false until a setter or setFieldValue runs.
    /// </summary>
    public StoragePolicyAggregationDetails()
    {
    }

        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, its namespace and the class
        /// id 226056013. That id is the same number as the ProtoClass attribute and the one
        /// getClassAttribute reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("StoragePolicyAggregationDetails", "EVGuiMsg", 226056013);
        }

        /// <summary>
        /// On a matching id, writes the current property value into fieldValue and returns the
        /// presence flag, so the caller gets both the value and whether it was ever set. fieldValue
        /// is written even when the flag is false; it then holds 0 or null. Ids not owned here go
        /// to the base class, including ids that pass the digit test but miss every comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 9628090 % 10 is 0, so totalJobs is found in case 0 after one failed comparison with
            // 1936120. A negative id gives a negative remainder, matches no case and reaches the
            // base call.
            switch (fieldId % 10)
            {
                case 0:
                    // The full comparison is still needed because several ids share a last digit:
                    // 1936120, 9628090 and 4836720 all land in case 0.
                    if (fieldId == 1936120)
                    {
                        // An int or long is boxed when assigned to the object parameter, so the
                        // caller receives a copy, not a reference to the field.
                        fieldValue = reserve4;
                        return reserve4FieldSpecified;
                    }

                    if (fieldId == 9628090)
                    {
                        fieldValue = totalJobs;
                        return totalJobsFieldSpecified;
                    }

                    if (fieldId == 4836720)
                    {
                        fieldValue = amountOfMinorData;
                        return amountOfMinorDataFieldSpecified;
                    }

                    // Breaking out rather than returning sends an unmatched id with this last
                    // digit on to the base class.
                    break;
                case 2:
                    if (fieldId == 16051672)
                    {
                        fieldValue = amountOfCriticalData;
                        return amountOfCriticalDataFieldSpecified;
                    }

                    if (fieldId == 15352892)
                    {
                        fieldValue = totalTobeCopiedJobs;
                        return totalTobeCopiedJobsFieldSpecified;
                    }

                    if (fieldId == 13826602)
                    {
                        fieldValue = archGrpId;
                        return archGrpIdFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 2328263)
                    {
                        fieldValue = totalMinorJobs;
                        return totalMinorJobsFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 10975604)
                    {
                        fieldValue = amountOfMajorData;
                        return amountOfMajorDataFieldSpecified;
                    }

                    if (fieldId == 7123984)
                    {
                        fieldValue = totalDataTobeCopied;
                        return totalDataTobeCopiedFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 1760626)
                    {
                        fieldValue = totalDataCopied;
                        return totalDataCopiedFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 1936117)
                    {
                        fieldValue = reserve1;
                        return reserve1FieldSpecified;
                    }

                    if (fieldId == 8467147)
                    {
                        fieldValue = totalMajorJobs;
                        return totalMajorJobsFieldSpecified;
                    }

                    if (fieldId == 8356207)
                    {
                        fieldValue = archGrpCopyName;
                        return archGrpCopyNameFieldSpecified;
                    }

                    if (fieldId == 11042047)
                    {
                        fieldValue = archGrpCopyId;
                        return archGrpCopyIdFieldSpecified;
                    }

                    // Case 7 holds the most ids, four. Every id is distinct, so the order of the
                    // comparisons does not change the result.
                    break;
                case 8:
                    if (fieldId == 16736218)
                    {
                        fieldValue = archGrpName;
                        return archGrpNameFieldSpecified;
                    }

                    if (fieldId == 1936118)
                    {
                        fieldValue = reserve2;
                        return reserve2FieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1936119)
                    {
                        fieldValue = reserve3;
                        return reserve3FieldSpecified;
                    }

                    if (fieldId == 7031289)
                    {
                        fieldValue = totalCriticalJobs;
                        return totalCriticalJobsFieldSpecified;
                    }

                    break;
            }

            // Reached for every id this class does not declare, so fields inherited from
            // ProcessingInfoBase stay readable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the presence flag is raised just as
        /// a direct assignment would raise it. The cast must match the field type exactly. A boxed
        /// int for a long field, or a boxed long for an int field, throws InvalidCastException.
        /// Null for an int or long field throws NullReferenceException. In either case nothing is
        /// changed. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue. A new field must be added to the
            // matching case here and in every other by-id method, or its id will be routed to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1936120)
                    {
                        // A null argument casts to string without error, so this stores null and
                        // still marks reserve4 as set.
                        this.reserve4 = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 9628090)
                    {
                        this.totalJobs = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 4836720)
                    {
                        // Only a boxed long is accepted here; passing 5 (a boxed int) rather than
                        // 5L throws before anything is stored.
                        this.amountOfMinorData = (long)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 16051672)
                    {
                        this.amountOfCriticalData = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 15352892)
                    {
                        this.totalTobeCopiedJobs = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 13826602)
                    {
                        this.archGrpId = (int)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 2328263)
                    {
                        // totalMinorJobs is the only id ending in 3, so this case needs one
                        // comparison.
                        this.totalMinorJobs = (int)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 10975604)
                    {
                        this.amountOfMajorData = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 7123984)
                    {
                        this.totalDataTobeCopied = (long)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 1760626)
                    {
                        this.totalDataCopied = (long)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 1936117)
                    {
                        this.reserve1 = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 8467147)
                    {
                        this.totalMajorJobs = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 8356207)
                    {
                        this.archGrpCopyName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 11042047)
                    {
                        this.archGrpCopyId = (int)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 16736218)
                    {
                        this.archGrpName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 1936118)
                    {
                        this.reserve2 = (int)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 1936119)
                    {
                        this.reserve3 = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 7031289)
                    {
                        this.totalCriticalJobs = (int)fieldValue;
                        return;
                    }

                    break;
            }

            // The base class receives every id not listed above, including all ids ending in 1 or
            // 5, for which this class has no case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call, whatever the id,
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Every field declared here is a scalar. The empty switch means every id gets null,
        /// including ids of inherited fields, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id and does not call the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            
            return null;
        }

        /// <summary>
        /// Returns null for any id without a base-class call, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. The ids match the
        /// ProtoMember numbers and the cases in the other by-id methods, so the result can be
        /// passed straight to getFieldValue or setFieldValue. For example, "totalJobs" gives
        /// 9628090 and lands in case 0 there. Any name not listed, including a differently
        /// capitalised one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalMinorJobs":
                    return 2328263;
                case "archGrpName":
                    return 16736218;
                case "reserve4":
                    return 1936120;
                case "totalDataCopied":
                    return 1760626;
                case "totalJobs":
                    return 9628090;
                case "reserve1":
                    return 1936117;
                case "totalMajorJobs":
                    return 8467147;
                case "reserve3":
                    return 1936119;
                case "reserve2":
                    return 1936118;
                case "amountOfCriticalData":
                    return 16051672;
                case "archGrpCopyName":
                    return 8356207;
                case "totalCriticalJobs":
                    return 7031289;
                case "amountOfMajorData":
                    return 10975604;
                case "totalTobeCopiedJobs":
                    return 15352892;
                case "archGrpCopyId":
                    return 11042047;
                case "archGrpId":
                    return 13826602;
                case "amountOfMinorData":
                    return 4836720;
                case "totalDataTobeCopied":
                    return 7123984;
                default:
                    // This class adds no fallback of its own; the result for an unknown name is
                    // decided by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive type and its id. The
        /// primitive type is string_, int_, or longlong_ for the long properties. The two trailing
        /// false arguments are the same for every field here. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1936120)
                    {
                        return new Fdef("reserve4", PrimitiveType.string_, 1936120, false, false);
                    }

                    if (fieldId == 9628090)
                    {
                        return new Fdef("totalJobs", PrimitiveType.int_, 9628090, false, false);
                    }

                    if (fieldId == 4836720)
                    {
                        return new Fdef("amountOfMinorData", PrimitiveType.longlong_, 4836720, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 16051672)
                    {
                        return new Fdef("amountOfCriticalData", PrimitiveType.longlong_, 16051672, false, false);
                    }

                    if (fieldId == 15352892)
                    {
                        return new Fdef("totalTobeCopiedJobs", PrimitiveType.int_, 15352892, false, false);
                    }

                    if (fieldId == 13826602)
                    {
                        return new Fdef("archGrpId", PrimitiveType.int_, 13826602, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 2328263)
                    {
                        return new Fdef("totalMinorJobs", PrimitiveType.int_, 2328263, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 10975604)
                    {
                        return new Fdef("amountOfMajorData", PrimitiveType.longlong_, 10975604, false, false);
                    }

                    if (fieldId == 7123984)
                    {
                        return new Fdef("totalDataTobeCopied", PrimitiveType.longlong_, 7123984, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 1760626)
                    {
                        return new Fdef("totalDataCopied", PrimitiveType.longlong_, 1760626, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 1936117)
                    {
                        return new Fdef("reserve1", PrimitiveType.int_, 1936117, false, false);
                    }

                    if (fieldId == 8467147)
                    {
                        return new Fdef("totalMajorJobs", PrimitiveType.int_, 8467147, false, false);
                    }

                    if (fieldId == 8356207)
                    {
                        return new Fdef("archGrpCopyName", PrimitiveType.string_, 8356207, false, false);
                    }

                    if (fieldId == 11042047)
                    {
                        return new Fdef("archGrpCopyId", PrimitiveType.int_, 11042047, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 16736218)
                    {
                        return new Fdef("archGrpName", PrimitiveType.string_, 16736218, false, false);
                    }

                    if (fieldId == 1936118)
                    {
                        return new Fdef("reserve2", PrimitiveType.int_, 1936118, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 1936119)
                    {
                        return new Fdef("reserve3", PrimitiveType.string_, 1936119, false, false);
                    }

                    if (fieldId == 7031289)
                    {
                        return new Fdef("totalCriticalJobs", PrimitiveType.int_, 7031289, false, false);
                    }

                    break;
            }

            // Ids this class does not own, including inherited ones, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's eighteen definitions after the fields the base class reports, in the
        /// same order as the backing fields are declared. Each entry repeats the name, type and id
        /// used by getFieldDef and getNameToFieldId, so a change to one must be made in all three.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base call is extended in place with Add and then returned.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("totalMinorJobs", PrimitiveType.int_, 2328263, false, false));
            allFields.Add(new Fdef("archGrpName", PrimitiveType.string_, 16736218, false, false));
            allFields.Add(new Fdef("reserve4", PrimitiveType.string_, 1936120, false, false));
            allFields.Add(new Fdef("totalDataCopied", PrimitiveType.longlong_, 1760626, false, false));
            allFields.Add(new Fdef("totalJobs", PrimitiveType.int_, 9628090, false, false));
            allFields.Add(new Fdef("reserve1", PrimitiveType.int_, 1936117, false, false));
            allFields.Add(new Fdef("totalMajorJobs", PrimitiveType.int_, 8467147, false, false));
            allFields.Add(new Fdef("reserve3", PrimitiveType.string_, 1936119, false, false));
            allFields.Add(new Fdef("reserve2", PrimitiveType.int_, 1936118, false, false));
            allFields.Add(new Fdef("amountOfCriticalData", PrimitiveType.longlong_, 16051672, false, false));
            allFields.Add(new Fdef("archGrpCopyName", PrimitiveType.string_, 8356207, false, false));
            allFields.Add(new Fdef("totalCriticalJobs", PrimitiveType.int_, 7031289, false, false));
            allFields.Add(new Fdef("amountOfMajorData", PrimitiveType.longlong_, 10975604, false, false));
            allFields.Add(new Fdef("totalTobeCopiedJobs", PrimitiveType.int_, 15352892, false, false));
            allFields.Add(new Fdef("archGrpCopyId", PrimitiveType.int_, 11042047, false, false));
            allFields.Add(new Fdef("archGrpId", PrimitiveType.int_, 13826602, false, false));
            allFields.Add(new Fdef("amountOfMinorData", PrimitiveType.longlong_, 4836720, false, false));
            allFields.Add(new Fdef("totalDataTobeCopied", PrimitiveType.longlong_, 7123984, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes of a field's property and returns a new instance on each call.
        /// For a known id, an attribute name not listed for it returns null at once, without
        /// reaching the base class; only ids this class does not own are passed on. Fields with a
        /// Text attribute answer TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember. The other fields here answer only XmlAttributeAttribute and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1936120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1936120);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9628090)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text and messageId here are the same ones written on the
                                // totalJobs property.
                                return new TextAttribute(){text="Total Jobs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492292};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9628090);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4836720)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Amount Of Minor Data To Be Copied"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492291};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4836720);
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 16051672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Amount Of Critical Data To Be Copied"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492289};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16051672);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15352892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total To Be Copied Jobs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996493376};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15352892);
                            default:
                                return null;
                        }
                    }

                    // archGrpId answers only XmlAttributeAttribute and ProtoMember, so asking it
                    // for LocaleMsgAttribute or TextAttribute returns null.
                    if (fieldId == 13826602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13826602);
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 2328263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total To Be Copied Minor Jobs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492295};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2328263);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 10975604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Amount Of Major Data To Be Copied"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492290};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10975604);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7123984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total Data To Be Copied"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492288};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7123984);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 1760626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1760626);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 1936117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1936117);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8467147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total To Be Copied Major Jobs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492294};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8467147);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8356207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Storage Policy Copy Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492286};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8356207);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11042047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11042047);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 16736218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Storage Policy Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492285};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16736218);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1936118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1936118);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1936119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1936119);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7031289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total To Be Copied Critical Jobs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1996492293};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7031289);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids that matched no comparison above arrive here; a known id with an unlisted
            // attribute name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other attribute name returns null without
        /// a base-class call. The XmlRoot name, empty namespace and IsNullable=false repeat the
        /// attribute on the class declaration, and the ProtoClass id matches getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(226056013);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationDetails"){Namespace="", IsNullable=false};
                default:
                    return null;
            }

        }
  }
}
