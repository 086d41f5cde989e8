/*
 * Holds one file-system record as a message object: string, int, ulong and double values plus
 * lists of NFSInfo, CIFSInfo, Lun and string entries. Each value has a public flag that records
 * whether it was ever assigned. Attributes on the properties drive XML and ProtoMember
 * serialization. The override methods let the XmlManagedMsg framework read, write, create, name
 * and describe the same fields by numeric id. Id lookups branch first on fieldId % 10 and then
 * compare the exact id, and most pass ids they do not recognise to ProcessingInfoBase. Assigning a
 * value through this class always sets its flag, and nothing here clears one.
 */
#pragma warning disable 0168     // variable declared but not used
#pragma warning disable 0219     // variable assigned but not used
#pragma warning disable 1591     // missing XML comment
#pragma warning disable 0108     // base hiding
#pragma warning disable 0414     // private field not used
#pragma warning disable 0162     // unreachable code

namespace IdaMsg {

    /// <summary>
    /// Declares the class contract. The ProtoClass number here is the same one that getClassDef and
    /// getClassAttribute return. XmlRoot gives the root element name Ida_FileSystem with an empty
    /// namespace and IsNullable false, and getClassAttribute rebuilds exactly these values.
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(377234155), System.Xml.Serialization.XmlRootAttribute("Ida_FileSystem", Namespace="", IsNullable=false)]
    public class FileSystem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for reservefldstr. Like every value field in this class, it starts at its
        /// type default (null here). Inside the class it is written only by its property setter, so
        /// setFieldValue reaches it through that setter too.
        /// </summary>
        private string reservefldstrField;
        
        /// <summary>
        /// Presence flag for reservefldstr. It is false on a new object and becomes true once the
        /// property setter runs, even when the assigned value is null. getFieldValue returns this
        /// flag as its result. Because it is a public field, outside code can set or clear it
        /// directly without touching the value.
        /// </summary>
        public bool reservefldstrFieldSpecified;

        /// <summary>
        /// Backing store for sDataMover. It stays null until assigned, and nothing here checks its
        /// content.
        /// </summary>
        private string sDataMoverField;
        
        public bool sDataMoverFieldSpecified;

        /// <summary>
        /// Backing store for filesUsed. It is unsigned, so it holds 0 through 18446744073709551615.
        /// setFieldValue unboxes it with a cast that accepts only a boxed ulong.
        /// </summary>
        private ulong filesUsedField;
        
        public bool filesUsedFieldSpecified;

        /// <summary>
        /// Backing store for usedSpace as a double. No range or sign checks exist in this class, so
        /// negative, NaN or infinite values are kept as given. freeSpace, totalSpace and totalSize
        /// follow the same pattern.
        /// </summary>
        private double usedSpaceField;
        
        public bool usedSpaceFieldSpecified;

        private double freeSpaceField;
        
        public bool freeSpaceFieldSpecified;

        private string sNameField;

        public bool sNameFieldSpecified;

        /// <summary>
        /// Backing store for reservefld1. reservefld1 through reservefld4 are four int fields whose
        /// ProtoMember ids run consecutively from 478799 to 478802.
        /// </summary>
        private int reservefld1Field;

        public bool reservefld1FieldSpecified;

        /// <summary>
        /// Backing store for updateTime. It is kept as a plain string, and nothing in this class
        /// parses it or checks its format.
        /// </summary>
        private string updateTimeField;
        
        public bool updateTimeFieldSpecified;

        private double totalSpaceField;
        
        public bool totalSpaceFieldSpecified;

        /// <summary>
        /// Backing store for the NFSInfo list. The setter stores whatever reference it is given.
        /// Later changes to that list object are therefore seen here, and null is a valid stored
        /// value.
        /// </summary>
        private System.Collections.Generic.List<NFSInfo> nfsListField;

        public bool nfsListFieldSpecified;

        private string sTypeField;
        
        public bool sTypeFieldSpecified;

        private double totalSizeField;
        
        public bool totalSizeFieldSpecified;

        /// <summary>
        /// Backing store for the string list. In getFieldDef it is the only list whose element type
        /// is described as string_ rather than class_.
        /// </summary>
        private System.Collections.Generic.List<string> vStgPoolNamesField;

        public bool vStgPoolNamesFieldSpecified;

        private string createTimeField;
        
        public bool createTimeFieldSpecified;

        private int reservefld4Field;

        public bool reservefld4FieldSpecified;

        private int reservefld3Field;

        public bool reservefld3FieldSpecified;

        private ulong filesTotalField;
        
        public bool filesTotalFieldSpecified;

        private int reservefld2Field;

        public bool reservefld2FieldSpecified;

        /// <summary>
        /// Backing store for the CIFSInfo list. It follows the same reference-holding and null
        /// rules as nfsListField.
        /// </summary>
        private System.Collections.Generic.List<CIFSInfo> cifsListField;

        public bool cifsListFieldSpecified;

        /// <summary>
        /// Backing store for the Lun list. It follows the same reference-holding and null rules as
        /// nfsListField.
        /// </summary>
        private System.Collections.Generic.List<Lun> lunListField;

        public bool lunListFieldSpecified;

        /// <summary>
        /// Backing store for id. Its ProtoMember id, 3355, is by far the smallest in this class.
        /// 3355 % 10 = 5, so the id lookups find it in bucket 5 alongside the NFSInfo and CIFSInfo
        /// lists.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Backing store for uniqueID. It is kept as a string with no format or uniqueness check in
        /// this class.
        /// </summary>
        private string uniqueIDField;

        public bool uniqueIDFieldSpecified;

        /// <summary>
        /// Backing store for properties. It is a single string, and nothing here splits or parses
        /// it.
        /// </summary>
        private string propertiesField;

        public bool propertiesFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element.
        /// ProtoMember carries the numeric field id that the switch tables below use as their key.
        /// Changing this number without changing every table would break id-based access to this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7208143)]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            // Stores the value and then marks the field as present. That order means
            // setFieldValue, which assigns through this property, also sets the flag. Assigning
            // null still leaves the flag true.
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. An assignment to this property has no effect, so presence
        /// changes only through the value property or the public flag field.
        /// </summary>
        public bool isreservefldstrSet {
            get {
                return this.reservefldstrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same attribute pattern as reservefldstr, keyed by 13076996. 13076996 % 10 = 6, so the id
        /// lookups find this field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(13076996)]
        public string sDataMover {
            get {
                return this.sDataMoverField;
            }
            set {
                // Assigns the value and sets the flag, as every value setter in this class does.
                this.sDataMoverField = value;
                this.sDataMoverFieldSpecified = true;
            }
        }

        public bool issDataMoverSet {
            get {
                return this.sDataMoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value written as an XML attribute under id 9897684. 9897684 % 10 = 4, so the id
        /// lookups find it in bucket 4 next to sName and uniqueID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9897684)]
        public ulong filesUsed {
            get {
                return this.filesUsedField;
            }
            set {
                this.filesUsedField = value;
                this.filesUsedFieldSpecified = true;
            }
        }

        public bool isfilesUsedSet {
            get {
                return this.filesUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// double value under id 11395913. 11395913 % 10 = 3, so it shares bucket 3 with
        /// reservefldstr and totalSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11395913)]
        public double usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// double value under id 8326650. It ends in 0, so it shares bucket 0 with vStgPoolNames
        /// and reservefld2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8326650)]
        public double freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value under id 7962014, which is found in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7962014)]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }

        public bool issNameSet {
            get {
                return this.sNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reservefld1's id, 478799, ends in 9. Its neighbours 478800, 478801 and 478802 end in 0,
        /// 1 and 2. So the four reserve int fields are spread over buckets 9, 0, 1 and 2 instead of
        /// sitting together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(478799)]
        public int reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }

        public bool isreservefld1Set {
            get {
                return this.reservefld1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value under id 6058806, which is found in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(6058806)]
        public string updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }

        public bool isupdateTimeSet {
            get {
                return this.updateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// double value under id 4821026, which is found in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4821026)]
        public double totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified nfsList
        /// element with no wrapping element. ListAttribute names the element type as
        /// IdaMsg.NFSInfo, and getFieldAttribute returns these same three attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("IdaMsg.NFSInfo"), XmlManagedMsg.ProtoMember(7633145)]
        public System.Collections.Generic.List<NFSInfo> nfsList {
            get {
                return this.nfsListField;
            }
            set {
                // Keeps the caller's list reference rather than a copy. Assigning null here marks
                // the field present while leaving no list. getFieldValue then reports that case as
                // not set.
                this.nfsListField = value;
                this.nfsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag this returns can be true while nfsList is null, for example after nfsList =
        /// null. getFieldValue checks for null before it consults this flag.
        /// </summary>
        public bool isnfsListSet {
            get {
                return this.nfsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value under id 8163917, which is found in bucket 7 with properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8163917)]
        public string sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
                this.sTypeFieldSpecified = true;
            }
        }

        public bool issTypeSet {
            get {
                return this.sTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// double value under id 9891173, which is found in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9891173)]
        public double totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }

        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list written as repeated unqualified vStgPoolNames elements with no wrapping
        /// element. getElementInstance has no case for this id, so it returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vStgPoolNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String"), XmlManagedMsg.ProtoMember(13123740)]
        public System.Collections.Generic.List<string> vStgPoolNames {
            get {
                return this.vStgPoolNamesField;
            }
            set {
                this.vStgPoolNamesField = value;
                this.vStgPoolNamesFieldSpecified = true;
            }
        }

        public bool isvStgPoolNamesSet {
            get {
                return this.vStgPoolNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value under id 10258921, which is found in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10258921)]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int value under id 478802. It is the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(478802)]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }

        public bool isreservefld4Set {
            get {
                return this.reservefld4FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int value under id 478801, which is found in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(478801)]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }

        public bool isreservefld3Set {
            get {
                return this.reservefld3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value under id 3810061, which is found in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3810061)]
        public ulong filesTotal {
            get {
                return this.filesTotalField;
            }
            set {
                this.filesTotalField = value;
                this.filesTotalFieldSpecified = true;
            }
        }

        public bool isfilesTotalSet {
            get {
                return this.filesTotalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int value under id 478800, which is found in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(478800)]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }

        public bool isreservefld2Set {
            get {
                return this.reservefld2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CIFSInfo list written as repeated unqualified cifsList elements. Its id, 633585, ends in
        /// 5, so getElementInstance creates CIFSInfo items for it from bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cifsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("IdaMsg.CIFSInfo"), XmlManagedMsg.ProtoMember(633585)]
        public System.Collections.Generic.List<CIFSInfo> cifsList {
            get {
                return this.cifsListField;
            }
            set {
                this.cifsListField = value;
                this.cifsListFieldSpecified = true;
            }
        }

        public bool iscifsListSet {
            get {
                return this.cifsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lun list written as repeated unqualified lunList elements. Its id, 16399939, is the
        /// largest here and ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lunList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("IdaMsg.Lun"), XmlManagedMsg.ProtoMember(16399939)]
        public System.Collections.Generic.List<Lun> lunList {
            get {
                return this.lunListField;
            }
            set {
                this.lunListField = value;
                this.lunListFieldSpecified = true;
            }
        }

        public bool islunListSet {
            get {
                return this.lunListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int value under id 3355. Its default of 0 is indistinguishable from an assigned 0 except
        /// through isidSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value under id 7529644, which is found in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7529644)]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }

        public bool isuniqueIDSet {
            get {
                return this.uniqueIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value under id 13471027, which is found in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(13471027)]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. It holds the class name, the namespace name and
        /// the same class number that appears in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileSystem","IdaMsg", 377234155);
        }

        /// <summary>
        /// Reads one field by id. It writes the current value, boxed, into fieldValue and returns
        /// that field's presence flag, so callers get both value and presence in one call. For
        /// example, on a new object id 8326650 yields 0.0 and returns false. Ids this class does
        /// not own go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search to ids with the same last digit before comparing exact ids. For
            // example, 633585 % 10 = 5 goes to case 5 and matches cifsList on the second test. No
            // field id here ends in 8, so there is no case 8. A negative id gives a negative
            // remainder in C#, matches no case, and goes to the base.
            switch(fieldId % 10) {
                case 0: {
                    // handle: freeSpace; double; 8326650
                    if (fieldId == 8326650) {
                        // Boxes the double even when it was never assigned. Callers should look at
                        // the return value rather than the content to tell a default 0 from a real
                        // one.
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified; // 8326650
                    }
                    // handle: vStgPoolNames; String; 13123740
                    if (fieldId == 13123740) {
                        // A null list is reported as an empty, newly created list with a false
                        // result, even when the presence flag is true. Callers therefore never
                        // receive null for this field. Adding to that empty list does not change
                        // this object.
                        if (this.vStgPoolNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is returned as the same reference held here, so changes
                        // the caller makes to it change this object's data.
                        fieldValue = this.vStgPoolNames;
                        return this.vStgPoolNamesFieldSpecified; // 13123740
                    }
                    // handle: reservefld2; int; 478800
                    if (fieldId == 478800) {
                        fieldValue = this.reservefld2;
                        return this.reservefld2FieldSpecified; // 478800
                    }
                    // An id with last digit 0 that is not one of the three above leaves the switch
                    // and is tried by the base class.
                    break;
                }
                // Bucket 1 holds createTime, reservefld3 and filesTotal.
                case 1: {
                    // handle: createTime; string; 10258921
                    if (fieldId == 10258921) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified; // 10258921
                    }
                    // handle: reservefld3; int; 478801
                    if (fieldId == 478801) {
                        fieldValue = this.reservefld3;
                        return this.reservefld3FieldSpecified; // 478801
                    }
                    // handle: filesTotal; ulong; 3810061
                    if (fieldId == 3810061) {
                        fieldValue = this.filesTotal;
                        return this.filesTotalFieldSpecified; // 3810061
                    }
                    break;
                }
                // Bucket 2 holds only reservefld4.
                case 2: {
                    // handle: reservefld4; int; 478802
                    if (fieldId == 478802) {
                        fieldValue = this.reservefld4;
                        return this.reservefld4FieldSpecified; // 478802
                    }
                    break;
                }
                // Bucket 3 holds reservefldstr, usedSpace and totalSize.
                case 3: {
                    // handle: reservefldstr; string; 7208143
                    if (fieldId == 7208143) {
                        fieldValue = this.reservefldstr;
                        return this.reservefldstrFieldSpecified; // 7208143
                    }
                    // handle: usedSpace; double; 11395913
                    if (fieldId == 11395913) {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified; // 11395913
                    }
                    // handle: totalSize; double; 9891173
                    if (fieldId == 9891173) {
                        fieldValue = this.totalSize;
                        return this.totalSizeFieldSpecified; // 9891173
                    }
                    break;
                }
                // Bucket 4 holds filesUsed, sName and uniqueID.
                case 4: {
                    // handle: filesUsed; ulong; 9897684
                    if (fieldId == 9897684) {
                        fieldValue = this.filesUsed;
                        return this.filesUsedFieldSpecified; // 9897684
                    }
                    // handle: sName; string; 7962014
                    if (fieldId == 7962014) {
                        fieldValue = this.sName;
                        return this.sNameFieldSpecified; // 7962014
                    }
                    // handle: uniqueID; string; 7529644
                    if (fieldId == 7529644) {
                        fieldValue = this.uniqueID;
                        return this.uniqueIDFieldSpecified; // 7529644
                    }
                    break;
                }
                // Bucket 5 holds both class lists and id. The two lists get the same
                // null-to-empty-list handling as vStgPoolNames.
                case 5: {
                    // handle: nfsList; NFSInfo; 7633145
                    if (fieldId == 7633145) {
                        // Same rule as the string list: a null value yields a fresh empty List of
                        // NFSInfo and false.
                        if (this.nfsList == null) {
                            fieldValue = new System.Collections.Generic.List<NFSInfo>();
                            return false;
                        }
                        fieldValue = this.nfsList;
                        return this.nfsListFieldSpecified; // 7633145
                    }
                    // handle: cifsList; CIFSInfo; 633585
                    if (fieldId == 633585) {
                        if (this.cifsList == null) {
                            fieldValue = new System.Collections.Generic.List<CIFSInfo>();
                            return false;
                        }
                        fieldValue = this.cifsList;
                        return this.cifsListFieldSpecified; // 633585
                    }
                    // handle: id; int; 3355
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified; // 3355
                    }
                    break;
                }
                // Bucket 6 holds sDataMover, updateTime and totalSpace.
                case 6: {
                    // handle: sDataMover; string; 13076996
                    if (fieldId == 13076996) {
                        fieldValue = this.sDataMover;
                        return this.sDataMoverFieldSpecified; // 13076996
                    }
                    // handle: updateTime; string; 6058806
                    if (fieldId == 6058806) {
                        fieldValue = this.updateTime;
                        return this.updateTimeFieldSpecified; // 6058806
                    }
                    // handle: totalSpace; double; 4821026
                    if (fieldId == 4821026) {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified; // 4821026
                    }
                    break;
                }
                // Bucket 7 holds sType and properties.
                case 7: {
                    // handle: sType; string; 8163917
                    if (fieldId == 8163917) {
                        fieldValue = this.sType;
                        return this.sTypeFieldSpecified; // 8163917
                    }
                    // handle: properties; string; 13471027
                    if (fieldId == 13471027) {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified; // 13471027
                    }
                    break;
                }
                // Bucket 9 holds reservefld1 and lunList, with the same null-list handling for
                // lunList.
                case 9: {
                    // handle: reservefld1; int; 478799
                    if (fieldId == 478799) {
                        fieldValue = this.reservefld1;
                        return this.reservefld1FieldSpecified; // 478799
                    }
                    // handle: lunList; Lun; 16399939
                    if (fieldId == 16399939) {
                        if (this.lunList == null) {
                            fieldValue = new System.Collections.Generic.List<Lun>();
                            return false;
                        }
                        fieldValue = this.lunList;
                        return this.lunListFieldSpecified; // 16399939
                    }
                    break;
                }
            }
            // Reached for any id not matched above, including ids whose last digit is 8 and
            // negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id by assigning through the matching property, so the presence flag
        /// is set as a side effect. Ids that are not found here go to the base implementation. The
        /// value must already be of the field's exact type, because each branch casts without
        /// conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so an id is matched in the same
            // case in both methods.
            switch(fieldId % 10) {
                case 0: {
                    // handle: freeSpace; double; 8326650
                    if (fieldId == 8326650) {
                        // An unboxing cast: only a boxed double succeeds. A boxed int such as 5
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // before any state changes.
                        this.freeSpace = (double) fieldValue;
                        return;
                    }
                    // handle: vStgPoolNames; String; 13123740
                    if (fieldId == 13123740) {
                        // A reference cast: null is accepted and stored, and the flag is set. A
                        // list of another element type, such as a List of object, throws
                        // InvalidCastException.
                        this.vStgPoolNames = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    // handle: reservefld2; int; 478800
                    if (fieldId == 478800) {
                        // Needs a boxed int exactly. A boxed long or short is rejected by the
                        // unboxing cast.
                        this.reservefld2 = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    // handle: createTime; string; 10258921
                    if (fieldId == 10258921) {
                        this.createTime = (string) fieldValue;
                        return;
                    }
                    // handle: reservefld3; int; 478801
                    if (fieldId == 478801) {
                        this.reservefld3 = (int) fieldValue;
                        return;
                    }
                    // handle: filesTotal; ulong; 3810061
                    if (fieldId == 3810061) {
                        // Needs a boxed ulong. A boxed long with the same numeric value still
                        // fails the cast.
                        this.filesTotal = (ulong) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    // handle: reservefld4; int; 478802
                    if (fieldId == 478802) {
                        this.reservefld4 = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    // handle: reservefldstr; string; 7208143
                    if (fieldId == 7208143) {
                        // String casts accept null, so a null value clears the text and still
                        // marks the field present.
                        this.reservefldstr = (string) fieldValue;
                        return;
                    }
                    // handle: usedSpace; double; 11395913
                    if (fieldId == 11395913) {
                        this.usedSpace = (double) fieldValue;
                        return;
                    }
                    // handle: totalSize; double; 9891173
                    if (fieldId == 9891173) {
                        this.totalSize = (double) fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    // handle: filesUsed; ulong; 9897684
                    if (fieldId == 9897684) {
                        this.filesUsed = (ulong) fieldValue;
                        return;
                    }
                    // handle: sName; string; 7962014
                    if (fieldId == 7962014) {
                        this.sName = (string) fieldValue;
                        return;
                    }
                    // handle: uniqueID; string; 7529644
                    if (fieldId == 7529644) {
                        this.uniqueID = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    // handle: nfsList; NFSInfo; 7633145
                    if (fieldId == 7633145) {
                        // Stores the caller's list reference after the cast, so the caller and
                        // this object share the list.
                        this.nfsList = (System.Collections.Generic.List<NFSInfo>) fieldValue;
                        return;
                    }
                    // handle: cifsList; CIFSInfo; 633585
                    if (fieldId == 633585) {
                        this.cifsList = (System.Collections.Generic.List<CIFSInfo>) fieldValue;
                        return;
                    }
                    // handle: id; int; 3355
                    if (fieldId == 3355) {
                        // A failed cast here leaves both id and its flag unchanged, because the
                        // property setter never runs.
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    // handle: sDataMover; string; 13076996
                    if (fieldId == 13076996) {
                        this.sDataMover = (string) fieldValue;
                        return;
                    }
                    // handle: updateTime; string; 6058806
                    if (fieldId == 6058806) {
                        this.updateTime = (string) fieldValue;
                        return;
                    }
                    // handle: totalSpace; double; 4821026
                    if (fieldId == 4821026) {
                        this.totalSpace = (double) fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    // handle: sType; string; 8163917
                    if (fieldId == 8163917) {
                        this.sType = (string) fieldValue;
                        return;
                    }
                    // handle: properties; string; 13471027
                    if (fieldId == 13471027) {
                        this.properties = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    // handle: reservefld1; int; 478799
                    if (fieldId == 478799) {
                        this.reservefld1 = (int) fieldValue;
                        return;
                    }
                    // handle: lunList; Lun; 16399939
                    if (fieldId == 16399939) {
                        // The Lun list follows the same reference-storing rules as the other
                        // lists.
                        this.lunList = (System.Collections.Generic.List<Lun>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Reached for ids not owned by this class, so inherited fields are written by the
            // base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element object for a class-typed list field. A reader can fill that
        /// object and add it to the list. Only the three class lists are covered. The string list,
        /// scalar ids and unknown ids all return null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                    // handle: nfsList; NFSInfo; 7633145
                    if (fieldId == 7633145) {
                        // Returns a new NFSInfo on every call, so each list item read gets its own
                        // object.
                        return new NFSInfo();
                    }
                    // handle: cifsList; CIFSInfo; 633585
                    if (fieldId == 633585) {
                        return new CIFSInfo();
                    }
                    break;
                }
                case 9: {
                    // handle: lunList; Lun; 16399939
                    if (fieldId == 16399939) {
                        return new Lun();
                    }
                    break;
                }
            }
            // Returns null directly rather than calling the base, so element types of lists
            // declared in ProcessingInfoBase are not resolved through this override.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: it returns null for every id and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Callers can then use the id-based methods:
        /// "cifsList" gives 633585, which getFieldValue finds in bucket 5. The match is
        /// case-sensitive and exact, so "ID" or "Id" fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reservefldstr": return 7208143;
                case "sDataMover": return 13076996;
                case "filesUsed": return 9897684;
                case "usedSpace": return 11395913;
                case "freeSpace": return 8326650;
                case "sName": return 7962014;
                case "reservefld1": return 478799;
                case "updateTime": return 6058806;
                case "totalSpace": return 4821026;
                case "nfsList": return 7633145;
                case "sType": return 8163917;
                case "totalSize": return 9891173;
                case "vStgPoolNames": return 13123740;
                case "createTime": return 10258921;
                case "reservefld4": return 478802;
                case "reservefld3": return 478801;
                case "filesTotal": return 3810061;
                case "reservefld2": return 478800;
                case "cifsList": return 633585;
                case "lunList": return 16399939;
                case "id": return 3355;
                case "uniqueID": return 7529644;
                case "properties": return 13471027;
            }
            // Names not listed here, including inherited field names, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id. The descriptor holds the field name, a PrimitiveType, the id
        /// and two boolean flags. A new Fdef is built on each call, and unknown ids are passed to
        /// the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    // handle: freeSpace; double; 8326650
                    if (fieldId == 8326650) {
                        // The fourth argument is false for all scalar fields and true for the four
                        // list fields. The fifth argument is false for every field in this class.
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.double_, 8326650, false, false);
                    }
                    // handle: vStgPoolNames; String; 13123740
                    if (fieldId == 13123740) {
                        // The string list shares the string_ type with scalar strings. Only its
                        // fourth argument, true, sets it apart from them.
                        return new XmlManagedMsg.Fdef("vStgPoolNames", XmlManagedMsg.PrimitiveType.string_, 13123740, true, false);
                    }
                    // handle: reservefld2; int; 478800
                    if (fieldId == 478800) {
                        return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.int_, 478800, false, false);
                    }
                    break;
                }
                case 1: {
                    // handle: createTime; string; 10258921
                    if (fieldId == 10258921) {
                        // A string scalar: string_ type and both flags false.
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.string_, 10258921, false, false);
                    }
                    // handle: reservefld3; int; 478801
                    if (fieldId == 478801) {
                        return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.int_, 478801, false, false);
                    }
                    // handle: filesTotal; ulong; 3810061
                    if (fieldId == 3810061) {
                        // ulong fields use the ulong_ type, matching the unboxing cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("filesTotal", XmlManagedMsg.PrimitiveType.ulong_, 3810061, false, false);
                    }
                    break;
                }
                case 2: {
                    // handle: reservefld4; int; 478802
                    if (fieldId == 478802) {
                        return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.int_, 478802, false, false);
                    }
                    break;
                }
                case 3: {
                    // handle: reservefldstr; string; 7208143
                    if (fieldId == 7208143) {
                        return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.string_, 7208143, false, false);
                    }
                    // handle: usedSpace; double; 11395913
                    if (fieldId == 11395913) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.double_, 11395913, false, false);
                    }
                    // handle: totalSize; double; 9891173
                    if (fieldId == 9891173) {
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.double_, 9891173, false, false);
                    }
                    break;
                }
                case 4: {
                    // handle: filesUsed; ulong; 9897684
                    if (fieldId == 9897684) {
                        return new XmlManagedMsg.Fdef("filesUsed", XmlManagedMsg.PrimitiveType.ulong_, 9897684, false, false);
                    }
                    // handle: sName; string; 7962014
                    if (fieldId == 7962014) {
                        return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.string_, 7962014, false, false);
                    }
                    // handle: uniqueID; string; 7529644
                    if (fieldId == 7529644) {
                        return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.string_, 7529644, false, false);
                    }
                    break;
                }
                case 5: {
                    // handle: nfsList; NFSInfo; 7633145
                    if (fieldId == 7633145) {
                        // Lists of message objects use class_ as the type and true as the fourth
                        // argument. The element class itself is not in the descriptor;
                        // getElementInstance supplies it.
                        return new XmlManagedMsg.Fdef("nfsList", XmlManagedMsg.PrimitiveType.class_, 7633145, true, false);
                    }
                    // handle: cifsList; CIFSInfo; 633585
                    if (fieldId == 633585) {
                        return new XmlManagedMsg.Fdef("cifsList", XmlManagedMsg.PrimitiveType.class_, 633585, true, false);
                    }
                    // handle: id; int; 3355
                    if (fieldId == 3355) {
                        // id is described as int_, the same as the four reserve fields.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                }
                case 6: {
                    // handle: sDataMover; string; 13076996
                    if (fieldId == 13076996) {
                        return new XmlManagedMsg.Fdef("sDataMover", XmlManagedMsg.PrimitiveType.string_, 13076996, false, false);
                    }
                    // handle: updateTime; string; 6058806
                    if (fieldId == 6058806) {
                        return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.string_, 6058806, false, false);
                    }
                    // handle: totalSpace; double; 4821026
                    if (fieldId == 4821026) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.double_, 4821026, false, false);
                    }
                    break;
                }
                case 7: {
                    // handle: sType; string; 8163917
                    if (fieldId == 8163917) {
                        return new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.string_, 8163917, false, false);
                    }
                    // handle: properties; string; 13471027
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027, false, false);
                    }
                    break;
                }
                case 9: {
                    // handle: reservefld1; int; 478799
                    if (fieldId == 478799) {
                        return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.int_, 478799, false, false);
                    }
                    // handle: lunList; Lun; 16399939
                    if (fieldId == 16399939) {
                        // The Lun list is described like the other class lists: class_ type and
                        // true as the fourth argument.
                        return new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.class_, 16399939, true, false);
                    }
                    break;
                }
            }
            // Ids outside this class's table are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists descriptors for inherited fields followed by this class's own fields. The method
        /// adds 23 entries: the 19 scalars in declaration order, then the four lists. Code that
        /// walks this list by position sees that order, not the one used in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from whatever list the base returns, so inherited fields come first, and the
            // entries below are appended to that same list object.
            var fieldDef = base.getAllFields();
            // handle: reservefldstr, string, 7208143
            fieldDef.Add(new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.string_, 7208143, false, false));
            // handle: sDataMover, string, 13076996
            fieldDef.Add(new XmlManagedMsg.Fdef("sDataMover", XmlManagedMsg.PrimitiveType.string_, 13076996, false, false));
            // handle: filesUsed, ulong, 9897684
            fieldDef.Add(new XmlManagedMsg.Fdef("filesUsed", XmlManagedMsg.PrimitiveType.ulong_, 9897684, false, false));
            // handle: usedSpace, double, 11395913
            fieldDef.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.double_, 11395913, false, false));
            // handle: freeSpace, double, 8326650
            fieldDef.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.double_, 8326650, false, false));
            // handle: sName, string, 7962014
            fieldDef.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.string_, 7962014, false, false));
            // handle: reservefld1, int, 478799
            fieldDef.Add(new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.int_, 478799, false, false));
            // handle: updateTime, string, 6058806
            fieldDef.Add(new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.string_, 6058806, false, false));
            // handle: totalSpace, double, 4821026
            fieldDef.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.double_, 4821026, false, false));
            // handle: sType, string, 8163917
            fieldDef.Add(new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.string_, 8163917, false, false));
            // handle: totalSize, double, 9891173
            fieldDef.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.double_, 9891173, false, false));
            // handle: createTime, string, 10258921
            fieldDef.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.string_, 10258921, false, false));
            // handle: reservefld4, int, 478802
            fieldDef.Add(new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.int_, 478802, false, false));
            // handle: reservefld3, int, 478801
            fieldDef.Add(new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.int_, 478801, false, false));
            // handle: filesTotal, ulong, 3810061
            fieldDef.Add(new XmlManagedMsg.Fdef("filesTotal", XmlManagedMsg.PrimitiveType.ulong_, 3810061, false, false));
            // handle: reservefld2, int, 478800
            fieldDef.Add(new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.int_, 478800, false, false));
            // handle: id, int, 3355
            fieldDef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            // handle: uniqueID, string, 7529644
            fieldDef.Add(new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.string_, 7529644, false, false));
            // handle: properties, string, 13471027
            fieldDef.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027, false, false));
            // handle: nfsList, NFSInfo, 7633145
            fieldDef.Add(new XmlManagedMsg.Fdef("nfsList", XmlManagedMsg.PrimitiveType.class_, 7633145, true, false));
            // handle: vStgPoolNames, String, 13123740
            fieldDef.Add(new XmlManagedMsg.Fdef("vStgPoolNames", XmlManagedMsg.PrimitiveType.string_, 13123740, true, false));
            // handle: cifsList, CIFSInfo, 633585
            fieldDef.Add(new XmlManagedMsg.Fdef("cifsList", XmlManagedMsg.PrimitiveType.class_, 633585, true, false));
            // handle: lunList, Lun, 16399939
            fieldDef.Add(new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.class_, 16399939, true, false));
            // The returned list is the base list with this class's 23 descriptors appended.
            return fieldDef;
        }

        /// <summary>
        /// Rebuilds one declared attribute of a field on request. For example, XmlElementAttribute
        /// on nfsList yields an element attribute named nfsList, while the same request for
        /// freeSpace yields null. A request for an attribute kind that is not declared on a known
        /// field returns null without consulting the base. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    // handle: freeSpace; double; 8326650
                    if (fieldId == 8326650) {
                        // Scalar fields answer only ProtoMember and XmlAttributeAttribute,
                        // matching the two attributes on their properties.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8326650);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind for this field returns null here rather than
                        // falling through to the base.
                        return null;
                    }
                    // handle: vStgPoolNames; String; 13123740
                    if (fieldId == 13123740) {
                        // List fields answer ListAttribute, ProtoMember and XmlElementAttribute,
                        // the three attributes on their properties, with the element form set to
                        // Unqualified as declared.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13123740);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vStgPoolNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // handle: reservefld2; int; 478800
                    if (fieldId == 478800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(478800);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    // handle: createTime; string; 10258921
                    if (fieldId == 10258921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10258921);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: reservefld3; int; 478801
                    if (fieldId == 478801) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(478801);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: filesTotal; ulong; 3810061
                    if (fieldId == 3810061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3810061);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    // handle: reservefld4; int; 478802
                    if (fieldId == 478802) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(478802);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    // handle: reservefldstr; string; 7208143
                    if (fieldId == 7208143) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7208143);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: usedSpace; double; 11395913
                    if (fieldId == 11395913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11395913);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: totalSize; double; 9891173
                    if (fieldId == 9891173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9891173);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    // handle: filesUsed; ulong; 9897684
                    if (fieldId == 9897684) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9897684);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: sName; string; 7962014
                    if (fieldId == 7962014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7962014);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: uniqueID; string; 7529644
                    if (fieldId == 7529644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7529644);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    // handle: nfsList; NFSInfo; 7633145
                    if (fieldId == 7633145) {
                        switch (attributeName) {
                            // The ListAttribute text is the qualified element type name
                            // IdaMsg.NFSInfo. For the string list it is String.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.NFSInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7633145);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nfsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // handle: cifsList; CIFSInfo; 633585
                    if (fieldId == 633585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CIFSInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633585);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cifsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // handle: id; int; 3355
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    // handle: sDataMover; string; 13076996
                    if (fieldId == 13076996) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13076996);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: updateTime; string; 6058806
                    if (fieldId == 6058806) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6058806);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: totalSpace; double; 4821026
                    if (fieldId == 4821026) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4821026);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    // handle: sType; string; 8163917
                    if (fieldId == 8163917) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8163917);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: properties; string; 13471027
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13471027);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    // handle: reservefld1; int; 478799
                    if (fieldId == 478799) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(478799);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // handle: lunList; Lun; 16399939
                    if (fieldId == 16399939) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.Lun");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16399939);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("lunList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids not owned by this class go to the base for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. ProtoClass
        /// carries the same number as getClassDef. Any other attribute kind returns null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(377234155);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Rebuilds the XmlRoot settings from the class declaration: element name
                // Ida_FileSystem, empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystem") { Namespace = "", IsNullable = false };
            }
            // Reached for attribute kinds not declared on this class.
            return null;
        }
    }
}
