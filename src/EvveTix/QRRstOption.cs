/*
 * Holds a set of optional settings and exposes them in two ways: as typed properties, and as an
 * integer-id API whose methods override ProcessingInfoBase. Each setting is stored as a value plus
 * a flag that the property setter raises. The id-keyed overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first branch on fieldId % 10 and then compare the exact id,
 * passing any id they do not own to the base implementation. getNameToFieldId turns a property
 * name into the id these methods expect, while getFieldDef and getAllFields describe each field's
 * name, kind and id. Every field id is written in several places (the ProtoMember attribute and
 * each of these switches), so all copies must change together.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using EvveTix;
using System.Xml.Schema;
using CvEntitiesMsg;

namespace EvveTix {
    /// <summary>
    /// The class id 209178503 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute, and these three must agree. The XmlRoot element name is likewise rebuilt
    /// by getClassAttribute, so changing one without the other makes the two disagree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(209178503)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_QRRstOption", Namespace="", IsNullable=false)]
    public class QRRstOption : ProcessingInfoBase {
    
        /// <summary>
        /// Backing fields come in pairs: the value, then a Specified flag. The flag starts false
        /// and only the property setter raises it. Nothing in this class lowers a flag again, so
        /// once a field is set it stays set, even if it is later assigned null or zero.
        /// </summary>
        private string nasSnapIdField;
        
        /// <summary>
        /// Read by isnasSnapIdSet, and returned as the result of getFieldValue for id 289733.
        /// </summary>
        private bool nasSnapIdFieldSpecified;
        
        private string srcDestMapField;
        
        private bool srcDestMapFieldSpecified;
        
        private string onlineRollBackField;
        
        private bool onlineRollBackFieldSpecified;
        
        private string targetVolIdField;
        
        private bool targetVolIdFieldSpecified;
        
        private string evServerNameField;
        
        private bool evServerNameFieldSpecified;
        
        private string srcVolIdField;
        
        private bool srcVolIdFieldSpecified;
        
        /// <summary>
        /// For value-type fields such as this int, the default 0 looks the same as an explicit 0.
        /// Only destinationClientIdFieldSpecified tells the two apart.
        /// </summary>
        private int destinationClientIdField;
        
        private bool destinationClientIdFieldSpecified;
        
        private uint destAppTypeIdField;
        
        private bool destAppTypeIdFieldSpecified;
        
        private string repRecoverField;
        
        private bool repRecoverFieldSpecified;
        
        private int destVolumeIdField;
        
        private bool destVolumeIdFieldSpecified;
        
        private string rollbackHistoryNameField;
        
        private bool rollbackHistoryNameFieldSpecified;
        
        private uint VSSSnapWriteableField;
        
        private bool VSSSnapWriteableFieldSpecified;
        
        private ulong nasProxyHostIdField;
        
        private bool nasProxyHostIdFieldSpecified;
        
        private int rollbackFromVEField;
        
        private bool rollbackFromVEFieldSpecified;
        
        private string replicationVolumeListField;
        
        private bool replicationVolumeListFieldSpecified;
        
        /// <summary>
        /// Read and written through the taskOptions property under id 1022297, and boxed as ulong
        /// whenever it passes through the object-typed methods.
        /// </summary>
        private ulong taskOptionsField;
        
        private bool taskOptionsFieldSpecified;
        
        private uint volumeIdField;
        
        private bool volumeIdFieldSpecified;
        
        private int srcDesinationPairField;
        
        private bool srcDesinationPairFieldSpecified;
        
        private string differentialRollBackField;
        
        private bool differentialRollBackFieldSpecified;
        
        private string volumeToAppIdMapField;
        
        private bool volumeToAppIdMapFieldSpecified;
        
        private int sourceVolumeIdField;
        
        private bool sourceVolumeIdFieldSpecified;
        
        /// <summary>
        /// The only class-typed field. It starts null, and getFieldValue hands out a new CVDate
        /// instead of returning that null.
        /// </summary>
        private CVDate evRollbackTimeField;
        
        /// <summary>
        /// Can be true while the date itself is null, when the setter was called with null.
        /// </summary>
        private bool evRollbackTimeFieldSpecified;
        
        private uint repPolicyIdField;
        
        private bool repPolicyIdFieldSpecified;
        
        /// <summary>
        /// A string exposed as an XML attribute. Id 289733 ends in 3, so the id-keyed methods look
        /// for it under case 3. getFieldDef reports its kind as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830998)]
        [ProtoMember(289733)]
        public string nasSnapId {
            get {
                return this.nasSnapIdField;
            }
            // Any assignment raises the flag, including null or a value equal to the current one.
            // There is no way to clear the flag through this property.
            set {
                this.nasSnapIdField = value;
                this.nasSnapIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once nasSnapId has been assigned, either directly or through setFieldValue(289733,
        /// ...), because both paths run the property setter.
        /// </summary>
        public bool isnasSnapIdSet {
            get {
                return this.nasSnapIdFieldSpecified;
            }
            // The setter ignores its value, so this flag changes only when nasSnapId itself is
            // assigned.
            set {  }
        }
        
        /// <summary>
        /// Id 9913558 ends in 8 and shares case 8 with destAppTypeId. getFieldAttribute returns its
        /// Text value "Source Destination Map" when asked for TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Source Destination Map")]
        [LocaleMsg(messageId=1744831003)]
        [ProtoMember(9913558)]
        public string srcDestMap {
            get {
                return this.srcDestMapField;
            }
            set {
                this.srcDestMapField = value;
                this.srcDestMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors srcDestMapFieldSpecified. The setter ignores assignments here too.
        /// </summary>
        public bool issrcDestMapSet {
            get {
                return this.srcDestMapFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Id 1411703 ends in 3 and is one of four ids in case 3. getFieldDef reports it as
        /// string_, whereas nasSnapId in the same bucket is wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831009)]
        [ProtoMember(1411703)]
        public string onlineRollBack {
            get {
                return this.onlineRollBackField;
            }
            set {
                this.onlineRollBackField = value;
                this.onlineRollBackFieldSpecified = true;
            }
        }
        
        public bool isonlineRollBackSet {
            get {
                return this.onlineRollBackFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Typed as string. Id 4119101 ends in 1, so it is the first test in case 1, and
        /// getFieldDef reports it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831010)]
        [ProtoMember(4119101)]
        public string targetVolId {
            get {
                return this.targetVolIdField;
            }
            set {
                this.targetVolIdField = value;
                this.targetVolIdFieldSpecified = true;
            }
        }
        
        public bool istargetVolIdSet {
            get {
                return this.targetVolIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Id 8012799 ends in 9. Case 9 holds four fields and tests this one first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831016)]
        [ProtoMember(8012799)]
        public string evServerName {
            get {
                return this.evServerNameField;
            }
            set {
                this.evServerNameField = value;
                this.evServerNameFieldSpecified = true;
            }
        }
        
        public bool isevServerNameSet {
            get {
                return this.evServerNameFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Typed as string and reported as string_. Id 9259466 ends in 6, the same bucket as
        /// destinationClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831012)]
        [ProtoMember(9259466)]
        public string srcVolId {
            get {
                return this.srcVolIdField;
            }
            set {
                this.srcVolIdField = value;
                this.srcVolIdFieldSpecified = true;
            }
        }
        
        public bool issrcVolIdSet {
            get {
                return this.srcVolIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A signed int, so setFieldValue must receive a boxed int for id 16773236. A boxed uint or
        /// long holding the same number makes the unboxing cast throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831006)]
        [ProtoMember(16773236)]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientIdSet {
            get {
                return this.destinationClientIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Besides the usual attributes this property carries DoNotAudit. getFieldAttribute returns
        /// a DoNotAuditAttribute only for its id 1749748. The type is unsigned, so setFieldValue
        /// expects a boxed uint.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831000)]
        [ProtoMember(1749748)]
        public uint destAppTypeId {
            get {
                return this.destAppTypeIdField;
            }
            set {
                this.destAppTypeIdField = value;
                this.destAppTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdestAppTypeIdSet {
            get {
                return this.destAppTypeIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Id 16224775 ends in 5. getFieldAttribute mirrors its Text value "Replication Recover",
        /// and getFieldDef reports it as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Replication Recover")]
        [LocaleMsg(messageId=1744831002)]
        [ProtoMember(16224775)]
        public string repRecover {
            get {
                return this.repRecoverField;
            }
            set {
                this.repRecoverField = value;
                this.repRecoverFieldSpecified = true;
            }
        }
        
        public bool isrepRecoverSet {
            get {
                return this.repRecoverFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Id 471703 ends in 3, the same last digit as 1411703. Both reach case 3 and are told
        /// apart only by the exact comparison that follows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832740)]
        [ProtoMember(471703)]
        public int destVolumeId {
            get {
                return this.destVolumeIdField;
            }
            set {
                this.destVolumeIdField = value;
                this.destVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isdestVolumeIdSet {
            get {
                return this.destVolumeIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A string field in case 1, alongside targetVolId and differentialRollBack. getFieldDef
        /// reports it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831013)]
        [ProtoMember(11115451)]
        public string rollbackHistoryName {
            get {
                return this.rollbackHistoryNameField;
            }
            set {
                this.rollbackHistoryNameField = value;
                this.rollbackHistoryNameFieldSpecified = true;
            }
        }
        
        public bool isrollbackHistoryNameSet {
            get {
                return this.rollbackHistoryNameFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A uint in case 5, shared with repRecover. The cast in setFieldValue needs exactly a
        /// boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831005)]
        [ProtoMember(4899705)]
        public uint VSSSnapWriteable {
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }
        
        public bool isVSSSnapWriteableSet {
            get {
                return this.VSSSnapWriteableFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A 64-bit unsigned value. getFieldValue boxes it as ulong, so readers must unbox it as
        /// ulong, not as long or uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830997)]
        [ProtoMember(2485169)]
        public ulong nasProxyHostId {
            get {
                return this.nasProxyHostIdField;
            }
            set {
                this.nasProxyHostIdField = value;
                this.nasProxyHostIdFieldSpecified = true;
            }
        }
        
        public bool isnasProxyHostIdSet {
            get {
                return this.nasProxyHostIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A signed int in case 9. As with every property here, assigning 0 still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831011)]
        [ProtoMember(4788189)]
        public int rollbackFromVE {
            get {
                return this.rollbackFromVEField;
            }
            set {
                this.rollbackFromVEField = value;
                this.rollbackFromVEFieldSpecified = true;
            }
        }
        
        public bool isrollbackFromVESet {
            get {
                return this.rollbackFromVEFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A string reported as wstring_. Id 1147844 is the only id ending in 4, so case 4 holds
        /// this single field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831015)]
        [ProtoMember(1147844)]
        public string replicationVolumeList {
            get {
                return this.replicationVolumeListField;
            }
            set {
                this.replicationVolumeListField = value;
                this.replicationVolumeListFieldSpecified = true;
            }
        }
        
        public bool isreplicationVolumeListSet {
            get {
                return this.replicationVolumeListFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A 64-bit unsigned value reported as ulong_. Id 1022297 is the only id ending in 7, so
        /// case 7 holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830996)]
        [ProtoMember(1022297)]
        public ulong taskOptions {
            get {
                return this.taskOptionsField;
            }
            set {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }
        
        public bool istaskOptionsSet {
            get {
                return this.taskOptionsFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A uint. setFieldValue unboxes to uint, so a boxed int with the same number throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830999)]
        [ProtoMember(9277909)]
        public uint volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Id 14975900 ends in 0. Case 0 tests it before evRollbackTime, the other id ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Source Destination Pair")]
        [LocaleMsg(messageId=1744831007)]
        [ProtoMember(14975900)]
        public int srcDesinationPair {
            get {
                return this.srcDesinationPairField;
            }
            set {
                this.srcDesinationPairField = value;
                this.srcDesinationPairFieldSpecified = true;
            }
        }
        
        public bool issrcDesinationPairSet {
            get {
                return this.srcDesinationPairFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A string reported as string_. It is the third and last id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831008)]
        [ProtoMember(4676511)]
        public string differentialRollBack {
            get {
                return this.differentialRollBackField;
            }
            set {
                this.differentialRollBackField = value;
                this.differentialRollBackFieldSpecified = true;
            }
        }
        
        public bool isdifferentialRollBackSet {
            get {
                return this.differentialRollBackFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A string reported as wstring_. It is the fourth and last id tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831014)]
        [ProtoMember(11401973)]
        public string volumeToAppIdMap {
            get {
                return this.volumeToAppIdMapField;
            }
            set {
                this.volumeToAppIdMapField = value;
                this.volumeToAppIdMapFieldSpecified = true;
            }
        }
        
        public bool isvolumeToAppIdMapSet {
            get {
                return this.volumeToAppIdMapFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A signed int. Id 4723472 ends in 2, sharing case 2 with repPolicyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832739)]
        [ProtoMember(4723472)]
        public int sourceVolumeId {
            get {
                return this.sourceVolumeIdField;
            }
            set {
                this.sourceVolumeIdField = value;
                this.sourceVolumeIdFieldSpecified = true;
            }
        }
        
        public bool issourceVolumeIdSet {
            get {
                return this.sourceVolumeIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Unlike every other property here, this one is marked as an XML element rather than an
        /// attribute. getFieldAttribute answers XmlElementAttribute with Unqualified form for it,
        /// and getFieldDef reports the kind class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831004)]
        [ProtoMember(3904290)]
        public CVDate evRollbackTime {
            get {
                return this.evRollbackTimeField;
            }
            set {
                this.evRollbackTimeField = value;
                this.evRollbackTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue(3904290, ...) returns false, namely when the date was
        /// assigned null.
        /// </summary>
        public bool isevRollbackTimeSet {
            get {
                return this.evRollbackTimeFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Id 3496362 ends in 2. getFieldAttribute mirrors its Text value "Replication Policy".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Replication Policy")]
        [LocaleMsg(messageId=1744831001)]
        [ProtoMember(3496362)]
        public uint repPolicyId {
            get {
                return this.repPolicyIdField;
            }
            set {
                this.repPolicyIdField = value;
                this.repPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isrepPolicyIdSet {
            get {
                return this.repPolicyIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the class id
        /// also given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("QRRstOption", "EvveTix", 209178503);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The value is written even when the flag is false, so callers receive the
        /// default (0 or null) together with false. Example: fieldId 4119101 gives 4119101 % 10 =
        /// 1, so case 1 runs, the first test matches, and targetVolId is returned along with
        /// targetVolIdFieldSpecified. Unmatched ids reach base.getFieldValue before this method has
        /// written anything to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit means any lookup makes at most four exact
            // comparisons; cases 3 and 9 are the fullest. A negative fieldId leaves a negative
            // remainder in C#, matches no case, and so goes to the base.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14975900)) {
                        // The int is boxed into fieldValue, so changing the returned object leaves
                        // srcDesinationPair unchanged.
                        fieldValue = this.srcDesinationPair;
                        return this.srcDesinationPairFieldSpecified;
                    }
                    // The class-typed field is the one place where the result depends on the value
                    // as well as on the flag.
                    if((fieldId == 3904290)) {
                        // When the date is null, a fresh CVDate is handed out and false is
                        // returned, even if the setter was called with null and the flag is true.
                        if((this.evRollbackTime == null)) {
                            fieldValue = new CVDate();
                            return false;
                        }
                        // The same CVDate instance held in the field goes out, so changes made
                        // through fieldValue are seen by this object.
                        fieldValue = this.evRollbackTime;
                        return this.evRollbackTimeFieldSpecified;
                    }
                    // Reached when the last digit matches but neither exact id does. For example,
                    // fieldId 10 gives 10 % 10 = 0, fails both tests, and goes to the base.
                    break;
                case 1:
                    if((fieldId == 4119101)) {
                        fieldValue = this.targetVolId;
                        return this.targetVolIdFieldSpecified;
                    }
                    if((fieldId == 11115451)) {
                        fieldValue = this.rollbackHistoryName;
                        return this.rollbackHistoryNameFieldSpecified;
                    }
                    if((fieldId == 4676511)) {
                        fieldValue = this.differentialRollBack;
                        return this.differentialRollBackFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 4723472)) {
                        fieldValue = this.sourceVolumeId;
                        return this.sourceVolumeIdFieldSpecified;
                    }
                    if((fieldId == 3496362)) {
                        fieldValue = this.repPolicyId;
                        return this.repPolicyIdFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 289733)) {
                        fieldValue = this.nasSnapId;
                        return this.nasSnapIdFieldSpecified;
                    }
                    if((fieldId == 1411703)) {
                        fieldValue = this.onlineRollBack;
                        return this.onlineRollBackFieldSpecified;
                    }
                    if((fieldId == 471703)) {
                        fieldValue = this.destVolumeId;
                        return this.destVolumeIdFieldSpecified;
                    }
                    if((fieldId == 11401973)) {
                        fieldValue = this.volumeToAppIdMap;
                        return this.volumeToAppIdMapFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 1147844)) {
                        fieldValue = this.replicationVolumeList;
                        return this.replicationVolumeListFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 16224775)) {
                        fieldValue = this.repRecover;
                        return this.repRecoverFieldSpecified;
                    }
                    if((fieldId == 4899705)) {
                        fieldValue = this.VSSSnapWriteable;
                        return this.VSSSnapWriteableFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 9259466)) {
                        fieldValue = this.srcVolId;
                        return this.srcVolIdFieldSpecified;
                    }
                    if((fieldId == 16773236)) {
                        fieldValue = this.destinationClientId;
                        return this.destinationClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 1022297)) {
                        fieldValue = this.taskOptions;
                        return this.taskOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 9913558)) {
                        fieldValue = this.srcDestMap;
                        return this.srcDestMapFieldSpecified;
                    }
                    if((fieldId == 1749748)) {
                        fieldValue = this.destAppTypeId;
                        return this.destAppTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 8012799)) {
                        fieldValue = this.evServerName;
                        return this.evServerNameFieldSpecified;
                    }
                    if((fieldId == 2485169)) {
                        fieldValue = this.nasProxyHostId;
                        return this.nasProxyHostIdFieldSpecified;
                    }
                    if((fieldId == 4788189)) {
                        fieldValue = this.rollbackFromVE;
                        return this.rollbackFromVEFieldSpecified;
                    }
                    if((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }
            // Handles fields inherited from ProcessingInfoBase as well as ids this class does not
            // own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field that owns fieldId by calling that field's property
        /// setter, which also raises its flag. Unowned ids go to base.setFieldValue. The casts are
        /// unboxing or reference casts, so the boxed type must match exactly: id 1022297 (case 7)
        /// needs a boxed ulong, and a boxed int 5 throws InvalidCastException. A null fieldValue is
        /// accepted for the string and CVDate fields but throws NullReferenceException for the
        /// value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets and exact ids as getFieldValue. An id added to one
            // method must be added under the same case in the other, or values written here cannot
            // be read back.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14975900)) {
                        // Going through the property, not the backing field, is what raises
                        // srcDesinationPairFieldSpecified.
                        this.srcDesinationPair = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 3904290)) {
                        // A null CVDate is stored and still raises the flag. A later getFieldValue
                        // for 3904290 then returns a new CVDate and false.
                        this.evRollbackTime = ((CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 4119101)) {
                        this.targetVolId = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 11115451)) {
                        this.rollbackHistoryName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 4676511)) {
                        this.differentialRollBack = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 4723472)) {
                        this.sourceVolumeId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 3496362)) {
                        // Unboxes to uint, so a boxed int, even 0, throws here.
                        this.repPolicyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 289733)) {
                        this.nasSnapId = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 1411703)) {
                        this.onlineRollBack = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 471703)) {
                        this.destVolumeId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 11401973)) {
                        this.volumeToAppIdMap = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 1147844)) {
                        this.replicationVolumeList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 16224775)) {
                        this.repRecover = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 4899705)) {
                        this.VSSSnapWriteable = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 9259466)) {
                        this.srcVolId = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 16773236)) {
                        this.destinationClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 1022297)) {
                        // Unboxes to ulong, so a boxed long or uint fails here even when the
                        // number would fit.
                        this.taskOptions = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 9913558)) {
                        this.srcDestMap = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 1749748)) {
                        this.destAppTypeId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 8012799)) {
                        this.evServerName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 2485169)) {
                        // Unboxes to ulong, so a boxed int or long is rejected here too.
                        this.nasProxyHostId = ((ulong)(fieldValue));
                        return;
                    }
                    if((fieldId == 4788189)) {
                        this.rollbackFromVE = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 9277909)) {
                        // Unboxes to uint. This is the last exact test in case 9, so any other id
                        // ending in 9 falls to the base.
                        this.volumeId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for unowned ids, including those of inherited fields. The base decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class holds a map, so the empty switch adds nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base might own, because this method never
        /// calls the base. No field here is a collection whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: it returns null for any id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for any id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other id-keyed methods expect. For example,
        /// "volumeId" gives 9277909, which getFieldValue then finds under case 9 because 9277909 %
        /// 10 = 9. The match is exact and case-sensitive, so "VolumeId" is passed to the base.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            // A null fieldName matches no case label and reaches default, so the base decides what
            // it maps to.
            switch(fieldName) {
                case "nasSnapId":
                    return 289733;
                case "srcDestMap":
                    return 9913558;
                case "onlineRollBack":
                    return 1411703;
                case "targetVolId":
                    return 4119101;
                case "evServerName":
                    return 8012799;
                case "srcVolId":
                    return 9259466;
                case "destinationClientId":
                    return 16773236;
                case "destAppTypeId":
                    return 1749748;
                case "repRecover":
                    return 16224775;
                case "destVolumeId":
                    return 471703;
                case "rollbackHistoryName":
                    return 11115451;
                case "VSSSnapWriteable":
                    return 4899705;
                case "nasProxyHostId":
                    return 2485169;
                case "rollbackFromVE":
                    return 4788189;
                case "replicationVolumeList":
                    return 1147844;
                case "taskOptions":
                    return 1022297;
                case "volumeId":
                    return 9277909;
                case "srcDesinationPair":
                    return 14975900;
                case "differentialRollBack":
                    return 4676511;
                case "volumeToAppIdMap":
                    return 11401973;
                case "sourceVolumeId":
                    return 4723472;
                case "evRollbackTime":
                    return 3904290;
                case "repPolicyId":
                    return 3496362;
                // Names of inherited fields, and names this class does not recognise, are resolved
                // by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for an owned field: its name, its kind as a PrimitiveType, and its
        /// id. The two trailing arguments are false for every field here. Unowned ids go to
        /// base.getFieldDef. Each entry must match the one getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14975900)) {
                        return new Fdef("srcDesinationPair", PrimitiveType.int_, 14975900, false, false);
                    }
                    if((fieldId == 3904290)) {
                        // class_ marks the one class-typed field; every other field here has a
                        // primitive kind.
                        return new Fdef("evRollbackTime", PrimitiveType.class_, 3904290, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 4119101)) {
                        return new Fdef("targetVolId", PrimitiveType.string_, 4119101, false, false);
                    }
                    if((fieldId == 11115451)) {
                        return new Fdef("rollbackHistoryName", PrimitiveType.string_, 11115451, false, false);
                    }
                    if((fieldId == 4676511)) {
                        return new Fdef("differentialRollBack", PrimitiveType.string_, 4676511, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 4723472)) {
                        return new Fdef("sourceVolumeId", PrimitiveType.int_, 4723472, false, false);
                    }
                    if((fieldId == 3496362)) {
                        return new Fdef("repPolicyId", PrimitiveType.uint_, 3496362, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 289733)) {
                        // Both wstring_ and string_ entries hold C# strings. The kind chosen for
                        // each field here must match getAllFields: nasSnapId is wstring_ in both
                        // places, and onlineRollBack is string_ in both.
                        return new Fdef("nasSnapId", PrimitiveType.wstring_, 289733, false, false);
                    }
                    if((fieldId == 1411703)) {
                        return new Fdef("onlineRollBack", PrimitiveType.string_, 1411703, false, false);
                    }
                    if((fieldId == 471703)) {
                        return new Fdef("destVolumeId", PrimitiveType.int_, 471703, false, false);
                    }
                    if((fieldId == 11401973)) {
                        return new Fdef("volumeToAppIdMap", PrimitiveType.wstring_, 11401973, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 1147844)) {
                        return new Fdef("replicationVolumeList", PrimitiveType.wstring_, 1147844, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 16224775)) {
                        return new Fdef("repRecover", PrimitiveType.wstring_, 16224775, false, false);
                    }
                    if((fieldId == 4899705)) {
                        return new Fdef("VSSSnapWriteable", PrimitiveType.uint_, 4899705, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 9259466)) {
                        return new Fdef("srcVolId", PrimitiveType.string_, 9259466, false, false);
                    }
                    if((fieldId == 16773236)) {
                        return new Fdef("destinationClientId", PrimitiveType.int_, 16773236, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 1022297)) {
                        // taskOptions is reported as ulong_, matching the ulong cast in
                        // setFieldValue and the ulong boxed by getFieldValue.
                        return new Fdef("taskOptions", PrimitiveType.ulong_, 1022297, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 9913558)) {
                        return new Fdef("srcDestMap", PrimitiveType.wstring_, 9913558, false, false);
                    }
                    if((fieldId == 1749748)) {
                        return new Fdef("destAppTypeId", PrimitiveType.uint_, 1749748, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 8012799)) {
                        return new Fdef("evServerName", PrimitiveType.string_, 8012799, false, false);
                    }
                    if((fieldId == 2485169)) {
                        return new Fdef("nasProxyHostId", PrimitiveType.ulong_, 2485169, false, false);
                    }
                    if((fieldId == 4788189)) {
                        return new Fdef("rollbackFromVE", PrimitiveType.int_, 4788189, false, false);
                    }
                    if((fieldId == 9277909)) {
                        return new Fdef("volumeId", PrimitiveType.uint_, 9277909, false, false);
                    }
                    break;
            }
            // Ids that no case matched, such as inherited fields or negative ids, are described by
            // the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 23 fields appended, so inherited
        /// fields come first. Each Fdef here repeats the one getFieldDef builds for the same id.
        /// The order follows the property declarations, except that evRollbackTime comes after
        /// repPolicyId at the very end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // This method does not copy the list it gets from the base; it appends to that list
            // and returns it.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("nasSnapId", PrimitiveType.wstring_, 289733, false, false));
            list.Add(new Fdef("srcDestMap", PrimitiveType.wstring_, 9913558, false, false));
            list.Add(new Fdef("onlineRollBack", PrimitiveType.string_, 1411703, false, false));
            list.Add(new Fdef("targetVolId", PrimitiveType.string_, 4119101, false, false));
            list.Add(new Fdef("evServerName", PrimitiveType.string_, 8012799, false, false));
            list.Add(new Fdef("srcVolId", PrimitiveType.string_, 9259466, false, false));
            list.Add(new Fdef("destinationClientId", PrimitiveType.int_, 16773236, false, false));
            list.Add(new Fdef("destAppTypeId", PrimitiveType.uint_, 1749748, false, false));
            list.Add(new Fdef("repRecover", PrimitiveType.wstring_, 16224775, false, false));
            list.Add(new Fdef("destVolumeId", PrimitiveType.int_, 471703, false, false));
            list.Add(new Fdef("rollbackHistoryName", PrimitiveType.string_, 11115451, false, false));
            list.Add(new Fdef("VSSSnapWriteable", PrimitiveType.uint_, 4899705, false, false));
            list.Add(new Fdef("nasProxyHostId", PrimitiveType.ulong_, 2485169, false, false));
            list.Add(new Fdef("rollbackFromVE", PrimitiveType.int_, 4788189, false, false));
            list.Add(new Fdef("replicationVolumeList", PrimitiveType.wstring_, 1147844, false, false));
            list.Add(new Fdef("taskOptions", PrimitiveType.ulong_, 1022297, false, false));
            list.Add(new Fdef("volumeId", PrimitiveType.uint_, 9277909, false, false));
            list.Add(new Fdef("srcDesinationPair", PrimitiveType.int_, 14975900, false, false));
            list.Add(new Fdef("differentialRollBack", PrimitiveType.string_, 4676511, false, false));
            list.Add(new Fdef("volumeToAppIdMap", PrimitiveType.wstring_, 11401973, false, false));
            list.Add(new Fdef("sourceVolumeId", PrimitiveType.int_, 4723472, false, false));
            list.Add(new Fdef("repPolicyId", PrimitiveType.uint_, 3496362, false, false));
            // The class-typed entry is placed last, after all the primitive-kind fields.
            list.Add(new Fdef("evRollbackTime", PrimitiveType.class_, 3904290, false, false));
            return list;
        }
        
        /// <summary>
        /// For one field id and one attribute kind, recreates the attribute that decorates the
        /// matching property, such as LocaleMsgAttribute with the same messageId or ProtoMember
        /// with the field id. For an owned id, asking for a kind the property does not carry
        /// returns null without consulting the base. For example, TextAttribute for 289733 returns
        /// null, while for 9913558 it returns the text "Source Destination Map". Unowned ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same modulo buckets as the other id-keyed methods, so a new field needs a
            // block in the same case here as well.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14975900)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute :
                                // Only four fields carry a Text attribute: srcDesinationPair,
                                // repPolicyId, repRecover and srcDestMap. Each text here must
                                // match the one on its property.
                                return new TextAttribute() { text = "Source Destination Pair" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831007 };
                            case AttributeEnum.ProtoMember :
                                // The ProtoMember number rebuilt here equals the field id itself,
                                // as it does for every field in this method.
                                return new ProtoMember(14975900);
                        }
                        // An attribute kind this field lacks returns null rather than falling back
                        // to the base.
                        return null;
                    }
                    if((fieldId == 3904290)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831004 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3904290);
                            // Only this field answers XmlElementAttribute. Every other field here
                            // answers XmlAttributeAttribute instead.
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if((fieldId == 4119101)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831010 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4119101);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 11115451)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831013 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11115451);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 4676511)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831008 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4676511);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 4723472)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744832739 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4723472);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 3496362)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute :
                                // Mirrors the "Replication Policy" text on the repPolicyId
                                // property.
                                return new TextAttribute() { text = "Replication Policy" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831001 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3496362);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 289733)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744830998 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(289733);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 1411703)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831009 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1411703);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 471703)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744832740 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(471703);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 11401973)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831014 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11401973);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if((fieldId == 1147844)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831015 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1147844);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 16224775)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute :
                                // Mirrors the "Replication Recover" text on the repRecover
                                // property.
                                return new TextAttribute() { text = "Replication Recover" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831002 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16224775);
                        }
                        return null;
                    }
                    if((fieldId == 4899705)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831005 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4899705);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 9259466)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831012 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9259466);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 16773236)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831006 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16773236);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 1022297)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744830996 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1022297);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 9913558)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute() { text = "Source Destination Map" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831003 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9913558);
                        }
                        return null;
                    }
                    if((fieldId == 1749748)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831000 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1749748);
                            // The only field that answers DoNotAuditAttribute, matching the
                            // DoNotAudit attribute on destAppTypeId.
                            case AttributeEnum.DoNotAuditAttribute :
                                return new DoNotAuditAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 8012799)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831016 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8012799);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 2485169)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744830997 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2485169);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 4788189)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744831011 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4788189);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 9277909)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 1744830999 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9277909);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that no case matched, including inherited fields, get their attributes from the
            // base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class itself. The ProtoClass number here
        /// matches getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(209178503);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Rebuilt with the same element name and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_QRRstOption") {
                                    Namespace = "",
                                    IsNullable = false
                                };
            }
            // Any other attribute kind returns null, and the base is not consulted.
            return null;
        }
    }
}
