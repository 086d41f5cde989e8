/*
 * Holds thirteen optional indexing settings as one message that can be written as XML attributes
 * or reached through the XmlManagedMsg field-id interface, so generic code can read and write them
 * by numeric id or by name. Each setting is a backing field plus a companion Specified flag: the
 * public property setter stores the value and raises the flag, and the matching is…Set property
 * reports that flag. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id by its last decimal digit to
 * the one matching field, and hand any id this class does not own to ProcessingInfoBase.
 * getAllFields, getFieldAttribute and getClassAttribute restate in code the same ids, types and
 * attribute values declared on the class and properties, so any edit to one description must be
 * repeated in the others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 506840718 is repeated in getClassDef and getClassAggregate-free
    /// getClassAttribute, and the XmlRoot settings are rebuilt field by field in getClassAttribute,
    /// so changing any of these attributes means changing those copies too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName="App_IndexingOptions", Namespace="", IsNullable = false)]
       [XmlManagedMsg.ProtoContract()]
       [XmlManagedMsg.ProtoClass(506840718)]
                    public class IndexingOptions : ProcessingInfoBase { 
/// <summary>
/// Every setting below uses the same pair. The value field holds the C# default until it is
/// assigned. The Specified flag starts false and is raised only by the property setter, which lets
/// a message tell "never set" apart from "set to the default value".
/// </summary>
private bool checkValidAfofField;
        
        private bool checkValidAfofFieldSpecified;
        
        private VersionFlags versionFlagField;
        
        private bool versionFlagFieldSpecified;
        
        private int indexAppIdField;
        private bool indexAppIdFieldSpecified;
        
        private bool allowParallelProcessingField;
        
        private bool allowParallelProcessingFieldSpecified;
        
        private bool updateAfInfoOnlyField;
        
        private bool updateAfInfoOnlyFieldSpecified;
        
        private bool checkPermissionField;
        
        private bool checkPermissionFieldSpecified;
        
        /// <summary>
        /// Starts as true to match the DefaultValue of true declared on flush, but
        /// flushFieldSpecified still starts false. On a fresh object, getFieldValue for id 13646596
        /// therefore yields the value true while returning false.
        /// </summary>
        private bool flushField = true;
        
        private bool flushFieldSpecified;
        
        private bool increaseTicksField;
        
        private bool increaseTicksFieldSpecified;
        
        private bool fullUpdateForInsertField;
        
        private bool fullUpdateForInsertFieldSpecified;
        
        private IndexCoreType coreTypeField;
        
        private bool coreTypeFieldSpecified;
        
        /// <summary>
        /// The only reference-typed setting. It is null until assigned, and assigning null through
        /// the property still raises routingKeyFieldSpecified.
        /// </summary>
        private string routingKeyField;
        
        private bool routingKeyFieldSpecified;
        
        private IndexUpdateType updateTypeField;
        
        private bool updateTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned, and described by getFieldDef as uint_, whereas indexAppId is a signed int_;
        /// setFieldValue therefore needs a boxed uint here.
        /// </summary>
        private uint indexServerClientIdField;
        
        private bool indexServerClientIdFieldSpecified;

               /// <summary>
               /// XmlAttribute makes this an attribute of the App_IndexingOptions element.
               /// ProtoMember carries the id 7777968 that every id-based method below uses for this
               /// field. That id falls in bucket 8 (7777968 % 10 = 8), which it shares with
               /// fullUpdateForInsert.
               /// </summary>
               [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(7777968)]
        public bool checkValidAfof {
            get {
                return this.checkValidAfofField;
            }
            set {
                this.checkValidAfofField = value;
                this.checkValidAfofFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether checkValidAfof was ever assigned, either directly or through
        /// setFieldValue. The setter discards its value, so writing to this property leaves the
        /// flag unchanged; every is…Set property in the class behaves the same way.
        /// </summary>
        public bool ischeckValidAfofSet {
            get {
                return this.checkValidAfofFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Enum-typed setting. Its LocaleMsg message id 36315165 is repeated in
                /// getFieldAttribute, and getFieldDef describes it as enum_ with a final argument
                /// of true, as it also does for coreType and updateType.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.LocaleMsg(messageId=36315165)]
       [XmlManagedMsg.ProtoMember(812132)]
        public VersionFlags versionFlag {
            get {
                return this.versionFlagField;
            }
            set {
                this.versionFlagField = value;
                this.versionFlagFieldSpecified = true;
            }
        }
        
        public bool isversionFlagSet {
            get {
                return this.versionFlagFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Id 14686570 ends in 0, so the id-based methods find it in bucket 0 together with
                /// increaseTicks (2166100). Within a bucket each method compares the full id, so
                /// the order of the two checks does not change the result.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(14686570)]
        public int indexAppId {
            get {
                return this.indexAppIdField;
            }
            set {
                this.indexAppIdField = value;
                this.indexAppIdFieldSpecified = true;
            }
        }
        
        public bool isindexAppIdSet {
            get {
                return this.indexAppIdFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// The declared DefaultValue of false equals the backing field's initial value, and
                /// getFieldAttribute returns a DefaultValueAttribute with that same false. Id
                /// 9313187 ends in 7, a bucket it shares with checkPermission.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId=36315168)]
       [XmlManagedMsg.ProtoMember(9313187)]
        public bool allowParallelProcessing {
            get {
                return this.allowParallelProcessingField;
            }
            set {
                this.allowParallelProcessingField = value;
                this.allowParallelProcessingFieldSpecified = true;
            }
        }
        
        public bool isallowParallelProcessingSet {
            get {
                return this.allowParallelProcessingFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Id 514664 sits alone in bucket 4. This property carries no LocaleMsg or
                /// DefaultValue, so getFieldAttribute returns null when asked for either of them.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(514664)]
        public bool updateAfInfoOnly {
            get {
                return this.updateAfInfoOnlyField;
            }
            set {
                this.updateAfInfoOnlyField = value;
                this.updateAfInfoOnlyFieldSpecified = true;
            }
        }
        
        public bool isupdateAfInfoOnlySet {
            get {
                return this.updateAfInfoOnlyFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Id 15129847 % 10 = 7, so it is checked after allowParallelProcessing in the same
                /// bucket. Its LocaleMsg 36315167 is restated in getFieldAttribute.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.LocaleMsg(messageId=36315167)]
       [XmlManagedMsg.ProtoMember(15129847)]
        public bool checkPermission {
            get {
                return this.checkPermissionField;
            }
            set {
                this.checkPermissionField = value;
                this.checkPermissionFieldSpecified = true;
            }
        }
        
        public bool ischeckPermissionSet {
            get {
                return this.checkPermissionFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// The only setting whose declared DefaultValue is true. The field initializer
                /// supplies that value at construction, and getFieldAttribute reports the same
                /// true.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=36315166)]
       [XmlManagedMsg.ProtoMember(13646596)]
        public bool flush {
            get {
                return this.flushField;
            }
            set {
                this.flushField = value;
                this.flushFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// On a fresh object this returns false even though flush reads true. Code that decides
        /// whether the value was chosen must test this flag, not the value.
        /// </summary>
        public bool isflushSet {
            get {
                return this.flushFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Id 2166100 ends in 0 and is checked after indexAppId in bucket 0. Its LocaleMsg
                /// 36315164 is restated in getFieldAttribute.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.LocaleMsg(messageId=36315164)]
       [XmlManagedMsg.ProtoMember(2166100)]
        public bool increaseTicks {
            get {
                return this.increaseTicksField;
            }
            set {
                this.increaseTicksField = value;
                this.increaseTicksFieldSpecified = true;
            }
        }
        
        public bool isincreaseTicksSet {
            get {
                return this.increaseTicksFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Carries DefaultValue false but no LocaleMsg. Its id 7520138 shares bucket 8 with
                /// checkValidAfof and is tested second there.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.DefaultValue(defaultValue = false)]
       [XmlManagedMsg.ProtoMember(7520138)]
        public bool fullUpdateForInsert {
            get {
                return this.fullUpdateForInsertField;
            }
            set {
                this.fullUpdateForInsertField = value;
                this.fullUpdateForInsertFieldSpecified = true;
            }
        }
        
        public bool isfullUpdateForInsertSet {
            get {
                return this.fullUpdateForInsertFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Enum setting in bucket 3 (2607993 % 10 = 3), with LocaleMsg 36315163.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.LocaleMsg(messageId=36315163)]
       [XmlManagedMsg.ProtoMember(2607993)]
        public IndexCoreType coreType {
            get {
                return this.coreTypeField;
            }
            set {
                this.coreTypeField = value;
                this.coreTypeFieldSpecified = true;
            }
        }
        
        public bool iscoreTypeSet {
            get {
                return this.coreTypeFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Id 509881 is the only id ending in 1. getFieldDef describes it as string_, the
                /// one non-numeric, non-enum type in the class.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(509881)]
        public string routingKey {
            get {
                return this.routingKeyField;
            }
            set {
                this.routingKeyField = value;
                this.routingKeyFieldSpecified = true;
            }
        }
        
        public bool isroutingKeySet {
            get {
                return this.routingKeyFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Enum setting alone in bucket 5 (6074275 % 10 = 5). Unlike versionFlag and
                /// coreType, it declares no LocaleMsg, so getFieldAttribute returns null for that
                /// kind.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(6074275)]
        public IndexUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }
                /// <summary>
                /// Id 15004699 is the only id ending in 9.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(15004699)]
        public uint indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is…Set property, this is the value getFieldValue returns for id 15004699.
        /// </summary>
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
        

        
              /// <summary>
              /// Describes the class to XmlManagedMsg by name, namespace and the same id 506840718
              /// given in ProtoClass. A new Cdef is built on each call.
              /// </summary>
              public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexingOptions", "AppMsg", 506840718);
        }

        /// <summary>
        /// Stores the field's current value, boxed, into fieldValue and returns that field's
        /// Specified flag. The return value therefore means "was this set", not "was the id found",
        /// and fieldValue is written even when the result is false. For example, on a fresh object
        /// id 13646596 stores true and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a bucket, then the exact id is compared. A negative
            // fieldId gives a negative remainder in C#, which matches no case and so reaches the
            // base call.
            switch (fieldId%10) {

            case 0:
                if (fieldId == 14686570) {
                    fieldValue = indexAppId;
                    return this.indexAppIdFieldSpecified;
                }
                if (fieldId == 2166100) {
                    fieldValue = increaseTicks;
                    return this.increaseTicksFieldSpecified;
                }
                // A bucket hit with no exact match breaks out to the base call, so an inherited id
                // that also ends in 0 is still resolved.
                break;
            case 1:
                if (fieldId == 509881) {
                    fieldValue = routingKey;
                    return this.routingKeyFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 812132) {
                    fieldValue = versionFlag;
                    return this.versionFlagFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2607993) {
                    fieldValue = coreType;
                    return this.coreTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 514664) {
                    fieldValue = updateAfInfoOnly;
                    return this.updateAfInfoOnlyFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 6074275) {
                    fieldValue = updateType;
                    return this.updateTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13646596) {
                    fieldValue = flush;
                    return this.flushFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9313187) {
                    fieldValue = allowParallelProcessing;
                    return this.allowParallelProcessingFieldSpecified;
                }
                if (fieldId == 15129847) {
                    fieldValue = checkPermission;
                    return this.checkPermissionFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7777968) {
                    fieldValue = checkValidAfof;
                    return this.checkValidAfofFieldSpecified;
                }
                if (fieldId == 7520138) {
                    fieldValue = fullUpdateForInsert;
                    return this.fullUpdateForInsertFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15004699) {
                    fieldValue = indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                }
                break;
            }
            // Any id that none of the thirteen checks claimed is answered by ProcessingInfoBase,
            // including its return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the Specified flag is raised exactly as a direct
        /// assignment would raise it. Each cast is an unboxing conversion, so the boxed type must
        /// match the field's type. Passing null for any value-typed field throws; only routingKey
        /// accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {

            case 0:
                if (fieldId == 14686570) {
                    // Unboxing requires a boxed int, so a boxed 5L fails here even though the
                    // number fits in an int.
                    this.indexAppId = (int)fieldValue;
                                  return;
                }
                if (fieldId == 2166100) {
                    this.increaseTicks = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 509881) {
                    // A non-string object throws InvalidCastException. Null is stored and still
                    // marks routingKey as set.
                    this.routingKey = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 812132) {
                    this.versionFlag = (VersionFlags)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2607993) {
                    this.coreType = (IndexCoreType)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 514664) {
                    this.updateAfInfoOnly = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 6074275) {
                    this.updateType = (IndexUpdateType)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13646596) {
                    this.flush = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 9313187) {
                    this.allowParallelProcessing = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15129847) {
                    this.checkPermission = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 7777968) {
                    this.checkValidAfof = (bool)fieldValue;
                    return;
                }
                if (fieldId == 7520138) {
                    this.fullUpdateForInsert = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 15004699) {
                    // A boxed int such as 5 cannot be unboxed to uint and throws; the caller must
                    // pass a uint.
                    this.indexServerClientId = (uint)fieldValue;
                    return;
                }
                break;
            }
            // Ids outside this class's thirteen go to ProcessingInfoBase, where a field it owns is
            // assigned.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so the empty switch matches nothing and every call is
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId without consulting ProcessingInfoBase. The empty switch
        /// has no case to match, since none of the thirteen fields holds elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without calling the base, as no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id by exact, case-sensitive match. "Flush" or
        /// "isflushSet" is therefore not found here and goes to the base, and a null name also
        /// matches no case. These ids must agree with the ProtoMember attributes and with every id
        /// switch in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("checkValidAfof"):
                    return 7777968;
                case ("versionFlag"):
                    return 812132;
                case ("indexAppId"):
                    return 14686570;
                case ("allowParallelProcessing"):
                    return 9313187;
                case ("updateAfInfoOnly"):
                    return 514664;
                case ("checkPermission"):
                    return 15129847;
                case ("flush"):
                    return 13646596;
                case ("increaseTicks"):
                    return 2166100;
                case ("fullUpdateForInsert"):
                    return 7520138;
                case ("coreType"):
                    return 2607993;
                case ("routingKey"):
                    return 509881;
                case ("updateType"):
                    return 6074275;
                case ("indexServerClientId"):
                    return 15004699;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef holding the field name, primitive type and id. The fourth argument is
        /// false for all thirteen fields, and the fifth is true only for the three enum fields:
        /// versionFlag, coreType and updateType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {

            case 0:
                if (fieldId == 14686570) {
                    return new XmlManagedMsg.Fdef("indexAppId", XmlManagedMsg.PrimitiveType.int_, 14686570, false, false);
                }
                if (fieldId == 2166100) {
                    return new XmlManagedMsg.Fdef("increaseTicks", XmlManagedMsg.PrimitiveType.boolean_, 2166100, false, false);
                }
                break;
            case 1:
                if (fieldId == 509881) {
                    return new XmlManagedMsg.Fdef("routingKey", XmlManagedMsg.PrimitiveType.string_, 509881, false, false);
                }
                break;
            case 2:
                if (fieldId == 812132) {
                    return new XmlManagedMsg.Fdef("versionFlag", XmlManagedMsg.PrimitiveType.enum_, 812132, false, true);
                }
                break;
            case 3:
                if (fieldId == 2607993) {
                    return new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.enum_, 2607993, false, true);
                }
                break;
            case 4:
                if (fieldId == 514664) {
                    return new XmlManagedMsg.Fdef("updateAfInfoOnly", XmlManagedMsg.PrimitiveType.boolean_, 514664, false, false);
                }
                break;
            case 5:
                if (fieldId == 6074275) {
                    return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.enum_, 6074275, false, true);
                }
                break;
            case 6:
                if (fieldId == 13646596) {
                    return new XmlManagedMsg.Fdef("flush", XmlManagedMsg.PrimitiveType.boolean_, 13646596, false, false);
                }
                break;
            case 7:
                if (fieldId == 9313187) {
                    return new XmlManagedMsg.Fdef("allowParallelProcessing", XmlManagedMsg.PrimitiveType.boolean_, 9313187, false, false);
                }
                if (fieldId == 15129847) {
                    return new XmlManagedMsg.Fdef("checkPermission", XmlManagedMsg.PrimitiveType.boolean_, 15129847, false, false);
                }
                break;
            case 8:
                if (fieldId == 7777968) {
                    return new XmlManagedMsg.Fdef("checkValidAfof", XmlManagedMsg.PrimitiveType.boolean_, 7777968, false, false);
                }
                if (fieldId == 7520138) {
                    return new XmlManagedMsg.Fdef("fullUpdateForInsert", XmlManagedMsg.PrimitiveType.boolean_, 7520138, false, false);
                }
                break;
            case 9:
                if (fieldId == 15004699) {
                    return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.uint_, 15004699, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so base entries come first. It then appends one Fdef
        /// per field in declaration order, with the same arguments getFieldDef uses, so the two
        /// places must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("checkValidAfof", XmlManagedMsg.PrimitiveType.boolean_, 7777968, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionFlag", XmlManagedMsg.PrimitiveType.enum_, 812132, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("indexAppId", XmlManagedMsg.PrimitiveType.int_, 14686570, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allowParallelProcessing", XmlManagedMsg.PrimitiveType.boolean_, 9313187, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("updateAfInfoOnly", XmlManagedMsg.PrimitiveType.boolean_, 514664, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("checkPermission", XmlManagedMsg.PrimitiveType.boolean_, 15129847, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flush", XmlManagedMsg.PrimitiveType.boolean_, 13646596, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("increaseTicks", XmlManagedMsg.PrimitiveType.boolean_, 2166100, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fullUpdateForInsert", XmlManagedMsg.PrimitiveType.boolean_, 7520138, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.enum_, 2607993, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("routingKey", XmlManagedMsg.PrimitiveType.string_, 509881, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.enum_, 6074275, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.uint_, 15004699, false, false));

            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute declared on the property with the
        /// given id. It returns null when that property does not carry the requested kind. For id
        /// 13646596 and DefaultValueAttribute it returns defaultValue true, while id 509881 asked
        /// for LocaleMsgAttribute returns null. Unmatched ids fall to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 14686570) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14686570);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;		
                    }
                }
                if (fieldId == 2166100) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // Message id 36315164 matches the LocaleMsg declared on increaseTicks.
                            // Each field's case builds its own LocaleMsgAttribute with its own id.
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeObj.messageId = 36315164;
                            return localeMsgAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2166100);
                        default:
                            return null;		
                    }
                }
                break;
            case 1:
                if (fieldId == 509881) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(509881);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;		
                    }
                }
                break;
            case 2:
                if (fieldId == 812132) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeObj.messageId = 36315165;
                            return localeMsgAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(812132);
                        default:
                            return null;		
                    }
                }
                break;
            case 3:
                if (fieldId == 2607993) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeObj.messageId = 36315163;
                            return localeMsgAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2607993);
                        default:
                            return null;		
                    }
                }
                break;
            case 4:
                if (fieldId == 514664) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(514664);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;		
                    }
                }
                break;
            case 5:
                if (fieldId == 6074275) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6074275);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;		
                    }
                }
                break;
            case 6:
                if (fieldId == 13646596) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Mirrors the declared DefaultValue of true and the flushField
                            // initializer; these three must stay equal.
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttributeObj = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttributeObj.defaultValue = true;
                            return defaultValueAttributeObj;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeObj.messageId = 36315166;
                            return localeMsgAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13646596);
                        default:
                            return null;		
                    }
                }
                break;
            case 7:
                if (fieldId == 9313187) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttributeObj = new XmlManagedMsg.DefaultValueAttribute();
                            // Mirrors the declared DefaultValue of false on
                            // allowParallelProcessing, which is also the bool field's initial
                            // value.
                            defaultValueAttributeObj.defaultValue = false;
                            return defaultValueAttributeObj;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeObj.messageId = 36315168;
                            return localeMsgAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9313187);
                        default:
                            return null;		
                    }
                }
                if (fieldId == 15129847) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeObj.messageId = 36315167;
                            return localeMsgAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15129847);
                        default:
                            return null;		
                    }
                }
                break;
            case 8:
                if (fieldId == 7777968) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7777968);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;		
                    }
                }
                if (fieldId == 7520138) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttributeObj = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttributeObj.defaultValue = false;
                            return defaultValueAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7520138);
                        default:
                            return null;		
                    }
                }
                break;
            case 9:
                if (fieldId == 15004699) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15004699);
                        default:
                            return null;		
                    }
                }
                break;
            }
            // Reached for ids outside the thirteen. A matched id whose requested kind is absent
            // has already returned null above, without consulting the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four attributes placed on the class, each as a new instance. Any other
        /// kind returns null directly, without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506840718);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // ElementName, the empty Namespace and IsNullable false copy the XmlRoot
                    // declaration on the class, so renaming the element requires editing both
                    // places.
                    System.Xml.Serialization.XmlRootAttribute __rootAttr__ = new System.Xml.Serialization.XmlRootAttribute();
                    __rootAttr__.ElementName = "App_IndexingOptions";
                    __rootAttr__.Namespace = "";
                    __rootAttr__.IsNullable = false;
                    return __rootAttr__;
                }
                default:
                    return null;
            }
        }        

        
                              
    }
}
