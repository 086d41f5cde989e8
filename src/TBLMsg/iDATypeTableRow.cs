/*
 * Holds one table row as fifteen optional attributes, each a ulong or string, and lets generic
 * code read, write and describe those attributes by a numeric field id instead of by property
 * name. Each property setter stores the value and raises a companion flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The id-based methods
 * share one dispatch pattern: they bucket the id by its last decimal digit, match the exact id
 * inside that bucket, and hand any unmatched id to ProcessingInfoBase. Names, ids, types and
 * attributes are repeated across several methods and must agree with each other.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace TBLMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name is repeated in getClassAttribute, so changing either here means changing it
    /// there as well. Each property carries a ProtoMember id that is also the key used by
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-1825832372L)]
    [XmlRootAttribute("TBL_iDATypeTableRow", Namespace="", IsNullable=false)]
    public class iDATypeTableRow : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for ccpType; it defaults to 0 until assigned, and every other attribute
        /// follows the same pattern of private field, public property, read-only "is…Set" property
        /// and public "…FieldSpecified" flag.
        /// </summary>
        private ulong ccpTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4914026L)]
        public ulong ccpType {
            get {
                return this.ccpTypeField;
            }
            // The setter sets the flag on every assignment, including one that stores 0, so a flag
            // that is true means "assigned" rather than "non-zero"; the setter never clears the
            // flag.
            set {
                this.ccpTypeField = value;
                this.ccpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 4914026; the setter body is empty,
        /// so assigning false or true here leaves the flag unchanged.
        /// </summary>
        public bool isccpTypeSet {
            get {
                return this.ccpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because this flag is a public field, code can reset it to false directly, which is the
        /// only way shown to mark ccpType as unassigned again without touching the stored value.
        /// </summary>
        public bool ccpTypeFieldSpecified;
        
        /// <summary>
        /// String attributes use the same pattern; the backing field starts as null, and assigning
        /// null through the property still sets displayNameFieldSpecified to true.
        /// </summary>
        private string displayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // The stored string is not checked or trimmed, so an empty or null string counts as
            // assigned.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        public bool displayNameFieldSpecified;
        
        private ulong treeTypeField;
        
        /// <summary>
        /// Id 10450936 ends in 6, so every dispatch method below finds treeType under case 6, next
        /// to ccpType (4914026) and priority (8944036).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10450936L)]
        public ulong treeType {
            get {
                return this.treeTypeField;
            }
            set {
                this.treeTypeField = value;
                this.treeTypeFieldSpecified = true;
            }
        }
        
        public bool istreeTypeSet {
            get {
                return this.treeTypeFieldSpecified;
            }
            set {
            }
        }

        public bool treeTypeFieldSpecified;
        
        private ulong isCWEjobValidField;
        
        /// <summary>
        /// Id 125990 ends in 0, which places isCWEjobValid in case 0 together with type (3575610)
        /// and dirDelim (14292450).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(125990L)]
        public ulong isCWEjobValid {
            get {
                return this.isCWEjobValidField;
            }
            set {
                this.isCWEjobValidField = value;
                this.isCWEjobValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isCWEjobValid; like the other
        /// "…Set" properties, only its getter has an effect.
        /// </summary>
        public bool isisCWEjobValidSet {
            get {
                return this.isCWEjobValidFieldSpecified;
            }
            set {
            }
        }

        public bool isCWEjobValidFieldSpecified;
        
        private ulong typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public bool typeFieldSpecified;
        
        private string priorityField;
        
        /// <summary>
        /// Although priority holds a string, its id 8944036 places it in bucket 6 beside two ulong
        /// fields, so the buckets group ids by digit and not by type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        public bool priorityFieldSpecified;
        
        private string caseSensitivityField;
        
        /// <summary>
        /// Id 14904655 is the only id ending in 5, so case 5 in each dispatch method contains this
        /// one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14904655L)]
        public string caseSensitivity {
            get {
                return this.caseSensitivityField;
            }
            set {
                this.caseSensitivityField = value;
                this.caseSensitivityFieldSpecified = true;
            }
        }
        
        public bool iscaseSensitivitySet {
            get {
                return this.caseSensitivityFieldSpecified;
            }
            set {
            }
        }

        public bool caseSensitivityFieldSpecified;
        
        private string chunkSizeMBField;
        
        /// <summary>
        /// Stored as a string, so nothing here parses or range-checks the text; setFieldValue also
        /// requires a string for id 2930211 and rejects a boxed number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2930211L)]
        public string chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {
            }
        }

        public bool chunkSizeMBFieldSpecified;
        
        private string updateIntervalSecField;
        
        /// <summary>
        /// Id 11646147 ends in 7 and shares case 7 with AppGroup1 (4227827) and name (3373707).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11646147L)]
        public string updateIntervalSec {
            get {
                return this.updateIntervalSecField;
            }
            set {
                this.updateIntervalSecField = value;
                this.updateIntervalSecFieldSpecified = true;
            }
        }
        
        public bool isupdateIntervalSecSet {
            get {
                return this.updateIntervalSecFieldSpecified;
            }
            set {
            }
        }

        public bool updateIntervalSecFieldSpecified;
        
        private ulong AppGroup1Field;
        
        /// <summary>
        /// A ulong attribute; setFieldValue unboxes its value with a direct ulong cast, so a boxed
        /// int or long passed for id 4227827 throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4227827L)]
        public ulong AppGroup1 {
            get {
                return this.AppGroup1Field;
            }
            set {
                this.AppGroup1Field = value;
                this.AppGroup1FieldSpecified = true;
            }
        }
        
        public bool isAppGroup1Set {
            get {
                return this.AppGroup1FieldSpecified;
            }
            set {
            }
        }

        public bool AppGroup1FieldSpecified;
        
        private string updateRecoSecField;
        
        /// <summary>
        /// Id 6046953 is the only id ending in 3, so it is the sole entry in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6046953L)]
        public string updateRecoSec {
            get {
                return this.updateRecoSecField;
            }
            set {
                this.updateRecoSecField = value;
                this.updateRecoSecFieldSpecified = true;
            }
        }
        
        public bool isupdateRecoSecSet {
            get {
                return this.updateRecoSecFieldSpecified;
            }
            set {
            }
        }

        public bool updateRecoSecFieldSpecified;
        
        private ulong indexSpaceSaverField;
        
        /// <summary>
        /// Id 16246689 is the only id ending in 9; no shown id ends in 2, 4 or 8, so those
        /// remainders reach the base class directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16246689L)]
        public ulong indexSpaceSaver {
            get {
                return this.indexSpaceSaverField;
            }
            set {
                this.indexSpaceSaverField = value;
                this.indexSpaceSaverFieldSpecified = true;
            }
        }
        
        public bool isindexSpaceSaverSet {
            get {
                return this.indexSpaceSaverFieldSpecified;
            }
            set {
            }
        }

        public bool indexSpaceSaverFieldSpecified;
        
        private string nameField;
        
        /// <summary>
        /// The property name "name" is also the key in getNameToFieldId, which matches names
        /// case-sensitively, so "Name" would not resolve to 3373707 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public bool nameFieldSpecified;
        
        private string dirDelimField;
        
        /// <summary>
        /// Id 14292450 ends in 0, so dirDelim is matched in case 0 after isCWEjobValid and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14292450L)]
        public string dirDelim {
            get {
                return this.dirDelimField;
            }
            set {
                this.dirDelimField = value;
                this.dirDelimFieldSpecified = true;
            }
        }
        
        public bool isdirDelimSet {
            get {
                return this.dirDelimFieldSpecified;
            }
            set {
            }
        }

        public bool dirDelimFieldSpecified;
        
        private string dirOrderField;
        
        /// <summary>
        /// Id 8053441 ends in 1, placing dirOrder in case 1 with displayName (2872941) and
        /// chunkSizeMB (2930211).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8053441L)]
        public string dirOrder {
            get {
                return this.dirOrderField;
            }
            set {
                this.dirOrderField = value;
                this.dirOrderFieldSpecified = true;
            }
        }
        
        public bool isdirOrderSet {
            get {
                return this.dirOrderFieldSpecified;
            }
            set {
            }
        }

        public bool dirOrderFieldSpecified;
        
        /// <summary>
        /// Returns the class name, namespace and the same signed number used in the ProtoClass
        /// attribute; the literal here is an int and the attribute's is a long, but both hold the
        /// same value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("iDATypeTableRow", "TBLMsg", -1825832372 );
        }
        
        /// <summary>
        /// Looks up one attribute by id; it writes the current value into fieldValue even when the
        /// attribute was never assigned, and returns the matching flag, so a caller gets 0 or null
        /// with false for an unset attribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder picks a bucket before the exact match; for example 4914026 % 10 is 6,
            // so case 6 is entered and the inner switch matches 4914026 to ccpType. A negative id
            // gives a negative or zero remainder, so it either matches no bucket or misses every
            // inner case and reaches the base call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 125990: 
                            // A ulong is boxed when assigned to the object reference, so callers
                            // receive a boxed ulong for the numeric attributes and a string or
                            // null for the others.
                            fieldValue = this.isCWEjobValid;
                            return isCWEjobValidFieldSpecified;  
                        case 3575610: 
                            fieldValue = this.type;
                            return typeFieldSpecified;  
                        case 14292450: 
                            fieldValue = this.dirDelim;
                            return dirDelimFieldSpecified;  
                    };
                    // Reached when the bucket matched but the exact id did not, such as 10
                    // (remainder 0); control then falls through to the base lookup instead of
                    // returning false.
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941: 
                            fieldValue = this.displayName;
                            return displayNameFieldSpecified;  
                        case 2930211: 
                            fieldValue = this.chunkSizeMB;
                            return chunkSizeMBFieldSpecified;  
                        case 8053441: 
                            fieldValue = this.dirOrder;
                            return dirOrderFieldSpecified;  
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 6046953: 
                            fieldValue = this.updateRecoSec;
                            return updateRecoSecFieldSpecified;  
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 14904655: 
                            fieldValue = this.caseSensitivity;
                            return caseSensitivityFieldSpecified;  
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 4914026: 
                            fieldValue = this.ccpType;
                            return ccpTypeFieldSpecified;  
                        case 10450936: 
                            fieldValue = this.treeType;
                            return treeTypeFieldSpecified;  
                        case 8944036: 
                            fieldValue = this.priority;
                            return priorityFieldSpecified;  
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 11646147: 
                            fieldValue = this.updateIntervalSec;
                            return updateIntervalSecFieldSpecified;  
                        case 4227827: 
                            fieldValue = this.AppGroup1;
                            return AppGroup1FieldSpecified;  
                        case 3373707: 
                            fieldValue = this.name;
                            return nameFieldSpecified;  
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 16246689: 
                            fieldValue = this.indexSpaceSaver;
                            return indexSpaceSaverFieldSpecified;  
                    };
                    break;
            }
            // Ids not declared in this class, and ids that only share a last digit with one, are
            // left to ProcessingInfoBase, which decides both the returned flag and whether
            // fieldValue is written.
            bool ret = base.getFieldValue(fieldId, ref fieldValue);
            return ret;
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// write also sets the matching flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 125990: 
                            // The cast is an unboxing conversion, so fieldValue must be a boxed
                            // ulong; a null value throws NullReferenceException and a boxed int,
                            // long or string throws InvalidCastException before anything is
                            // stored.
                            this.isCWEjobValid = (ulong)fieldValue;
                            return;  
                        case 3575610: 
                            this.type = (ulong)fieldValue;
                            return;  
                        case 14292450: 
                            // A string cast accepts null, so passing null for a string id stores
                            // null and still marks the attribute as assigned; a non-string value
                            // throws InvalidCastException.
                            this.dirDelim = (string)fieldValue;
                            return;  
                    };
                    // A matching bucket with no matching id falls out of the switch and reaches
                    // the base call instead of being ignored.
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941: 
                            this.displayName = (string)fieldValue;
                            return;  
                        case 2930211: 
                            this.chunkSizeMB = (string)fieldValue;
                            return;  
                        case 8053441: 
                            this.dirOrder = (string)fieldValue;
                            return;  
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 6046953: 
                            this.updateRecoSec = (string)fieldValue;
                            return;  
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 14904655: 
                            this.caseSensitivity = (string)fieldValue;
                            return;  
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 4914026: 
                            this.ccpType = (ulong)fieldValue;
                            return;  
                        case 10450936: 
                            this.treeType = (ulong)fieldValue;
                            return;  
                        case 8944036: 
                            this.priority = (string)fieldValue;
                            return;  
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 11646147: 
                            this.updateIntervalSec = (string)fieldValue;
                            return;  
                        case 4227827: 
                            this.AppGroup1 = (ulong)fieldValue;
                            return;  
                        case 3373707: 
                            this.name = (string)fieldValue;
                            return;  
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 16246689: 
                            this.indexSpaceSaver = (ulong)fieldValue;
                            return;  
                    };
                    break;
            }
            // Reached for every id this class does not declare; what happens to an unknown id is
            // decided by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No attribute here is a map, so the switch has no cases and every call is passed to the
        /// base implementation whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }
        
        /// <summary>
        /// The switch has no cases and no base call follows, so this returns null for every id,
        /// including ids that ProcessingInfoBase might declare.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: it returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods; each id returned here must
        /// equal the property's ProtoMember id, or a name lookup followed by getFieldValue would
        /// hit the wrong attribute or the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ccpType": return 4914026;
                case "displayName": return 2872941;
                case "treeType": return 10450936;
                case "isCWEjobValid": return 125990;
                case "type": return 3575610;
                case "priority": return 8944036;
                case "caseSensitivity": return 14904655;
                case "chunkSizeMB": return 2930211;
                case "updateIntervalSec": return 11646147;
                case "AppGroup1": return 4227827;
                case "updateRecoSec": return 6046953;
                case "indexSpaceSaver": return 16246689;
                case "name": return 3373707;
                case "dirDelim": return 14292450;
                case "dirOrder": return 8053441;
            }
            // Names not listed, including names that differ only in case, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName );
        }
        
        /// <summary>
        /// Builds a new Fdef on each call describing the attribute's name, primitive type and id;
        /// the two trailing flags are false for all fifteen attributes, and the type must agree
        /// with the cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // For example id 125990 gives remainder 0, enters case 0 and yields an
                        // Fdef named "isCWEjobValid" with type ulong_, the same type setFieldValue
                        // unboxes for it.
                        case 125990: return new Fdef("isCWEjobValid", PrimitiveType.ulong_, 125990, false, false); 
                        case 3575610: return new Fdef("type", PrimitiveType.ulong_, 3575610, false, false); 
                        case 14292450: return new Fdef("dirDelim", PrimitiveType.string_, 14292450, false, false); 
                    };
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941: return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false); 
                        case 2930211: return new Fdef("chunkSizeMB", PrimitiveType.string_, 2930211, false, false); 
                        case 8053441: return new Fdef("dirOrder", PrimitiveType.string_, 8053441, false, false); 
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 6046953: return new Fdef("updateRecoSec", PrimitiveType.string_, 6046953, false, false); 
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 14904655: return new Fdef("caseSensitivity", PrimitiveType.string_, 14904655, false, false); 
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 4914026: return new Fdef("ccpType", PrimitiveType.ulong_, 4914026, false, false); 
                        case 10450936: return new Fdef("treeType", PrimitiveType.ulong_, 10450936, false, false); 
                        case 8944036: return new Fdef("priority", PrimitiveType.string_, 8944036, false, false); 
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 11646147: return new Fdef("updateIntervalSec", PrimitiveType.string_, 11646147, false, false); 
                        case 4227827: return new Fdef("AppGroup1", PrimitiveType.ulong_, 4227827, false, false); 
                        case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false); 
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 16246689: return new Fdef("indexSpaceSaver", PrimitiveType.ulong_, 16246689, false, false); 
                    };
                    break;
            }
            // Unknown ids, and ids whose bucket matches without an exact match, are described by
            // the base class.
            return base.getFieldDef(fieldId );
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fifteen definitions in
        /// property-declaration order, so base fields come first; the list is modified in place,
        /// whatever object the base returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Each entry duplicates the corresponding case in getFieldDef; a field added or
            // retyped there must be changed here too, or the full list and the single lookup will
            // disagree.
            fields.Add(new Fdef("ccpType", PrimitiveType.ulong_, 4914026, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fields.Add(new Fdef("treeType", PrimitiveType.ulong_, 10450936, false, false));
            fields.Add(new Fdef("isCWEjobValid", PrimitiveType.ulong_, 125990, false, false));
            fields.Add(new Fdef("type", PrimitiveType.ulong_, 3575610, false, false));
            fields.Add(new Fdef("priority", PrimitiveType.string_, 8944036, false, false));
            fields.Add(new Fdef("caseSensitivity", PrimitiveType.string_, 14904655, false, false));
            fields.Add(new Fdef("chunkSizeMB", PrimitiveType.string_, 2930211, false, false));
            fields.Add(new Fdef("updateIntervalSec", PrimitiveType.string_, 11646147, false, false));
            fields.Add(new Fdef("AppGroup1", PrimitiveType.ulong_, 4227827, false, false));
            fields.Add(new Fdef("updateRecoSec", PrimitiveType.string_, 6046953, false, false));
            fields.Add(new Fdef("indexSpaceSaver", PrimitiveType.ulong_, 16246689, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("dirDelim", PrimitiveType.string_, 14292450, false, false));
            fields.Add(new Fdef("dirOrder", PrimitiveType.string_, 8053441, false, false));
            // Returns the same list object that the base call produced, now with the fifteen
            // entries added.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: ProtoMember with the
        /// field's id and a plain XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 125990: 
                            switch (attributeName) {
                                // The id passed to ProtoMember is the same id being looked up, so
                                // for 125990 the result is ProtoMember(125990), matching the
                                // attribute on isCWEjobValid.
                                case AttributeEnum.ProtoMember: return new ProtoMember(125990);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            // For a known id, any attribute kind other than the two above returns
                            // null here without asking the base class.
                            return null;
                        case 3575610: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                        case 14292450: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14292450);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                    }
                    // As in the other dispatch methods, an unmatched id inside a matched bucket
                    // breaks out and is resolved by the base class.
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                        case 2930211: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2930211);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                        case 8053441: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8053441);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6046953: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6046953);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14904655: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14904655);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4914026: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4914026);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                        case 10450936: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10450936);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                        case 8944036: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8944036);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11646147: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11646147);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                        case 4227827: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4227827);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                        case 3373707: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16246689: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16246689);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base lookup; known ids always return
            // inside the switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call, and returns null
        /// for any other kind without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // This number must stay equal to the ProtoClass attribute on the class and the one
                // passed to Cdef in getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(-1825832372L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Uses an object initializer to copy the Namespace and IsNullable settings from
                // the class's XmlRoot attribute, so the returned attribute matches the declared
                // one in all three settings.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TBL_iDATypeTableRow"){Namespace = "", IsNullable = false};
            };
            // An attribute kind not handled above, such as ProtoMember, yields null at class
            // level.
            return null;
        }
    }
}
