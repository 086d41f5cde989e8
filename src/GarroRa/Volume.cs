/*
 * Holds one volume record as a message that can be written as XML and as numbered proto members,
 * and lets generic code read and write its fields by number. Every value lives in a private
 * backing field paired with a public flag that the property setter turns on. This lets callers
 * tell a value that was assigned, even to zero or null, from one never touched. The overrides
 * below route a numeric field id first by its last decimal digit and then by exact match, and pass
 * any id they do not own to ProcessingInfoBase. The get/set pair, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each spell out the same 27 ids, names and types separately,
 * so a field changed in only some of them is found by one path and missed by another.
 */
using IdaMsg;
namespace GarroRa
{
    /// <summary>
    /// The ProtoClass number 370135866 is written again in getClassDef and getClassAttribute below.
    /// All three copies must stay equal, or the type reports two different identities depending on
    /// which path asks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_Volume", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370135866L)]
    public class Volume : ProcessingInfoBase {

        /// <summary>
        /// Backing store for freeSpace. It starts at 0.0, which cannot be told apart from a real
        /// zero except through freeSpaceFieldSpecified.
        /// </summary>
        private double freeSpaceField;
        /// <summary>
        /// Turned on by the freeSpace setter and never turned off anywhere in this class. Because
        /// it is a public field, writing false to it directly is the only way to mark the value
        /// absent again.
        /// </summary>
        public bool freeSpaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8326650L)]
        public double freeSpace { get { return freeSpaceField; } set { freeSpaceField = value; freeSpaceFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its argument, so isfreeSpaceSet = false leaves the flag as it was.
        /// The same holds for every is...Set property below.
        /// </summary>
        public bool isfreeSpaceSet { get { return freeSpaceFieldSpecified; } set { } }

        private int flagsField;
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true; } }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        /// <summary>
        /// The only long field. Its id 478799 sits just below reservefld2 (478800), reservefld3
        /// (478801) and reservefld4 (478802), so the four land in remainder buckets 9, 0, 1 and 2
        /// of the switches below.
        /// </summary>
        private long reservefld1Field;
        public bool reservefld1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478799L)]
        public long reservefld1 { get { return reservefld1Field; } set { reservefld1Field = value; reservefld1FieldSpecified = true; } }
        public bool isreservefld1Set { get { return reservefld1FieldSpecified; } set { } }

        private int isActiveField;
        public bool isActiveFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058192L)]
        public int isActive { get { return isActiveField; } set { isActiveField = value; isActiveFieldSpecified = true; } }
        public bool isisActiveSet { get { return isActiveFieldSpecified; } set { } }

        private string pathField;
        public bool pathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path { get { return pathField; } set { pathField = value; pathFieldSpecified = true; } }
        public bool ispathSet { get { return pathFieldSpecified; } set { } }

        private int softStateField;
        public bool softStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14019207L)]
        public int softState { get { return softStateField; } set { softStateField = value; softStateFieldSpecified = true; } }
        public bool issoftStateSet { get { return softStateFieldSpecified; } set { } }

        private int reservefld4Field;
        public bool reservefld4FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478802L)]
        public int reservefld4 { get { return reservefld4Field; } set { reservefld4Field = value; reservefld4FieldSpecified = true; } }
        public bool isreservefld4Set { get { return reservefld4FieldSpecified; } set { } }

        private int reservefld3Field;
        public bool reservefld3FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478801L)]
        public int reservefld3 { get { return reservefld3Field; } set { reservefld3Field = value; reservefld3FieldSpecified = true; } }
        public bool isreservefld3Set { get { return reservefld3FieldSpecified; } set { } }

        private int reservefld2Field;
        public bool reservefld2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478800L)]
        public int reservefld2 { get { return reservefld2Field; } set { reservefld2Field = value; reservefld2FieldSpecified = true; } }
        public bool isreservefld2Set { get { return reservefld2FieldSpecified; } set { } }

        private int brokenCodeField;
        public bool brokenCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16492386L)]
        public int brokenCode { get { return brokenCodeField; } set { brokenCodeField = value; brokenCodeFieldSpecified = true; } }
        public bool isbrokenCodeSet { get { return brokenCodeFieldSpecified; } set { } }

        private int idField;
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6893746L)]
        public int storagePoolId { get { return storagePoolIdField; } set { storagePoolIdField = value; storagePoolIdFieldSpecified = true; } }
        public bool isstoragePoolIdSet { get { return storagePoolIdFieldSpecified; } set { } }

        private int reasonCodeField;
        public bool reasonCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(717393L)]
        public int reasonCode { get { return reasonCodeField; } set { reasonCodeField = value; reasonCodeFieldSpecified = true; } }
        public bool isreasonCodeSet { get { return reasonCodeFieldSpecified; } set { } }

        private int origCCidField;
        public bool origCCidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2138940L)]
        public int origCCid { get { return origCCidField; } set { origCCidField = value; origCCidFieldSpecified = true; } }
        public bool isorigCCidSet { get { return origCCidFieldSpecified; } set { } }

        private string uniqueIDField;
        public bool uniqueIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7529644L)]
        public string uniqueID { get { return uniqueIDField; } set { uniqueIDField = value; uniqueIDFieldSpecified = true; } }
        public bool isuniqueIDSet { get { return uniqueIDFieldSpecified; } set { } }

        /// <summary>
        /// Starts null, and nothing in this class creates the list. Code that appends items must
        /// assign a list first.
        /// </summary>
        private System.Collections.Generic.List<SnapInfo> snapListField;
        public bool snapListFieldSpecified;

        /// <summary>
        /// Placing XmlElementAttribute on a list makes XmlSerializer write each SnapInfo as its own
        /// repeated snapList element directly under the root element, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.SnapInfo")]
        [XmlManagedMsg.ProtoMember(15277960L)]
        public System.Collections.Generic.List<SnapInfo> snapList { get { return snapListField; } set { snapListField = value; snapListFieldSpecified = true; } }
        public bool issnapListSet { get { return snapListFieldSpecified; } set { } }

        private string reservefldstrField;
        public bool reservefldstrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7208143L)]
        public string reservefldstr { get { return reservefldstrField; } set { reservefldstrField = value; reservefldstrFieldSpecified = true; } }
        public bool isreservefldstrSet { get { return reservefldstrFieldSpecified; } set { } }

        private int clientIdField;
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true; } }
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        private double usedSpaceField;
        public bool usedSpaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11395913L)]
        public double usedSpace { get { return usedSpaceField; } set { usedSpaceField = value; usedSpaceFieldSpecified = true; } }
        public bool isusedSpaceSet { get { return usedSpaceFieldSpecified; } set { } }

        private string sNameField;
        public bool sNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7962014L)]
        public string sName { get { return sNameField; } set { sNameField = value; sNameFieldSpecified = true; } }
        public bool issNameSet { get { return sNameFieldSpecified; } set { } }

        private string updateTimeField;
        public bool updateTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058806L)]
        public string updateTime { get { return updateTimeField; } set { updateTimeField = value; updateTimeFieldSpecified = true; } }
        public bool isupdateTimeSet { get { return updateTimeFieldSpecified; } set { } }

        private double totalSpaceField;
        public bool totalSpaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4821026L)]
        public double totalSpace { get { return totalSpaceField; } set { totalSpaceField = value; totalSpaceFieldSpecified = true; } }
        public bool istotalSpaceSet { get { return totalSpaceFieldSpecified; } set { } }

        private string createTimeField;
        public bool createTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public string createTime { get { return createTimeField; } set { createTimeField = value; createTimeFieldSpecified = true; } }
        public bool iscreateTimeSet { get { return createTimeFieldSpecified; } set { } }

        private int arrayNumberField;
        public bool arrayNumberFieldSpecified;

        /// <summary>
        /// 12014338 is the only id ending in 8, so case 8 in each dispatcher holds a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12014338L)]
        public int arrayNumber { get { return arrayNumberField; } set { arrayNumberField = value; arrayNumberFieldSpecified = true; } }
        public bool isarrayNumberSet { get { return arrayNumberFieldSpecified; } set { } }

        private int isEnabledField;
        public bool isEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public int isEnabled { get { return isEnabledField; } set { isEnabledField = value; isEnabledFieldSpecified = true; } }
        public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set { } }

        private System.Collections.Generic.List<Lun> lunListField;
        public bool lunListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("lunList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.Lun")]
        [XmlManagedMsg.ProtoMember(16399939L)]
        public System.Collections.Generic.List<Lun> lunList { get { return lunListField; } set { lunListField = value; lunListFieldSpecified = true; } }
        public bool islunListSet { get { return lunListFieldSpecified; } set { } }

        private string propertiesField;
        public bool propertiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public string properties { get { return propertiesField; } set { propertiesField = value; propertiesFieldSpecified = true; } }
        public bool ispropertiesSet { get { return propertiesFieldSpecified; } set { } }



        /// <summary>
        /// Builds a new Cdef on every call, carrying the C# class name and namespace. Lookups
        /// through this definition therefore see "Volume", not the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Volume","GarroRa", 370135866); }
        /// <summary>
        /// Returns a fresh attribute instance for one of the four kinds declared on the class. Any
        /// other kind yields null directly, without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root element name differs from the class name. XML readers expect
            // "Zentarix_Volume", not "Volume".
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("Zentarix_Volume") { Namespace = "", IsNullable = false };
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(370135866);
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
            return null;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. An
        /// unset scalar still writes its default: id gives 0 and false, and path gives null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting by the last digit leaves at most five exact comparisons, in bucket 6. For
            // example, 8442551 % 10 = 1, so isEnabled is found in case 1. A negative id gives a
            // negative remainder (-7 % 10 = -7), which matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8326650) { fieldValue = freeSpace; return isfreeSpaceSet; }
                    if (fieldId == 478800) { fieldValue = reservefld2; return isreservefld2Set; }
                    if (fieldId == 2138940) { fieldValue = origCCid; return isorigCCidSet; }
                    if (fieldId == 15277960) {
                        // A null list comes back as a new empty list with false, so a reader can
                        // enumerate it without a null check. That list is not stored, so adding to
                        // it leaves this Volume unchanged.
                        if (snapList == null) { fieldValue = new System.Collections.Generic.List<IdaMsg.SnapInfo>(); return false; }
                        fieldValue = snapList; return issnapListSet; }
                    break;
				}
                case 1: {
                    if (fieldId == 478801) { fieldValue = reservefld3; return isreservefld3Set; }
                    if (fieldId == 10258921) { fieldValue = createTime; return iscreateTimeSet; }
                    if (fieldId == 8442551) { fieldValue = isEnabled; return isisEnabledSet; }
                    break;
				}
                case 2: {
                    if (fieldId == 6058192) { fieldValue = isActive; return isisActiveSet; }
                    if (fieldId == 478802) { fieldValue = reservefld4; return isreservefld4Set; }
                    break;
				}
                case 3: {
                    if (fieldId == 717393) { fieldValue = reasonCode; return isreasonCodeSet; }
                    if (fieldId == 7208143) { fieldValue = reservefldstr; return isreservefldstrSet; }
                    if (fieldId == 11395913) { fieldValue = usedSpace; return isusedSpaceSet; }
                    break;
				}
                case 4: {
                    if (fieldId == 7529644) { fieldValue = uniqueID; return isuniqueIDSet; }
                    if (fieldId == 7962014) { fieldValue = sName; return issNameSet; }
                    break;
				}
                // Both flags (13627015) and id (3355) end in 5, so both are tested here.
                case 5: { if (fieldId == 13627015) { fieldValue = flags; return isflagsSet; } if (fieldId == 3355) { fieldValue = id; return isidSet; } break; }
                case 6: {
                    if (fieldId == 16492386) { fieldValue = brokenCode; return isbrokenCodeSet; }
                    if (fieldId == 6893746) { fieldValue = storagePoolId; return isstoragePoolIdSet; }
                    if (fieldId == 2438726) { fieldValue = clientId; return isclientIdSet; }
                    if (fieldId == 6058806) { fieldValue = updateTime; return isupdateTimeSet; }
                    // Bucket 6 is the fullest, with five ids: 16492386, 6893746, 2438726, 6058806
                    // and 4821026.
                    if (fieldId == 4821026) { fieldValue = totalSpace; return istotalSpaceSet; }
                    break;
				}
                // softState (14019207) and properties (13471027) both end in 7.
                case 7: { if (fieldId == 14019207) { fieldValue = softState; return issoftStateSet; } if (fieldId == 13471027) { fieldValue = properties; return ispropertiesSet; } break; }
                case 8: { if (fieldId == 12014338) { fieldValue = arrayNumber; return isarrayNumberSet; } break; }
                case 9: {
                    if (fieldId == 478799) { fieldValue = reservefld1; return isreservefld1Set; }
                    if (fieldId == 3433509) { fieldValue = path; return ispathSet; }
                    if (fieldId == 16399939) {
                        // Same empty-list substitute as for snapList: a new List<Lun> with false,
                        // not saved into lunListField.
                        if (lunList == null) { fieldValue = new System.Collections.Generic.List<IdaMsg.Lun>(); return false; }
                        fieldValue = lunList; return islunListSet; }
                    break;
				}
                default: break;
            }
            // Ids this class does not own reach ProcessingInfoBase here. This includes an id whose
            // bucket matched but whose exact value did not, such as 478809.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the property's exact type and assigns it through the property, so
        /// the matching Specified flag becomes true. A mismatched boxed type throws
        /// InvalidCastException. Null for a numeric field throws NullReferenceException at the
        /// unbox. Null is accepted for strings and lists and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8326650) { freeSpace = (double)fieldValue; return; }
                    if (fieldId == 478800) { reservefld2 = (int)fieldValue; return; }
                    if (fieldId == 2138940) { origCCid = (int)fieldValue; return; }
                    // The list is stored by reference as passed, so later changes the caller makes
                    // through that same reference show up in snapList.
                    if (fieldId == 15277960) { snapList = (System.Collections.Generic.List<IdaMsg.SnapInfo>)fieldValue; return; }
                    break;
                }
                case 1: {
                    if (fieldId == 478801) { reservefld3 = (int)fieldValue; return; }
                    if (fieldId == 10258921) { createTime = (string)fieldValue; return; }
                    if (fieldId == 8442551) { isEnabled = (int)fieldValue; return; }
                    break;
                }
                case 2: {
                    if (fieldId == 6058192) { isActive = (int)fieldValue; return; }
                    if (fieldId == 478802) { reservefld4 = (int)fieldValue; return; }
                    break;
                }
                case 3: {
                    if (fieldId == 717393) { reasonCode = (int)fieldValue; return; }
                    if (fieldId == 7208143) { reservefldstr = (string)fieldValue; return; }
                    if (fieldId == 11395913) { usedSpace = (double)fieldValue; return; }
                    break;
                }
                case 4: {
                    if (fieldId == 7529644) { uniqueID = (string)fieldValue; return; }
                    if (fieldId == 7962014) { sName = (string)fieldValue; return; }
                    break;
                }
                case 5: { if (fieldId == 13627015) { flags = (int)fieldValue; return; } if (fieldId == 3355) { id = (int)fieldValue; return; } break; }
                case 6: {
                    if (fieldId == 16492386) { brokenCode = (int)fieldValue; return; }
                    if (fieldId == 6893746) { storagePoolId = (int)fieldValue; return; }
                    if (fieldId == 2438726) { clientId = (int)fieldValue; return; }
                    if (fieldId == 6058806) { updateTime = (string)fieldValue; return; }
                    if (fieldId == 4821026) { totalSpace = (double)fieldValue; return; }
                    break;
                }
                case 7: { if (fieldId == 14019207) { softState = (int)fieldValue; return; } if (fieldId == 13471027) { properties = (string)fieldValue; return; } break; }
                case 8: { if (fieldId == 12014338) { arrayNumber = (int)fieldValue; return; } break; }
                case 9: {
                    // The unbox needs a boxed long exactly. (object)7L is accepted, while
                    // (object)7 throws InvalidCastException even though the value would fit.
                    if (fieldId == 478799) { reservefld1 = (long)fieldValue; return; }
                    if (fieldId == 3433509) { path = (string)fieldValue; return; }
                    if (fieldId == 16399939) { lunList = (System.Collections.Generic.List<IdaMsg.Lun>)fieldValue; return; }
                    break;
				}
                default: break;
            }
            // Unknown ids are handed to the base rather than ignored, so what happens to them
            // depends entirely on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// Volume declares no map fields, so every id, whatever its remainder, goes straight to
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }

    /// <summary>
    /// Supplies a new, empty item for a list field, which a reader can fill before appending it.
    /// snapList gets a SnapInfo and lunList a Lun. Every other id returns null, and the base class
    /// is not called.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                // The type created here must match the List attribute text "IdaMsg.SnapInfo" on
                // snapList.
                case 0: { if (fieldId == 15277960) return new IdaMsg.SnapInfo(); break; }
                // The type created here must match the List attribute text "IdaMsg.Lun" on
                // lunList.
                case 9: { if (fieldId == 16399939) return new IdaMsg.Lun(); break; }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// For the same reason as getMapKeyInstance, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using C#'s ordinal, case-sensitive string switch.
        /// "FreeSpace" therefore misses "freeSpace" and falls to the base. A null name matches no
        /// case and also reaches the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Each id here must equal the ProtoMember on the property of the same name and the
                // id used in the get/set switches. For example, "lunList" gives 16399939, which
                // getElementInstance turns into a new Lun.
                case "freeSpace": return 8326650;
                case "flags": return 13627015;
                case "reservefld1": return 478799;
                case "isActive": return 6058192;
                case "path": return 3433509;
                case "softState": return 14019207;
                case "reservefld4": return 478802;
                case "reservefld3": return 478801;
                case "reservefld2": return 478800;
                case "brokenCode": return 16492386;
                case "id": return 3355;
                case "storagePoolId": return 6893746;
                case "reasonCode": return 717393;
                case "origCCid": return 2138940;
                case "uniqueID": return 7529644;
                case "snapList": return 15277960;
                case "reservefldstr": return 7208143;
                case "clientId": return 2438726;
                case "usedSpace": return 11395913;
                case "sName": return 7962014;
                case "updateTime": return 6058806;
                case "totalSpace": return 4821026;
                case "createTime": return 10258921;
                case "arrayNumber": return 12014338;
                case "isEnabled": return 8442551;
                case "lunList": return 16399939;
                case "properties": return 13471027;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, plus two flags. In this class the
        /// first flag is true only for snapList and lunList, and the second is false for all 27
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8326650) { return new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.double_, 8326650, false, false); }
                    if (fieldId == 478800) { return new XmlManagedMsg.Fdef("reservefld2",XmlManagedMsg.PrimitiveType.int_, 478800, false, false); }
                    if (fieldId == 2138940) { return new XmlManagedMsg.Fdef("origCCid",XmlManagedMsg.PrimitiveType.int_, 2138940, false, false); }
                    // Lists report class_ as their type. The element type itself appears only in
                    // the ListAttribute text from getFieldAttribute and in the object
                    // getElementInstance creates.
                    if (fieldId == 15277960) { return new XmlManagedMsg.Fdef("snapList",XmlManagedMsg.PrimitiveType.class_, 15277960, true, false); }
                    break;
                }
                case 1: {
                    if (fieldId == 478801) { return new XmlManagedMsg.Fdef("reservefld3",XmlManagedMsg.PrimitiveType.int_, 478801, false, false); }
                    if (fieldId == 10258921) { return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.string_, 10258921, false, false); }
                    if (fieldId == 8442551) { return new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.int_, 8442551, false, false); }
                    break;
                }
                case 2: {
                    if (fieldId == 6058192) { return new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.int_, 6058192, false, false); }
                    if (fieldId == 478802) { return new XmlManagedMsg.Fdef("reservefld4",XmlManagedMsg.PrimitiveType.int_, 478802, false, false); }
                    break;
                }
                case 3: {
                    if (fieldId == 717393) { return new XmlManagedMsg.Fdef("reasonCode",XmlManagedMsg.PrimitiveType.int_, 717393, false, false); }
                    if (fieldId == 7208143) { return new XmlManagedMsg.Fdef("reservefldstr",XmlManagedMsg.PrimitiveType.string_, 7208143, false, false); }
                    if (fieldId == 11395913) { return new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.double_, 11395913, false, false); }
                    break;
                }
                case 4: {
                    if (fieldId == 7529644) { return new XmlManagedMsg.Fdef("uniqueID",XmlManagedMsg.PrimitiveType.string_, 7529644, false, false); }
                    if (fieldId == 7962014) { return new XmlManagedMsg.Fdef("sName",XmlManagedMsg.PrimitiveType.string_, 7962014, false, false); }
                    break;
                }
                case 5: { if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_, 13627015, false, false); } if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_, 3355, false, false); } break; }
                case 6: {
                    if (fieldId == 16492386) { return new XmlManagedMsg.Fdef("brokenCode",XmlManagedMsg.PrimitiveType.int_, 16492386, false, false); }
                    if (fieldId == 6893746) { return new XmlManagedMsg.Fdef("storagePoolId",XmlManagedMsg.PrimitiveType.int_, 6893746, false, false); }
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_, 2438726, false, false); }
                    if (fieldId == 6058806) { return new XmlManagedMsg.Fdef("updateTime",XmlManagedMsg.PrimitiveType.string_, 6058806, false, false); }
                    if (fieldId == 4821026) { return new XmlManagedMsg.Fdef("totalSpace",XmlManagedMsg.PrimitiveType.double_, 4821026, false, false); }
                    break;
                }
                case 7: { if (fieldId == 14019207) { return new XmlManagedMsg.Fdef("softState",XmlManagedMsg.PrimitiveType.int_, 14019207, false, false); } if (fieldId == 13471027) { return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.string_, 13471027, false, false); } break; }
                case 8: { if (fieldId == 12014338) { return new XmlManagedMsg.Fdef("arrayNumber",XmlManagedMsg.PrimitiveType.int_, 12014338, false, false); } break; }
                case 9: {
                    // reservefld1 is the only field typed longlong_, in line with its long
                    // property and the (long) cast in setFieldValue.
                    if (fieldId == 478799) { return new XmlManagedMsg.Fdef("reservefld1",XmlManagedMsg.PrimitiveType.longlong_, 478799, false, false); }
                    if (fieldId == 3433509) { return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.string_, 3433509, false, false); }
                    if (fieldId == 16399939) { return new XmlManagedMsg.Fdef("lunList",XmlManagedMsg.PrimitiveType.class_, 16399939, true, false); }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends all 27 Volume fields after the base entries, scalars first and the two lists
        /// last. This order differs from the declaration order and from the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to whatever list the base returns, and every Fdef is built anew on
            // each call.
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.double_, 8326650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.longlong_, 478799, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.int_, 6058192, false, false));
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.int_, 14019207, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.int_, 478802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.int_, 478801, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.int_, 478800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.int_, 16492386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.int_, 717393, false, false));
            fields.Add(new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.int_, 2138940, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.string_, 7529644, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.string_, 7208143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.double_, 11395913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.string_, 7962014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.string_, 6058806, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.double_, 4821026, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.string_, 10258921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("arrayNumber", XmlManagedMsg.PrimitiveType.int_, 12014338, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.class_, 15277960, true, false));
            fields.Add(new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.class_, 16399939, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object mirroring one declared on the property. For a known id,
        /// any kind not declared there yields null at once, without the base. For example, 15277960
        /// with ListAttribute gives ListAttribute("IdaMsg.SnapInfo"), but with
        /// XmlAttributeAttribute gives null, because snapList is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    // Scalar fields answer only ProtoMember and XmlAttributeAttribute, matching
                    // their form as XML attributes.
                    if (fieldId == 8326650) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(8326650L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 478800) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(478800L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 2138940) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2138940L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    // The XmlElementAttribute rebuilt here must keep the name "snapList" and
                    // Unqualified form from the property's own attribute, or the two descriptions
                    // of the field disagree.
                    if (fieldId == 15277960) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new XmlManagedMsg.ListAttribute("IdaMsg.SnapInfo"); if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(15277960L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("snapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
                    break;
                }
                case 1: {
                    if (fieldId == 478801) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(478801L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 10258921) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(10258921L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 8442551) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(8442551L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    break;
                }
                case 2: {
                    if (fieldId == 6058192) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6058192L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 478802) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(478802L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    break;
                }
                case 3: {
                    if (fieldId == 717393) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(717393L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 7208143) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(7208143L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 11395913) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11395913L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    break;
                }
                case 4: {
                    if (fieldId == 7529644) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(7529644L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 7962014) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(7962014L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    break;
                }
                case 5: { if (fieldId == 13627015) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(13627015L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; } if (fieldId == 3355) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3355L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; } break; }
                case 6: {
                    if (fieldId == 16492386) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(16492386L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 6893746) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6893746L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 2438726) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2438726L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 6058806) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6058806L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 4821026) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4821026L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    break;
                }
                case 7: { if (fieldId == 14019207) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(14019207L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; } if (fieldId == 13471027) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(13471027L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; } break; }
                case 8: { if (fieldId == 12014338) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(12014338L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; } break; }
                case 9: {
                    if (fieldId == 478799) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(478799L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 3433509) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3433509L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    // Mirrors the snapList entry: list text "IdaMsg.Lun", member 16399939 and
                    // element name "lunList", each of which must match the property's attributes.
                    if (fieldId == 16399939) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new XmlManagedMsg.ListAttribute("IdaMsg.Lun"); if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(16399939L); if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("lunList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; return null; }
                    break;
                }
                default: break;
            }
            // Only ids absent from every case, or whose bucket holds no exact match, reach
            // ProcessingInfoBase here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
