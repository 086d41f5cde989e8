/*
 * Defines two message classes on ProcessingInfoBase. Each class stores optional values and pairs
 * every value with a flag that records whether it was ever assigned. Callers can reach the values
 * in two ways: through the typed properties, or by numeric field id through getFieldValue and
 * setFieldValue. Each id-keyed override first narrows the id by its last decimal digit, then
 * compares the exact id. An id that matches no local field falls through to ProcessingInfoBase.
 * The descriptor methods (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) rebuild
 * at run time the same names, types, ids and attributes that the declarations carry.
 */
namespace databrowseMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Message with twelve optional fields for an index-log generation request. Both the XmlRoot
    /// element name and the ProtoClass id 1689568524 also come back from getClassDef and
    /// getClassAttribute, so any change here has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigGenerateIdxLogs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1689568524L)]
    public class BrowseAdvConfigGenerateIdxLogs :ProcessingInfoBase {
        
        /// <summary>
        /// Each data field is followed by a private bool that starts false. Only the matching
        /// property setter ever sets it to true, and no shown code resets it.
        /// </summary>
        private System.Collections.Generic.List<ViewIdComponentIdToAfileMap> viewcomponentIdToAfileMapField;
        
        /// <summary>
        /// The flag is what separates "never assigned" from "assigned the default". Assigning an
        /// empty list or null still sets it to true.
        /// </summary>
        private bool viewcomponentIdToAfileMapFieldSpecified;
        
        /// <summary>
        /// Because this field is a value type, it reads 0 until assigned. The flag after it is the
        /// only way to tell an assigned 0 from an unassigned one.
        /// </summary>
        private long bkpJobFlagsField;
        
        private bool bkpJobFlagsFieldSpecified;
        
        private System.Collections.Generic.List<AfileToAfileMapElement> afileToAfileMapField;
        
        private bool afileToAfileMapFieldSpecified;
        
        private long bkpJobIdField;
        
        private bool bkpJobIdFieldSpecified;
        
        private uint brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// A reference-typed field with no initializer, so it holds null until set. getFieldValue
        /// substitutes a fresh BLRJobInfo when it is null.
        /// </summary>
        private BLRJobInfo blrJobInfoField;
        
        private bool blrJobInfoFieldSpecified;
        
        private bool isFailedFilesCarryForwardReqField;
        
        private bool isFailedFilesCarryForwardReqFieldSpecified;
        
        private bool catalogJobField;
        
        private bool catalogJobFieldSpecified;
        
        /// <summary>
        /// An enum-typed field. It is the only field whose descriptor passes true as the last Fdef
        /// argument.
        /// </summary>
        private AfileMappingType mappingTypeField;
        
        private bool mappingTypeFieldSpecified;
        
        private uint bkpTypeField;
        
        private bool bkpTypeFieldSpecified;
        
        private bool snapJobField;
        
        private bool snapJobFieldSpecified;
        
        private bool vsaCatalogedSynthFullField;
        
        private bool vsaCatalogedSynthFullFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("viewcomponentIdToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.ViewIdComponentIdToAfileMap")]
        [XmlManagedMsg.ProtoMember(14544365L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569940)]
        public System.Collections.Generic.List<ViewIdComponentIdToAfileMap> viewcomponentIdToAfileMap {
            // No initializer exists, so this returns null until something assigns a list. It
            // returns the stored reference itself, so changes made by the caller are visible in
            // this object.
            get {
                return this.viewcomponentIdToAfileMapField;
            }
            // The setter keeps the caller's list reference as given.
            set {
                this.viewcomponentIdToAfileMapField = value;
                // Set after the assignment, even when value is null. A later
                // isviewcomponentIdToAfileMapSet therefore reports true for an explicit null.
                this.viewcomponentIdToAfileMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the paired property setter has ever run. It does not test the stored
        /// value, so it can be true for null, 0 or false.
        /// </summary>
        public bool isviewcomponentIdToAfileMapSet {
            get {
            return this.viewcomponentIdToAfileMapFieldSpecified;
            }
            // Assignments are discarded. The flag can only change through the data property's
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6413105L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569944)]
        public long bkpJobFlags {
            get {
                return this.bkpJobFlagsField;
            }
            set {
                // For example, assigning 0 stores 0 and flips the flag. From then on
                // getFieldValue(6413105) returns true, where before it returned false with the
                // same value.
                this.bkpJobFlagsField = value;
                this.bkpJobFlagsFieldSpecified = true;
            }
        }

        public bool isbkpJobFlagsSet {
            get {
            return this.bkpJobFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes one afileToAfileMap
        /// element per entry with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.AfileToAfileMapElement")]
        [XmlManagedMsg.ProtoMember(6727575L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570051)]
        public System.Collections.Generic.List<AfileToAfileMapElement> afileToAfileMap {
            get {
                return this.afileToAfileMapField;
            }
            set {
                this.afileToAfileMapField = value;
                this.afileToAfileMapFieldSpecified = true;
            }
        }

        public bool isafileToAfileMapSet {
            get {
            return this.afileToAfileMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another 64-bit attribute whose 0 default is ambiguous without isbkpJobIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13856945L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569941)]
        public long bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            set {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }

        public bool isbkpJobIdSet {
            get {
            return this.bkpJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit attribute, so it can hold 0 through 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569942)]
        public uint brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
            return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// blrJobInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12649347L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570052)]
        public BLRJobInfo blrJobInfo {
            get {
                return this.blrJobInfoField;
            }
            set {
                this.blrJobInfoField = value;
                this.blrJobInfoFieldSpecified = true;
            }
        }

        public bool isblrJobInfoSet {
            get {
            return this.blrJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the framework's DefaultValue of false. getFieldAttribute reports that default
        /// only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3648580L)]
        [XmlManagedMsg.DefaultValue(defaultValue= false)]
        public bool isFailedFilesCarryForwardReq {
            get {
                return this.isFailedFilesCarryForwardReqField;
            }
            set {
                this.isFailedFilesCarryForwardReqField = value;
                this.isFailedFilesCarryForwardReqFieldSpecified = true;
            }
        }

        public bool isisFailedFilesCarryForwardReqSet {
            get {
            return this.isFailedFilesCarryForwardReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// one here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3219684L)]
        public bool catalogJob {
            get {
                return this.catalogJobField;
            }
            set {
                this.catalogJobField = value;
                this.catalogJobFieldSpecified = true;
            }
        }

        public bool iscatalogJobSet {
            get {
            return this.catalogJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10421544L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570050)]
        public AfileMappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                this.mappingTypeFieldSpecified = true;
            }
        }

        public bool ismappingTypeSet {
            get {
            return this.mappingTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit attribute. It has the smallest ProtoMember id in this class, 754977.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(754977L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569943)]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet {
            get {
            return this.bkpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; setting false still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11315091L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570049)]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }

        public bool issnapJobSet {
            get {
            return this.snapJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like catalogJob, this field declares no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11054263L)]
        public bool vsaCatalogedSynthFull {
            get {
                return this.vsaCatalogedSynthFullField;
            }
            set {
                this.vsaCatalogedSynthFullField = value;
                this.vsaCatalogedSynthFullFieldSpecified = true;
            }
        }

        public bool isvsaCatalogedSynthFullSet {
            get {
            return this.vsaCatalogedSynthFullFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns the class name, the namespace and the same numeric id given to ProtoClass on the
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("BrowseAdvConfigGenerateIdxLogs", "databrowseMsg", 1689568524); } // pragma/methods constants


        /// <summary>
        /// Puts the current value into fieldValue. The return value is the specified flag, so a
        /// value can come back together with false. An id that matches no local field is passed to
        /// the base class, which leaves fieldValue to it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { // getters
            // Buckets ids by their last decimal digit. For example, 14544365 % 10 = 5, so it is
            // checked only inside the tagId 5 branch. A negative id gives a negative remainder,
            // matches no bucket and goes straight to the base class.
            int tagId = fieldId % 10;
            if (tagId == 0) { // 3648580
                if (fieldId == 3648580) {
                    fieldValue = this.isFailedFilesCarryForwardReq;
                    return this.isFailedFilesCarryForwardReqFieldSpecified;
                }
            } // 3648580
            else if (tagId == 1) { // 11315091
                if (fieldId == 11315091) {
                    fieldValue = this.snapJob;
                    return this.snapJobFieldSpecified;
                }
            } // 11315091
            else if (tagId == 3) { // 11054263
                if (fieldId == 11054263) {
                    fieldValue = this.vsaCatalogedSynthFull;
                    return this.vsaCatalogedSynthFullFieldSpecified;
                }
            } // 11054263
            else if (tagId == 4) { // 10421544 3219684
                if (fieldId == 3219684) {
                    fieldValue = this.catalogJob;
                    return this.catalogJobFieldSpecified;
                }

                else if (fieldId == 10421544) {
                    fieldValue = this.mappingType;
                    return this.mappingTypeFieldSpecified;
                }
            } // 10421544 3219684
            else if (tagId == 5) { // 6727575 11270185 6413105 14544365 13856945
                if (fieldId == 14544365) {
                    // A list that was never assigned is reported as a new empty list with false.
                    // The caller gets a non-null list, but that list is not stored in this object.
                    if (this.viewcomponentIdToAfileMap == null) {
                        fieldValue = new System.Collections.Generic.List<ViewIdComponentIdToAfileMap>();
                        return false;
                    }
                    fieldValue = this.viewcomponentIdToAfileMap;
                    return this.viewcomponentIdToAfileMapFieldSpecified;
                }

                else if (fieldId == 6413105) {
                    fieldValue = this.bkpJobFlags;
                    return this.bkpJobFlagsFieldSpecified;
                }

                else if (fieldId == 6727575) {
                    // Same substitution as above: null becomes a fresh empty list, returned with
                    // false.
                    if (this.afileToAfileMap == null) {
                        fieldValue = new System.Collections.Generic.List<AfileToAfileMapElement>();
                        return false;
                    }
                    fieldValue = this.afileToAfileMap;
                    return this.afileToAfileMapFieldSpecified;
                }

                else if (fieldId == 13856945) {
                    fieldValue = this.bkpJobId;
                    return this.bkpJobIdFieldSpecified;
                }

                else if (fieldId == 11270185) {
                    fieldValue = this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                }
            } // 6727575 11270185 6413105 14544365 13856945
            else if (tagId == 7) { // 12649347 754977
                if (fieldId == 12649347) {
                    // When blrJobInfo is null, a new BLRJobInfo is returned with false. Like the
                    // empty lists, it is not kept.
                    if (this.blrJobInfo == null) {
                        fieldValue = new BLRJobInfo();
                        return false;
                    }
                    fieldValue = this.blrJobInfo;
                    return this.blrJobInfoFieldSpecified;
                }

                else if (fieldId == 754977) {
                    fieldValue = this.bkpType;
                    return this.bkpTypeFieldSpecified;
                }
            } // 12649347 754977

            // Reached when no bucket matches, and also when the bucket matches but the exact id
            // does not. For example, 15 has tagId 5 but equals none of the five ids in that
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns by field id through the typed property, so every match also sets the specified
        /// flag. The object's runtime type must match the field exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { // setters
            int tagId = fieldId % 10;
            if (tagId == 0) { // isFailedFilesCarryForwardReq
                if (fieldId == 3648580) {
                    // Unboxing null or a different boxed type into bool throws. A boxed int 1 is
                    // rejected too, not converted.
                    this.isFailedFilesCarryForwardReq = (bool)fieldValue;
                    return;
                }
            } // isFailedFilesCarryForwardReq
            else if (tagId == 1) { // snapJob
                if (fieldId == 11315091) {
                    this.snapJob = (bool)fieldValue;
                    return;
                }
            } // snapJob
            else if (tagId == 3) { // vsaCatalogedSynthFull
                if (fieldId == 11054263) {
                    this.vsaCatalogedSynthFull = (bool)fieldValue;
                    return;
                }
            } // vsaCatalogedSynthFull
            else if (tagId == 4) { // mappingType catalogJob
                if (fieldId == 3219684) {
                    this.catalogJob = (bool)fieldValue;
                    return;
                }

                else if (fieldId == 10421544) {
                    this.mappingType = (AfileMappingType)fieldValue;
                    return;
                }
            } // mappingType catalogJob
            else if (tagId == 5) { // afileToAfileMap brivilorId bkpJobFlags viewcomponentIdToAfileMap bkpJobId
                if (fieldId == 14544365) {
                    // A null fieldValue casts without error here. The list becomes null, but the
                    // field is still marked as specified.
                    this.viewcomponentIdToAfileMap = (System.Collections.Generic.List<ViewIdComponentIdToAfileMap>)fieldValue;
                    return;
                }

                else if (fieldId == 6413105) {
                    // The cast needs a boxed long. A boxed int throws InvalidCastException and is
                    // not widened.
                    this.bkpJobFlags = (long)fieldValue;
                    return;
                }

                else if (fieldId == 6727575) {
                    this.afileToAfileMap = (System.Collections.Generic.List<AfileToAfileMapElement>)fieldValue;
                    return;
                }

                else if (fieldId == 13856945) {
                    this.bkpJobId = (long)fieldValue;
                    return;
                }

                else if (fieldId == 11270185) {
                    // The cast needs a boxed uint. A boxed int or long throws
                    // InvalidCastException.
                    this.brivilorId = (uint)fieldValue;
                    return;
                }
            } // afileToAfileMap brivilorId bkpJobFlags viewcomponentIdToAfileMap bkpJobId
            else if (tagId == 7) { // blrJobInfo bkpType
                if (fieldId == 12649347) {
                    this.blrJobInfo = (BLRJobInfo)fieldValue;
                    return;
                }

                else if (fieldId == 754977) {
                    this.bkpType = (uint)fieldValue;
                    return;
                }
            } // blrJobInfo bkpType

            // Ids not handled locally, including same-bucket ids that match nothing, go to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int tagId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates one blank element for the list field with the given id. This lets a reader fill
        /// a new entry before adding it to viewcomponentIdToAfileMap or afileToAfileMap.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagId = fieldId % 10;
            if (tagId == 5) { // fieldId is either 14544365 or 6727575
                if (fieldId == 14544365) {
                    return new ViewIdComponentIdToAfileMap();
                }

                else if (fieldId == 6727575) {
                    return new AfileToAfileMapElement();
                }
            } // fieldId is either 14544365 or 6727575

            // Every other id, including the non-list fields, gets null without a call to the base
            // class.
            return null;
        }


        /// <summary>
        /// No map fields are declared, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int tagId = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Likewise, no map value instance is ever produced.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int tagId = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Converts a property name to the id used by the other by-id methods. The match is exact
        /// and case-sensitive, so "BkpJobId" does not match "bkpJobId".
        /// </summary>
        public override int getNameToFieldId(string fieldName){ // Name to FieldId
            switch(fieldName){
                case "viewcomponentIdToAfileMap": // viewcomponentIdToAfileMap
                    return 14544365;
                case "bkpJobFlags": // bkpJobFlags
                    return 6413105;
                case "afileToAfileMap": // afileToAfileMap
                    return 6727575;
                case "bkpJobId": // bkpJobId
                    return 13856945;
                case "brivilorId": // brivilorId
                    return 11270185;
                case "blrJobInfo": // blrJobInfo
                    return 12649347;
                case "isFailedFilesCarryForwardReq": // isFailedFilesCarryForwardReq
                    return 3648580;
                case "catalogJob": // catalogJob
                    return 3219684;
                case "mappingType": // mappingType
                    return 10421544;
                case "bkpType": // bkpType
                    return 754977;
                case "snapJob": // snapJob
                    return 11315091;
                case "vsaCatalogedSynthFull": // vsaCatalogedSynthFull
                    return 11054263;
                // Unrecognized names are resolved by ProcessingInfoBase, which may know inherited
                // fields.
                default: // base pragma/name2FieldId
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the primitive kind and the id.
        /// The same bucket-then-exact-id dispatch as getFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId % 10;
            if (tagId == 0) { // 3648580
                if (fieldId == 3648580) {
                    return new XmlManagedMsg.Fdef("isFailedFilesCarryForwardReq", XmlManagedMsg.PrimitiveType.boolean_, 3648580, false, false);
                }
            } // 3648580
            else if (tagId == 1) { // 11315091
                if (fieldId == 11315091) {
                    return new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.boolean_, 11315091, false, false);
                }
            } // 11315091
            else if (tagId == 3) { // 11054263
                if (fieldId == 11054263) {
                    return new XmlManagedMsg.Fdef("vsaCatalogedSynthFull", XmlManagedMsg.PrimitiveType.boolean_, 11054263, false, false);
                }
            } // 11054263
            else if (tagId == 4) { // 10421544 3219684
                if (fieldId == 3219684) {
                    return new XmlManagedMsg.Fdef("catalogJob", XmlManagedMsg.PrimitiveType.boolean_, 3219684, false, false);
                }
                if (fieldId == 10421544) {
                    // The last argument is true only for this enum field. Every other descriptor
                    // in the class passes false there.
                    return new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.enum_, 10421544, false, true);
                }
            } // 10421544 3219684
            else if (tagId == 5) { // 6727575 11270185 6413105 14544365 13856945
                if (fieldId == 14544365) {
                    // The fourth argument is true only for the two List fields. The scalar fields
                    // and blrJobInfo pass false.
                    return new XmlManagedMsg.Fdef("viewcomponentIdToAfileMap", XmlManagedMsg.PrimitiveType.class_, 14544365, true, false);
                }
                else if (fieldId == 6413105) {
                    return new XmlManagedMsg.Fdef("bkpJobFlags", XmlManagedMsg.PrimitiveType.longlong_, 6413105, false, false);
                }
                else if (fieldId == 6727575) {
                    return new XmlManagedMsg.Fdef("afileToAfileMap", XmlManagedMsg.PrimitiveType.class_, 6727575, true, false);
                }
                else if (fieldId == 13856945) {
                    return new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 13856945, false, false);
                }
                else if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
                }
            } // 6727575 11270185 6413105 14544365 13856945
            else if (tagId == 7) { // 12649347 754977
                if (fieldId == 12649347) {
                    return new XmlManagedMsg.Fdef("blrJobInfo", XmlManagedMsg.PrimitiveType.class_, 12649347, false, false);
                }
                else if (fieldId == 754977) {
                    return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, 754977, false, false);
                }
            } // 12649347 754977

            // Unknown ids get whatever descriptor the base class returns.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends descriptors for all twelve local fields to the base list. The order is scalars
        /// first, then the two lists, then blrJobInfo, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class descriptors come first in the returned list, and local ones are added
            // after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("bkpJobFlags", XmlManagedMsg.PrimitiveType.longlong_, 6413105, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 13856945, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("isFailedFilesCarryForwardReq", XmlManagedMsg.PrimitiveType.boolean_, 3648580, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("catalogJob", XmlManagedMsg.PrimitiveType.boolean_, 3219684, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.enum_, 10421544, false, true));
            fieldsDef.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, 754977, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.boolean_, 11315091, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("vsaCatalogedSynthFull", XmlManagedMsg.PrimitiveType.boolean_, 11054263, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("viewcomponentIdToAfileMap", XmlManagedMsg.PrimitiveType.class_, 14544365, true, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("afileToAfileMap", XmlManagedMsg.PrimitiveType.class_, 6727575, true, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("blrJobInfo", XmlManagedMsg.PrimitiveType.class_, 12649347, false, false));

            return fieldsDef;
        }


        /// <summary>
        /// Returns a new instance of one named attribute for a field, reflecting the attributes
        /// declared on that property. A known id asked for a kind it does not declare returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int tagId = fieldId % 10;
            if (tagId == 0) { // DefaultValue ProtoMember XmlAttribute 3648580
                if (fieldId == 3648580) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: // 3648580 false
                            return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue= false};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 3648580
                            return new XmlManagedMsg.ProtoMember(3648580);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 3648580
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For example, asking for LocaleMsgAttribute on 3648580 reaches this line and
                    // returns null, because that field declares none.
                    return null;
                }
            } // DefaultValue ProtoMember XmlAttribute 3648580
            else if (tagId == 1) { // ProtoMember LocaleMsg XmlAttribute 11315091
                if (fieldId == 11315091) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 11315091 36570049
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570049};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 11315091
                            return new XmlManagedMsg.ProtoMember(11315091);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 11315091
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            } // ProtoMember LocaleMsg XmlAttribute 11315091
            else if (tagId == 3) { // ProtoMember XmlAttribute 11054263
                if (fieldId == 11054263) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 11054263
                            return new XmlManagedMsg.ProtoMember(11054263);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 11054263
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            } // ProtoMember XmlAttribute 11054263
            else if (tagId == 4) { // ProtoMember 3219684 LocaleMsg XmlAttribute 10421544
                if (fieldId == 3219684) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 3219684
                            return new XmlManagedMsg.ProtoMember(3219684);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 3219684
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                else if (fieldId == 10421544) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 10421544 36570050
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570050};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 10421544
                            return new XmlManagedMsg.ProtoMember(10421544);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 10421544
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            } // ProtoMember 3219684 LocaleMsg XmlAttribute 10421544
            else if (tagId == 5) { // ProtoMember List XmlElement LocaleMsg XmlAttribute 6727575 11270185 6413105 14544365 13856945
                if (fieldId == 14544365) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 14544365 viewcomponentIdToAfileMap
                            return new System.Xml.Serialization.XmlElementAttribute("viewcomponentIdToAfileMap"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 14544365
                            return new XmlManagedMsg.ProtoMember(14544365);
                        case XmlManagedMsg.AttributeEnum.ListAttribute: // 14544365 databrowseMsg.ViewIdComponentIdToAfileMap
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.ViewIdComponentIdToAfileMap");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 14544365 36569940
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569940};
                    }
                    return null;
                }

                else if (fieldId == 6413105) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 6413105
                            return new XmlManagedMsg.ProtoMember(6413105);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 6413105 36569944
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569944};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 6413105
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                else if (fieldId == 6727575) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 6727575 afileToAfileMap
                            return new System.Xml.Serialization.XmlElementAttribute("afileToAfileMap"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 6727575
                            return new XmlManagedMsg.ProtoMember(6727575);
                        case XmlManagedMsg.AttributeEnum.ListAttribute: // 6727575 databrowseMsg.AfileToAfileMapElement
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.AfileToAfileMapElement");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 6727575 36570051
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570051};
                    }
                    return null;
                }

                else if (fieldId == 13856945) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 13856945
                            return new XmlManagedMsg.ProtoMember(13856945);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 13856945 36569941
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569941};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 13856945
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                else if (fieldId == 11270185) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 11270185
                            return new XmlManagedMsg.ProtoMember(11270185);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 11270185 36569942
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569942};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 11270185
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            } // ProtoMember List XmlElement LocaleMsg XmlAttribute 6727575 11270185 6413105 14544365 13856945
            else if (tagId == 7) { // ProtoMember LocaleMsg XmlElement XmlAttribute 754977
                if (fieldId == 12649347) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 12649347
                            return new XmlManagedMsg.ProtoMember(12649347);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 12649347
                            // No name is passed here, matching the unnamed XmlElement on the
                            // blrJobInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 12649347 36570052
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570052};
                    }
                    return null;
                }

                else if (fieldId == 754977) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: // 754977 36569943
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569943};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: // 754977
                            return new XmlManagedMsg.ProtoMember(754977);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 754977
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            } // ProtoMember LocaleMsg XmlElement XmlAttribute 754977

            // Only ids that match no local field reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the requested class-level attribute, built fresh to mirror those on the type
        /// declaration. Any other kind yields null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1689568524);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigGenerateIdxLogs"){ Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind not listed above.
            return null;
        }
    } // BrowseAdvConfigGenerateIdxLogs
} // databrowseMsg
