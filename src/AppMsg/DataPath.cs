/*
 * Defines DataPath, a message class with thirteen optional settings: priority, compression, data
 * path type, id, library, drive pool, scratch pool, media agent, two interfaces, enable, selected
 * and status. Each setting is a property backed by a value field and a flag, and the property's
 * setter sets the flag, so callers can tell an explicit value from one never assigned. Besides the
 * typed properties, the class exposes the same fields through numeric ids: getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Every id-based method looks up the
 * bucket fieldId % 10 and then compares the exact id, and hands anything it does not recognise to
 * ProcessingInfoBase. A field's id is the number in its ProtoMember attribute, so all these tables
 * must change together.
 */
namespace AppMsg {

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
    /// also appears in getClassDef. The XML root element is "App_DataPath" with an empty namespace
    /// and IsNullable false, so a change here needs the same change in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DataPath", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511395599)]
    public class DataPath: ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool "Specified" field. The value holds the data, and
        /// the flag records whether any setter has assigned it since construction.
        /// </summary>
        private int m_priorityField;
        /// <summary>
        /// Starts false, so an unassigned int reads as 0, a bool as false and a string as null. The
        /// flag, not the value, shows whether that default was ever set on purpose.
        /// </summary>
        private bool m_priorityFieldSpecified;
        private bool m_compressionField;
        private bool m_compressionFieldSpecified;
        private int m_dataPathTypeField;
        private bool m_dataPathTypeFieldSpecified;
        private string m_libraryItemField;
        private bool m_libraryItemFieldSpecified;
        private string m_drivepoolItemField;
        private bool m_drivepoolItemFieldSpecified;
        private int m_datapathIdField;
        private bool m_datapathIdFieldSpecified;
        private string m_scratchPoolItemField;
        private bool m_scratchPoolItemFieldSpecified;
        private string m_mediaAgentItemField;
        private bool m_mediaAgentItemFieldSpecified;
        private string m_mediaAgentInterfaceItemField;
        private bool m_mediaAgentInterfaceItemFieldSpecified;
        private string m_clientInterfaceItemField;
        private bool m_clientInterfaceItemFieldSpecified;
        /// <summary>
        /// enable, selected and status follow the same value/flag pattern. enable and status have
        /// no m_ prefix, and getNameToFieldId, getFieldDef and getAllFields use those names exactly
        /// as written.
        /// </summary>
        private bool enableField;
        private bool enableFieldSpecified;
        private bool m_selectedField;
        private bool m_selectedFieldSpecified;
        private bool statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// The attributes on each property are repeated in getFieldAttribute, and the ProtoMember
        /// number is the field id used by every id-based method. Id 3331382 % 10 = 2, so this field
        /// is found in case 2 of each switch.
        /// </summary>
        [LocaleMsg(messageId=36308787)]
        [ProtoMember(3331382)]
        [Text(text="Priority")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int m_priority {
            get {
                return this.m_priorityField;
            }
            // Assigning any value, including 0, sets the flag. The flag therefore tells an
            // explicit zero apart from a priority that was never given.
            set {
                this.m_priorityField = value;
                this.m_priorityFieldSpecified = true;
            }
        } // m_priority
        
        /// <summary>
        /// Reports the flag. Its setter body is empty, so assigning to this property has no effect
        /// on the flag. The flag becomes true only through m_priority's setter or setFieldValue,
        /// and nothing in this class sets it back to false.
        /// </summary>
        public bool ism_prioritySet {
            get {
                return this.m_priorityFieldSpecified;
            }
            set {
            }
        } // ism_prioritySet

        /// <summary>
        /// Id 1080468 % 10 = 8, so this field shares case 8 with m_libraryItem. Writing false still
        /// marks the field as specified.
        /// </summary>
        [LocaleMsg(messageId=36308795)]
        [ProtoMember(1080468)]
        [Text(text="Compression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool m_compression {
            get {
                return this.m_compressionField;
            }
            set {
                this.m_compressionField = value;
                this.m_compressionFieldSpecified = true;
            }
        } // m_compression
        
        /// <summary>
        /// Same read-only pattern as ism_prioritySet: it returns the flag that m_compression's
        /// setter raises.
        /// </summary>
        public bool ism_compressionSet {
            get {
                return this.m_compressionFieldSpecified;
            }
            set {
            }
        } // ism_compressionSet

        /// <summary>
        /// Id 12458331 % 10 = 1, so this field shares case 1 with m_drivepoolItem. An explicit 0 is
        /// marked specified, while a never-set value also reads 0.
        /// </summary>
        [LocaleMsg(messageId=36308799)]
        [ProtoMember(12458331)]
        [Text(text="DataPath Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int m_dataPathType {
            get {
                return this.m_dataPathTypeField;
            }
            set {
                this.m_dataPathTypeField = value;
                this.m_dataPathTypeFieldSpecified = true;
            }
        } // m_dataPathType
        
        public bool ism_dataPathTypeSet {
            get {
                return this.m_dataPathTypeFieldSpecified;
            }
            set {
            }
        } // ism_dataPathTypeSet

        /// <summary>
        /// A string field whose default is null. Assigning null still sets the flag, so a null
        /// value can be either unassigned or deliberately cleared, and only ism_libraryItemSet
        /// tells which. Id 5923228 falls in case 8.
        /// </summary>
        [LocaleMsg(messageId=36308789)]
        [ProtoMember(5923228)]
        [Text(text="Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string m_libraryItem {
            get {
                return this.m_libraryItemField;
            }
            set {
                this.m_libraryItemField = value;
                this.m_libraryItemFieldSpecified = true;
            }
        } // m_libraryItem
        
        public bool ism_libraryItemSet {
            get {
                return this.m_libraryItemFieldSpecified;
            }
            set {
            }
        } // ism_libraryItemSet

        /// <summary>
        /// Id 8493191 % 10 = 1, the second entry of case 1 after m_dataPathType.
        /// </summary>
        [LocaleMsg(messageId=36308791)]
        [ProtoMember(8493191)]
        [Text(text="DrivePool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string m_drivepoolItem {
            get {
                return this.m_drivepoolItemField;
            }
            set {
                this.m_drivepoolItemField = value;
                this.m_drivepoolItemFieldSpecified = true;
            }
        } // m_drivepoolItem
        
        public bool ism_drivepoolItemSet {
            get {
                return this.m_drivepoolItemFieldSpecified;
            }
            set {
            }
        } // ism_drivepoolItemSet

        /// <summary>
        /// Its display text is "DataPath", the same as the class name, and its id 1097564 % 10 = 4
        /// shares case 4 with status.
        /// </summary>
        [LocaleMsg(messageId=36308798)]
        [ProtoMember(1097564)]
        [Text(text="DataPath")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int m_datapathId {
            get {
                return this.m_datapathIdField;
            }
            set {
                this.m_datapathIdField = value;
                this.m_datapathIdFieldSpecified = true;
            }
        } // m_datapathId
        
        public bool ism_datapathIdSet {
            get {
                return this.m_datapathIdFieldSpecified;
            }
            set {
            }
        } // ism_datapathIdSet

        /// <summary>
        /// Id 16282263 % 10 = 3, which puts this field in case 3 together with
        /// m_clientInterfaceItem.
        /// </summary>
        [LocaleMsg(messageId=36308792)]
        [ProtoMember(16282263)]
        [Text(text="Scratch Pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string m_scratchPoolItem {
            get {
                return this.m_scratchPoolItemField;
            }
            set {
                this.m_scratchPoolItemField = value;
                this.m_scratchPoolItemFieldSpecified = true;
            }
        } // m_scratchPoolItem
        
        public bool ism_scratchPoolItemSet {
            get {
                return this.m_scratchPoolItemFieldSpecified;
            }
            set {
            }
        } // ism_scratchPoolItemSet

        /// <summary>
        /// Id 12017222 % 10 = 2, the second entry of case 2 after m_priority.
        /// </summary>
        [LocaleMsg(messageId=36308790)]
        [ProtoMember(12017222)]
        [Text(text="MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string m_mediaAgentItem {
            get {
                return this.m_mediaAgentItemField;
            }
            set {
                this.m_mediaAgentItemField = value;
                this.m_mediaAgentItemFieldSpecified = true;
            }
        } // m_mediaAgentItem
        
        public bool ism_mediaAgentItemSet {
            get {
                return this.m_mediaAgentItemFieldSpecified;
            }
            set {
            }
        } // ism_mediaAgentItemSet

        /// <summary>
        /// Id 13114905 % 10 = 5. This field is the only one in case 5.
        /// </summary>
        [LocaleMsg(messageId=36308794)]
        [ProtoMember(13114905)]
        [Text(text="MediaAgent Interface")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string m_mediaAgentInterfaceItem {
            get {
                return this.m_mediaAgentInterfaceItemField;
            }
            set {
                this.m_mediaAgentInterfaceItemField = value;
                this.m_mediaAgentInterfaceItemFieldSpecified = true;
            }
        } // m_mediaAgentInterfaceItem
        
        public bool ism_mediaAgentInterfaceItemSet {
            get {
                return this.m_mediaAgentInterfaceItemFieldSpecified;
            }
            set {
            }
        } // ism_mediaAgentInterfaceItemSet

        /// <summary>
        /// Id 16395023 % 10 = 3, the second entry of case 3.
        /// </summary>
        [LocaleMsg(messageId=36308793)]
        [ProtoMember(16395023)]
        [Text(text="Client Interface")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string m_clientInterfaceItem {
            get {
                return this.m_clientInterfaceItemField;
            }
            set {
                this.m_clientInterfaceItemField = value;
                this.m_clientInterfaceItemFieldSpecified = true;
            }
        } // m_clientInterfaceItem
        
        public bool ism_clientInterfaceItemSet {
            get {
                return this.m_clientInterfaceItemFieldSpecified;
            }
            set {
            }
        } // ism_clientInterfaceItemSet

        /// <summary>
        /// Unlike most fields, this one has no Text attribute, so getFieldAttribute returns null
        /// for TextAttribute here. Id 9774467 % 10 = 7, and this field is the only one in case 7.
        /// </summary>
        [LocaleMsg(messageId=36308797)]
        [ProtoMember(9774467)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        } // enable
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        } // isenableSet

        /// <summary>
        /// Id 11554349 % 10 = 9. This field is the only one in case 9.
        /// </summary>
        [LocaleMsg(messageId=36308788)]
        [ProtoMember(11554349)]
        [Text(text="Selected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool m_selected {
            get {
                return this.m_selectedField;
            }
            set {
                this.m_selectedField = value;
                this.m_selectedFieldSpecified = true;
            }
        } // m_selected
        
        public bool ism_selectedSet {
            get {
                return this.m_selectedFieldSpecified;
            }
            set {
            }
        } // ism_selectedSet

        /// <summary>
        /// Like enable, this field has no Text attribute. Id 13488114 % 10 = 4, the second entry of
        /// case 4.
        /// </summary>
        [LocaleMsg(messageId=36308796)]
        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        } // status
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        } // isstatusSet

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number that ProtoClass uses.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DataPath", "AppMsg", 511395599) ; }

        /// <summary>
        /// Reads a field by id. The value is written to fieldValue, boxed for int and bool, and the
        /// field's flag is returned. Ids this class does not handle go to the base class, so one
        /// call covers both inherited fields and these.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and then an exact comparison picks the field.
            // For example, 12458331 gives 1 and then matches m_dataPathType. Buckets 0 and 6 have
            // no case, and a negative id gives a negative remainder (for example -3 % 10 = -3), so
            // all of these go straight to default.
            switch (fieldId % 10) {
            case 1 :
                if (fieldId == 12458331) {
                    fieldValue = this.m_dataPathType;
                    // fieldValue is assigned even when the flag is false, so a caller gets 0,
                    // false or null together with a false return and should check the return
                    // first.
                    return this.m_dataPathTypeFieldSpecified;
                } else if (fieldId == 8493191) {
                    fieldValue = this.m_drivepoolItem;
                    return this.m_drivepoolItemFieldSpecified;
                } // if
                // An id whose last digit matches but which is not one of this bucket's ids jumps
                // to default, so the base class still gets a chance to resolve it.
                goto default;
            case 2 :
                if (fieldId == 3331382) {
                    fieldValue = this.m_priority;
                    return this.m_priorityFieldSpecified;
                } else if (fieldId == 12017222) {
                    fieldValue = this.m_mediaAgentItem;
                    return this.m_mediaAgentItemFieldSpecified;
                } // if
                goto default;
            case 3 :
                if (fieldId == 16282263) {
                    fieldValue = this.m_scratchPoolItem;
                    return this.m_scratchPoolItemFieldSpecified;
                } else if (fieldId == 16395023) {
                    fieldValue = this.m_clientInterfaceItem;
                    return this.m_clientInterfaceItemFieldSpecified;
                } // if
                goto default;
            case 4 :
                if (fieldId == 1097564) {
                    fieldValue = this.m_datapathId;
                    return this.m_datapathIdFieldSpecified;
                } else if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                } // if
                goto default;
            case 5 :
                if (fieldId == 13114905) {
                    fieldValue = this.m_mediaAgentInterfaceItem;
                    return this.m_mediaAgentInterfaceItemFieldSpecified;
                } // if
                goto default;
            case 7 :
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                } // if
                goto default;
            case 8 :
                if (fieldId == 1080468) {
                    fieldValue = this.m_compression;
                    return this.m_compressionFieldSpecified;
                } else if (fieldId == 5923228) {
                    fieldValue = this.m_libraryItem;
                    return this.m_libraryItemFieldSpecified;
                } // if
                goto default;
            case 9 :
                if (fieldId == 11554349) {
                    fieldValue = this.m_selected;
                    return this.m_selectedFieldSpecified;
                } // if
                goto default;
            default : return base.getFieldValue (fieldId, ref fieldValue);
            } // switch
        } // getFieldValue

        /// <summary>
        /// Writes a field by id through its property setter, which also raises that field's flag.
        /// Ids this class does not own reach base.setFieldValue after the switch.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1 :
                if (fieldId == 12458331) {
                    // An unboxing cast needs the exact boxed type. A boxed long or short, or a
                    // null, throws here instead of being converted, and the field stays unchanged.
                    this.m_dataPathType = (int) fieldValue;
                    return;
                } else if (fieldId == 8493191) {
                    // A string cast accepts null, so this stores null and still marks the field as
                    // specified. A non-string object throws InvalidCastException.
                    this.m_drivepoolItem = (string) fieldValue;
                    return;
                } // if
                // break, unlike the return used on a match, leaves the switch, so an unknown id in
                // a known bucket reaches the base call below.
                break;
            case 2 :
                if (fieldId == 3331382) {
                    this.m_priority = (int) fieldValue;
                    return;
                } else if (fieldId == 12017222) {
                    this.m_mediaAgentItem = (string) fieldValue;
                    return;
                } // if
                break;
            case 3 :
                if (fieldId == 16282263) {
                    this.m_scratchPoolItem = (string) fieldValue;
                    return;
                } else if (fieldId == 16395023) {
                    this.m_clientInterfaceItem = (string) fieldValue;
                    return;
                } // if
                break;
            case 4 :
                if (fieldId == 1097564) {
                    this.m_datapathId = (int) fieldValue;
                    return;
                } else if (fieldId == 13488114) {
                    this.status = (bool) fieldValue;
                    return;
                } // if
                break;
            case 5 :
                if (fieldId == 13114905) {
                    this.m_mediaAgentInterfaceItem = (string) fieldValue;
                    return;
                } // if
                break;
            case 7 :
                if (fieldId == 9774467) {
                    this.enable = (bool) fieldValue;
                    return;
                } // if
                break;
            case 8 :
                if (fieldId == 1080468) {
                    this.m_compression = (bool) fieldValue;
                    return;
                } else if (fieldId == 5923228) {
                    this.m_libraryItem = (string) fieldValue;
                    return;
                } // if
                break;
            case 9 :
                if (fieldId == 11554349) {
                    this.m_selected = (bool) fieldValue;
                    return;
                } // if
                break;
            } // switch
            // Reached for every unmatched id, including buckets with no case such as 0 and 6.
            base.setFieldValue (fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// None of this class's fields is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
             default : base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); break;
            } // switch
        } // addMapEntryInField

        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike the other id-based
        /// methods.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
             default : return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
             default : return null;
            } // switch
        } // getMapKeyInstance

