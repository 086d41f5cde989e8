/*
 * Holds a status record of twelve optional values: cache sizes and space figures, prune marks,
 * flags, an offline reason and code, a cache directory, an enable switch and an nfsServer entity.
 * The record is exposed both as typed properties and through ProcessingInfoBase's id-driven
 * accessors. Each value is paired with a private flag that only its property setter turns on, so
 * the isXSet properties and the return of getFieldValue tell an explicit 0, false or null apart
 * from an unassigned one. Every field id is a literal repeated in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and also in its ProtoMember
 * attribute, so all of these must change together. Ids and names that this class does not handle
 * go to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;




    /// <summary>
    /// getClassAttribute rebuilds these attributes, with ProtoClass 503768069 and root name
    /// "App_NFSCacheInformation", so keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(503768069)]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSCacheInformation", Namespace="", IsNullable=false)]
    public class NFSCacheInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below starts at its type's default (null, 0 or false), and its
        /// Specified partner starts at false; only the matching property setter sets the partner to
        /// true.
        /// </summary>
        private string offlineReasonField;
        
        private bool offlineReasonFieldSpecified;
        
        private int cacheSoftStateField;
        
        private bool cacheSoftStateFieldSpecified;
        
        private int cacheFlagsField;
        
        private bool cacheFlagsFieldSpecified;
        
        private long cacheSpaceField;
        
        private bool cacheSpaceFieldSpecified;
        
        private long freeSpaceField;
        
        private bool freeSpaceFieldSpecified;
        
        private int offlineReasonCodeField;
        
        private bool offlineReasonCodeFieldSpecified;
        
        private string cacheDirectoryField;
        
        private bool cacheDirectoryFieldSpecified;
        
        private int pruneLowWaterMarkField;
        
        private bool pruneLowWaterMarkFieldSpecified;
        
        private long totalSpaceField;
        
        private bool totalSpaceFieldSpecified;
        
        private CvEntitiesMsg.MediaAgentEntity nfsServerField;
        
        private bool nfsServerFieldSpecified;
        
        private int pruneHighWaterMarkField;
        
        private bool pruneHighWaterMarkFieldSpecified;
        
        private bool enableNFSCacheField;
        
        private bool enableNFSCacheFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. It reads null until assigned, and assigning null still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316747)]
        [XmlManagedMsg.ProtoMember(349703)]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored; this mirrors
        /// offlineReasonFieldSpecified and nothing else. Every other isXSet property below behaves
        /// the same way.
        /// </summary>
        public bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The getter returns 0 both before any assignment and after an explicit 0; only
        /// iscacheSoftStateSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316754)]
        [XmlManagedMsg.ProtoMember(4697381)]
        public int cacheSoftState {
            get {
                return this.cacheSoftStateField;
            }
            set {
                this.cacheSoftStateField = value;
                this.cacheSoftStateFieldSpecified = true;
            }
        }
        
        public bool iscacheSoftStateSet
        {
            get
            {
                return this.cacheSoftStateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5746725 ends in 5, and it is the only id under case 5 in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316755)]
        [XmlManagedMsg.ProtoMember(5746725)]
        public int cacheFlags {
            get {
                return this.cacheFlagsField;
            }
            set {
                this.cacheFlagsField = value;
                this.cacheFlagsFieldSpecified = true;
            }
        }
        
        public bool iscacheFlagsSet
        {
            get
            {
                return this.cacheFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 1094308 ends in 8, so it shares case 8 with offlineReasonCode (15539348) in every
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316750)]
        [XmlManagedMsg.ProtoMember(1094308)]
        public long cacheSpace {
            get {
                return this.cacheSpaceField;
            }
            set {
                this.cacheSpaceField = value;
                this.cacheSpaceFieldSpecified = true;
            }
        }
        
        public bool iscacheSpaceSet
        {
            get
            {
                return this.cacheSpaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long value. setFieldValue unboxes it with (long), so callers must pass a boxed long
        /// and not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316751)]
        [XmlManagedMsg.ProtoMember(8326650)]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int value. It is separate from the string offlineReason, and each has its own set
        /// flag, so one may be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316756)]
        [XmlManagedMsg.ProtoMember(15539348)]
        public int offlineReasonCode {
            get {
                return this.offlineReasonCodeField;
            }
            set {
                this.offlineReasonCodeField = value;
                this.offlineReasonCodeFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonCodeSet
        {
            get
            {
                return this.offlineReasonCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string value like offlineReason: null until assigned, and it is dispatched under case
        /// 3 together with offlineReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316748)]
        [XmlManagedMsg.ProtoMember(1171723)]
        public string cacheDirectory {
            get {
                return this.cacheDirectoryField;
            }
            set {
                this.cacheDirectoryField = value;
                this.cacheDirectoryFieldSpecified = true;
            }
        }
        
        public bool iscacheDirectorySet
        {
            get
            {
                return this.cacheDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int whose id 4250714 ends in 4; it is the only field under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316753)]
        [XmlManagedMsg.ProtoMember(4250714)]
        public int pruneLowWaterMark {
            get {
                return this.pruneLowWaterMarkField;
            }
            set {
                this.pruneLowWaterMarkField = value;
                this.pruneLowWaterMarkFieldSpecified = true;
            }
        }
        
        public bool ispruneLowWaterMarkSet
        {
            get
            {
                return this.pruneLowWaterMarkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long, sharing case 6 with nfsServer. It is typed longlong_ in getFieldDef, as
        /// cacheSpace and freeSpace are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316749)]
        [XmlManagedMsg.ProtoMember(4821026)]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet
        {
            get
            {
                return this.totalSpaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only member written as an XML child element (unqualified form) rather than
        /// an attribute, and the only one whose type is an object. Its LocaleMsg id here is
        /// separate from the one used for the same-named field in GetNFSCacheInformationReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId= 36316745)]
        [XmlManagedMsg.ProtoMember(15944926)]
        public CvEntitiesMsg.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            set {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        
        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int sharing case 0 with freeSpace: 2484600 % 10 and 8326650 % 10 are both 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316752)]
        [XmlManagedMsg.ProtoMember(2484600)]
        public int pruneHighWaterMark {
            get {
                return this.pruneHighWaterMarkField;
            }
            set {
                this.pruneHighWaterMarkField = value;
                this.pruneHighWaterMarkFieldSpecified = true;
            }
        }
        
        public bool ispruneHighWaterMarkSet
        {
            get
            {
                return this.pruneHighWaterMarkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads false when unassigned, the same as an explicit false; isenableNFSCacheSet is the
        /// only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 36316746)]
        [XmlManagedMsg.ProtoMember(11849002)]
        public bool enableNFSCache {
            get {
                return this.enableNFSCacheField;
            }
            set {
                this.enableNFSCacheField = value;
                this.enableNFSCacheFieldSpecified = true;
            }
        }
        
        public bool isenableNFSCacheSet
        {
            get
            {
                return this.enableNFSCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports this class's name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSCacheInformation", "AppMsg", 503768069);
		}

        /// <summary>
        /// Each value is boxed into fieldValue even when its flag is false, so the return value,
        /// not fieldValue, says whether the field was set. For example, id 2484600 gives a last
        /// digit of 0, then an exact match, and the method returns pruneHighWaterMark with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8326650:
                            fieldValue = this.freeSpace;
                            return freeSpaceFieldSpecified;
                        case 2484600:
                            fieldValue = this.pruneHighWaterMark;
                            return pruneHighWaterMarkFieldSpecified;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 4697381:
                            fieldValue = this.cacheSoftState;
                            return cacheSoftStateFieldSpecified;
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 11849002:
                            fieldValue = this.enableNFSCache;
                            return enableNFSCacheFieldSpecified;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 349703:
                            fieldValue = this.offlineReason;
                            return offlineReasonFieldSpecified;
                        case 1171723:
                            fieldValue = this.cacheDirectory;
                            return cacheDirectoryFieldSpecified;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 4250714:
                            fieldValue = this.pruneLowWaterMark;
                            return pruneLowWaterMarkFieldSpecified;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 5746725:
                            fieldValue = this.cacheFlags;
                            return cacheFlagsFieldSpecified;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            fieldValue = this.totalSpace;
                            return totalSpaceFieldSpecified;
                        case 15944926:
                            // A null server yields a new, empty MediaAgentEntity and false
                            // regardless of the flag, so fieldValue is never null for this id.
                            if (this.nfsServer == null) {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.nfsServer;
                                return nfsServerFieldSpecified;
                            }
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 1094308:
                            fieldValue = this.cacheSpace;
                            return cacheSpaceFieldSpecified;
                        case 15539348:
                            fieldValue = this.offlineReasonCode;
                            return offlineReasonCodeFieldSpecified;
                    }
                break;
            }
            // Reached for ids ending in 7 or 9, which have no case here, and for ids whose last
            // digit matches a case but no exact id does.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the field's set flag turns on. The casts
        /// unbox, so the boxed type must match exactly: passing a boxed int for freeSpace throws
        /// InvalidCastException, and passing null for any int, long or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8326650:
                            // Requires a boxed long; a boxed int or double is rejected.
                            this.freeSpace = (long)fieldValue;
                            return;
                        case 2484600:
                            this.pruneHighWaterMark = (int)fieldValue;
                            return;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 4697381:
                            this.cacheSoftState = (int)fieldValue;
                            return;
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 11849002:
                            // Requires a boxed bool; null or any other type throws.
                            this.enableNFSCache = (bool)fieldValue;
                            return;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 349703:
                            // A string cast accepts null, so this can mark offlineReason as set
                            // while leaving it null.
                            this.offlineReason = (string)fieldValue;
                            return;
                        case 1171723:
                            this.cacheDirectory = (string)fieldValue;
                            return;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 4250714:
                            this.pruneLowWaterMark = (int)fieldValue;
                            return;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 5746725:
                            this.cacheFlags = (int)fieldValue;
                            return;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            this.totalSpace = (long)fieldValue;
                            return;
                        case 15944926:
                            // Accepts null or a MediaAgentEntity; getFieldValue later reports a
                            // null server as unset, even though the flag is true.
                            this.nfsServer = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                            return;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 1094308:
                            this.cacheSpace = (long)fieldValue;
                            return;
                        case 15539348:
                            this.offlineReasonCode = (int)fieldValue;
                            return;
                    }
                break;
            }
            // Ids not matched above reach the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map handling, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never asks the base class; the
        /// two methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the twelve property names to its field id. Matching is case-sensitive, so
        /// "FreeSpace" would go to the base class, as would null or any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offlineReason":
                    return 349703;
                case "cacheSoftState":
                    return 4697381;
                case "cacheFlags":
                    return 5746725;
                case "cacheSpace":
                    return 1094308;
                case "freeSpace":
                    return 8326650;
                case "offlineReasonCode":
                    return 15539348;
                case "cacheDirectory":
                    return 1171723;
                case "pruneLowWaterMark":
                    return 4250714;
                case "totalSpace":
                    return 4821026;
                case "nfsServer":
                    return 15944926;
                case "pruneHighWaterMark":
                    return 2484600;
                case "enableNFSCache":
                    return 11849002;
            }
            return  base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tag follows each property's C# type: longlong_ for long, int_ for int, string_
        /// for string, boolean_ for bool and class_ for the entity. A new Fdef is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8326650:
                            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.longlong_, 8326650, false, false);
                        case 2484600:
                            return new XmlManagedMsg.Fdef("pruneHighWaterMark", XmlManagedMsg.PrimitiveType.int_, 2484600, false, false);
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 4697381:
                            return new XmlManagedMsg.Fdef("cacheSoftState", XmlManagedMsg.PrimitiveType.int_, 4697381, false, false);
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 11849002:
                            return new XmlManagedMsg.Fdef("enableNFSCache", XmlManagedMsg.PrimitiveType.boolean_, 11849002, false, false);
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 349703:
                            return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.string_, 349703, false, false);
                        case 1171723:
                            return new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.string_, 1171723, false, false);
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 4250714:
                            return new XmlManagedMsg.Fdef("pruneLowWaterMark", XmlManagedMsg.PrimitiveType.int_, 4250714, false, false);
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 5746725:
                            return new XmlManagedMsg.Fdef("cacheFlags", XmlManagedMsg.PrimitiveType.int_, 5746725, false, false);
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.longlong_, 4821026, false, false);
                        case 15944926:
                            return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.class_, 15944926, false, false);
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 1094308:
                            return new XmlManagedMsg.Fdef("cacheSpace", XmlManagedMsg.PrimitiveType.longlong_, 1094308, false, false);
                        case 15539348:
                            return new XmlManagedMsg.Fdef("offlineReasonCode", XmlManagedMsg.PrimitiveType.int_, 15539348, false, false);
                    }
                break;
            }
            // Unknown ids, or ids whose last digit matches but whose full value does not, are
            // resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields are listed first, then these twelve in name-map order, except
        /// that nfsServer is added last instead of tenth. Callers that walk the list see that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            // Every entry here must match the corresponding getFieldDef result in name, type and
            // id.
            retList.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.string_, 349703, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cacheSoftState", XmlManagedMsg.PrimitiveType.int_, 4697381, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cacheFlags", XmlManagedMsg.PrimitiveType.int_, 5746725, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cacheSpace", XmlManagedMsg.PrimitiveType.longlong_, 1094308, false, false));
            retList.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.longlong_, 8326650, false, false));
            retList.Add(new XmlManagedMsg.Fdef("offlineReasonCode", XmlManagedMsg.PrimitiveType.int_, 15539348, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.string_, 1171723, false, false));
            retList.Add(new XmlManagedMsg.Fdef("pruneLowWaterMark", XmlManagedMsg.PrimitiveType.int_, 4250714, false, false));
            retList.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.longlong_, 4821026, false, false));
            retList.Add(new XmlManagedMsg.Fdef("pruneHighWaterMark", XmlManagedMsg.PrimitiveType.int_, 2484600, false, false));
            retList.Add(new XmlManagedMsg.Fdef("enableNFSCache", XmlManagedMsg.PrimitiveType.boolean_, 11849002, false, false));
            retList.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.class_, 15944926, false, false));
            return retList;
        }

        /// <summary>
        /// Each branch returns new attribute objects that mirror the attributes on the property
        /// with the same id, including its LocaleMsg id. For a known field, an attribute kind not
        /// listed returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8326650:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316751 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8326650);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // All fields except nfsServer answer XmlAttributeAttribute,
                                    // which matches how they are declared.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2484600:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316752 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2484600);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 4697381:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316754 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4697381);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 11849002:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316746 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11849002);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 349703:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316747 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(349703);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1171723:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316748 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1171723);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 4250714:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316753 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4250714);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 5746725:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316755 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5746725);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316749 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4821026);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15944926:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316745 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15944926);
                                // nfsServer answers XmlElementAttribute instead, so asking it for
                                // XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 1094308:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316750 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1094308);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15539348:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId= 36316756 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15539348);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only these four kinds are answered; any other kind returns null without asking the
            // base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503768069);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_NFSCacheInformation") { Namespace = "", IsNullable= false };
            }
            return null;
        }
    }
}