        /// <summary>
        /// Returns null for every id and, like the two methods above, does not ask the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
             default : return null;
            } // switch
        } // getMapValueInstance

        /// <summary>
        /// Turns a property name into the id that the other methods take, so
        /// getFieldValue(getNameToFieldId("m_priority"), ...) reads m_priority. Names not listed go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // A switch on a string compares ordinally and is case-sensitive, so "M_priority" does
            // not match, and a null name matches no case and reaches default.
            switch (fieldName) {
            case "m_priority" : return 3331382;
            case "m_compression" : return 1080468;
            case "m_dataPathType" : return 12458331;
            case "m_libraryItem" : return 5923228;
            case "m_drivepoolItem" : return 8493191;
            case "m_datapathId" : return 1097564;
            case "m_scratchPoolItem" : return 16282263;
            case "m_mediaAgentItem" : return 12017222;
            case "m_mediaAgentInterfaceItem" : return 13114905;
            case "m_clientInterfaceItem" : return 16395023;
            case "enable" : return 9774467;
            case "m_selected" : return 11554349;
            case "status" : return 13488114;
            default : return base.getNameToFieldId (fieldName);
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// Returns a new field descriptor for one id, with its name, primitive type and id. The
        /// entries must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1 :
                if (fieldId == 12458331) {
                    // The name and type match the property declaration. The id is passed again as
                    // the third argument.
                    return new Fdef("m_dataPathType", PrimitiveType.int_, 12458331, false, false) ;
                } else if (fieldId == 8493191) {
                    return new Fdef("m_drivepoolItem", PrimitiveType.string_, 8493191, false, false) ;
                } // if
                goto default;
            case 2 :
                if (fieldId == 3331382) {
                    return new Fdef("m_priority", PrimitiveType.int_, 3331382, false, false) ;
                } else if (fieldId == 12017222) {
                    return new Fdef("m_mediaAgentItem", PrimitiveType.string_, 12017222, false, false) ;
                } // if
                goto default;
            case 3 :
                if (fieldId == 16282263) {
                    return new Fdef("m_scratchPoolItem", PrimitiveType.string_, 16282263, false, false) ;
                } else if (fieldId == 16395023) {
                    return new Fdef("m_clientInterfaceItem", PrimitiveType.string_, 16395023, false, false) ;
                } // if
                goto default;
            case 4 :
                if (fieldId == 1097564) {
                    return new Fdef("m_datapathId", PrimitiveType.int_, 1097564, false, false) ;
                } else if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false) ;
                } // if
                goto default;
            case 5 :
                if (fieldId == 13114905) {
                    return new Fdef("m_mediaAgentInterfaceItem", PrimitiveType.string_, 13114905, false, false) ;
                } // if
                goto default;
            case 7 :
                if (fieldId == 9774467) {
                    return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false) ;
                } // if
                goto default;
            case 8 :
                if (fieldId == 1080468) {
                    return new Fdef("m_compression", PrimitiveType.boolean_, 1080468, false, false) ;
                } else if (fieldId == 5923228) {
                    return new Fdef("m_libraryItem", PrimitiveType.string_, 5923228, false, false) ;
                } // if
                goto default;
            case 9 :
                if (fieldId == 11554349) {
                    return new Fdef("m_selected", PrimitiveType.boolean_, 11554349, false, false) ;
                } // if
                goto default;
            // Ids this class does not own, and buckets with no case, get their descriptor from the
            // base class.
            default : return base.getFieldDef (fieldId);
            } // switch
        } // getFieldDef

        /// <summary>
        /// Lists the descriptors for inherited fields plus the thirteen declared here.
        /// </summary>
        public override List<Fdef> getAllFields () {
            // The base entries come first, and this class's fields are appended after them in
            // declaration order.
            List<Fdef> fieldDefCollection = base.getAllFields();
            fieldDefCollection.Add (new Fdef("m_priority", PrimitiveType.int_, 3331382, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_compression", PrimitiveType.boolean_, 1080468, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_dataPathType", PrimitiveType.int_, 12458331, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_libraryItem", PrimitiveType.string_, 5923228, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_drivepoolItem", PrimitiveType.string_, 8493191, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_datapathId", PrimitiveType.int_, 1097564, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_scratchPoolItem", PrimitiveType.string_, 16282263, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_mediaAgentItem", PrimitiveType.string_, 12017222, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_mediaAgentInterfaceItem", PrimitiveType.string_, 13114905, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_clientInterfaceItem", PrimitiveType.string_, 16395023, false, false)) ;
            fieldDefCollection.Add (new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false)) ;
            fieldDefCollection.Add (new Fdef("m_selected", PrimitiveType.boolean_, 11554349, false, false)) ;
            fieldDefCollection.Add (new Fdef("status", PrimitiveType.boolean_, 13488114, false, false)) ;
            return fieldDefCollection;
        } // getAllFields

        /// <summary>
        /// Rebuilds, by id, the attributes written on each property, and returns a new instance on
        /// every call. Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1 :
                if (fieldId == 12458331) {
                    // For a field owned here, an attribute kind outside these four returns null
                    // instead of going to the base class.
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "DataPath Type" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308799 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(12458331);
                    default : return null;
                    } // switch
                } else if (fieldId == 8493191) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "DrivePool" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308791 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(8493191);
                    default : return null;
                    } // switch
                } // if
                goto default;
            case 2 :
                if (fieldId == 3331382) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Priority" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308787 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(3331382);
                    default : return null;
                    } // switch
                } else if (fieldId == 12017222) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "MediaAgent" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308790 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(12017222);
                    default : return null;
                    } // switch
                } // if
                goto default;
            case 3 :
                if (fieldId == 16282263) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Scratch Pool" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308792 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(16282263);
                    default : return null;
                    } // switch
                } else if (fieldId == 16395023) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Client Interface" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308793 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(16395023);
                    default : return null;
                    } // switch
                } // if
                goto default;
            case 4 :
                if (fieldId == 1097564) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "DataPath" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308798 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(1097564);
                    default : return null;
                    } // switch
                } else if (fieldId == 13488114) {
                    switch (attributeName) {
                    // status has no Text attribute, so it has no display text.
                    case AttributeEnum.TextAttribute : return null;
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308796 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(13488114);
                    default : return null;
                    } // switch
                } // if
                goto default;
            case 5 :
                if (fieldId == 13114905) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "MediaAgent Interface" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308794 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(13114905);
                    default : return null;
                    } // switch
                } // if
                goto default;
            case 7 :
                if (fieldId == 9774467) {
                    switch (attributeName) {
                    // enable also has no Text attribute and returns null, as status does.
                    case AttributeEnum.TextAttribute : return null;
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308797 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(9774467);
                    default : return null;
                    } // switch
                } // if
                goto default;
            case 8 :
                if (fieldId == 1080468) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Compression" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308795 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(1080468);
                    default : return null;
                    } // switch
                } else if (fieldId == 5923228) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Library" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308789 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(5923228);
                    default : return null;
                    } // switch
                } // if
                goto default;
            case 9 :
                if (fieldId == 11554349) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Selected" };
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36308788 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(11554349);
                    default : return null;
                    } // switch
                } // if
                goto default;
            // Reached by ids that are unknown here, including buckets 0 and 6 and negative ids.
            default : return base.getFieldAttribute (fieldId, attributeName);
            } // switch
        } // getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes shown on the declaration. Any other attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract() ;
            case AttributeEnum.ProtoClass : return new ProtoClass(511395599) ;
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute() ;
            // Rebuilds the XmlRoot attribute with its root name, empty namespace and IsNullable
            // false, the same as the class declaration.
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_DataPath") { Namespace = "", IsNullable = false } ;
            default : return null;
            } // switch
        } // getClassAttribute
    }
}
