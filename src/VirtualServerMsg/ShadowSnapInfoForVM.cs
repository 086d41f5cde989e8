/*
 * Holds eleven snapshot values, nine strings and two ints, each paired with a public flag
 * recording whether it was assigned. The values are reached through typed properties and through
 * field-id accessors. The id accessors bucket each id by its last decimal digit and then compare
 * exact ids, so two fields can share a bucket, as 2449312 and 807442 do in bucket 2. Ids this
 * class does not own fall through to ProcessingInfoBase. NutanixPDSnapshot keeps a list of these
 * objects and creates blank ones through its getElementInstance.
 */
namespace VirtualServerMsg {
    using XmlManagedMsg;
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(438802216L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForVM", Namespace="", IsNullable=false)]
    public class ShadowSnapInfoForVM : ProcessingInfoBase {
        /// <summary>
        /// Each value has a private backing field and a public Specified flag; strings start as
        /// null, ints as 0, and every flag starts false.
        /// </summary>
        private string vmSpecField;
        /// <summary>
        /// Being public, each flag can be set or cleared directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool vmSpecFieldSpecified;
        private string vmNameField;
        public bool vmNameFieldSpecified;
        private string snapshotIdField;
        public bool snapshotIdFieldSpecified;
        /// <summary>
        /// For the int fields an unset value reads as 0, so only the flag tells an assigned 0 apart
        /// from one never assigned.
        /// </summary>
        private int iReserved2Field;
        public bool iReserved2FieldSpecified;
        private int iReserved1Field;
        public bool iReserved1FieldSpecified;
        private string sReservedField1Field;
        public bool sReservedField1FieldSpecified;
        private string sReservedField2Field;
        public bool sReservedField2FieldSpecified;
        private string pdNameField;
        public bool pdNameFieldSpecified;
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        private string scheduleIdField;
        public bool scheduleIdFieldSpecified;
        private string cgNameField;
        public bool cgNameFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this property as an attribute of the
        /// element rather than as a child element; every value property in this class is marked the
        /// same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8603410)]
        public string vmSpec {
            get {
                return this.vmSpecField;
            }
            set {
                this.vmSpecField = value;
                // Raised on every assignment, including null, and never lowered again by this
                // class.
                this.vmSpecFieldSpecified = true;
            }
        }
        
        public bool isvmSpecSet {
            get {
                return this.vmSpecFieldSpecified;
            }
            // The empty setter discards assignments, so the set state follows only the vmSpec
            // setter or the public flag; each is...Set property below works the same way.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// snapshotId's id 10255871 ends in 1, as does pdName's 12903071, so both are tested in the
        /// same bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10255871)]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// iReserved2 is declared before iReserved1, and their ids 2449313 and 2449312 differ by
        /// one, so they fall into buckets 3 and 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2449313)]
        public int iReserved2 {
            get {
                return this.iReserved2Field;
            }
            set {
                this.iReserved2Field = value;
                this.iReserved2FieldSpecified = true;
            }
        }
        
        public bool isiReserved2Set {
            get {
                return this.iReserved2FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2449312)]
        public int iReserved1 {
            get {
                return this.iReserved1Field;
            }
            set {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }
        
        public bool isiReserved1Set {
            get {
                return this.iReserved1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// sReservedField1 and sReservedField2 use the adjacent ids 12877586 and 12877587, and each
        /// is the only field in bucket 6 and bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12877586)]
        public string sReservedField1 {
            get {
                return this.sReservedField1Field;
            }
            set {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }
        
        public bool issReservedField1Set {
            get {
                return this.sReservedField1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12877587)]
        public string sReservedField2 {
            get {
                return this.sReservedField2Field;
            }
            set {
                this.sReservedField2Field = value;
                this.sReservedField2FieldSpecified = true;
            }
        }
        
        public bool issReservedField2Set {
            get {
                return this.sReservedField2FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12903071)]
        public string pdName {
            get {
                return this.pdNameField;
            }
            set {
                this.pdNameField = value;
                this.pdNameFieldSpecified = true;
            }
        }
        
        public bool ispdNameSet {
            get {
                return this.pdNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 8250848 is the only id ending in 8, so vmGuid alone uses bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// scheduleId has the smallest id, 807442, which ends in 2 and shares bucket 2 with
        /// iReserved1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(807442)]
        public string scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12593423)]
        public string cgName {
            get {
                return this.cgNameField;
            }
            set {
                this.cgNameField = value;
                this.cgNameFieldSpecified = true;
            }
        }
        
        public bool iscgNameSet {
            get {
                return this.cgNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 438802216 must match the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ShadowSnapInfoForVM","VirtualServerMsg",438802216);
            return cdef;
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its flag. For example, 12593423 % 10 is 3,
        /// so case 3 tests 2449313 first, misses, and then matches cgName. An unset field still
        /// yields its default, null or 0, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                // Bucket 0 holds vmSpec (8603410) and vmName (8440290); 8603410 % 10 and 8440290 %
                // 10 are both 0.
                case 0:
                    if ((fieldId == 8603410)) {
                        fieldValue = this.vmSpec;
                        return this.vmSpecFieldSpecified;
                    }
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10255871)) {
                        fieldValue = this.snapshotId;
                        return this.snapshotIdFieldSpecified;
                    }
                    if ((fieldId == 12903071)) {
                        fieldValue = this.pdName;
                        return this.pdNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        // The int is boxed into fieldValue, so an unset iReserved1 yields a boxed
                        // 0 and false.
                        fieldValue = this.iReserved1;
                        return this.iReserved1FieldSpecified;
                    }
                    if ((fieldId == 807442)) {
                        fieldValue = this.scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        fieldValue = this.iReserved2;
                        return this.iReserved2FieldSpecified;
                    }
                    if ((fieldId == 12593423)) {
                        fieldValue = this.cgName;
                        return this.cgNameFieldSpecified;
                    }
                    break;
                // Buckets 6, 7 and 8 each hold a single field.
                case 6:
                    if ((fieldId == 12877586)) {
                        fieldValue = this.sReservedField1;
                        return this.sReservedField1FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12877587)) {
                        fieldValue = this.sReservedField2;
                        return this.sReservedField2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 4, 5 or 9 have no case here, and ids that hit a bucket but none of its
            // exact values break out of the switch; both reach the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so every accepted write also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 8603410)) {
                        // A string field accepts null and marks it set; any non-string object
                        // throws InvalidCastException before the property is touched.
                        this.vmSpec = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10255871)) {
                        this.snapshotId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12903071)) {
                        this.pdName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        // The unboxing cast needs a boxed int. Null throws NullReferenceException,
                        // and a boxed long or string throws InvalidCastException, leaving both the
                        // field and its flag unchanged.
                        this.iReserved1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 807442)) {
                        this.scheduleId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        this.iReserved2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12593423)) {
                        this.cgName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12877586)) {
                        this.sReservedField1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12877587)) {
                        this.sReservedField2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
   
        /// <summary>
        /// The switch is empty because this class has no map fields, so every call is forwarded to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for every id without asking the base,
        /// unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// This method and getMapValueInstance return null for any id, since there are no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; names not listed, including the
        /// is...Set properties, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmSpec":
                    return 8603410;
                case "vmName":
                    return 8440290;
                case "snapshotId":
                    return 10255871;
                case "iReserved2":
                    return 2449313;
                case "iReserved1":
                    return 2449312;
                case "sReservedField1":
                    return 12877586;
                case "sReservedField2":
                    return 12877587;
                case "pdName":
                    return 12903071;
                case "vmGuid":
                    return 8250848;
                case "scheduleId":
                    return 807442;
                case "cgName":
                    return 12593423;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id; both booleans are
        /// false for every field here, while the list field in NutanixPDSnapshot passes true for
        /// the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 8603410)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmSpec", XmlManagedMsg.PrimitiveType.string_, 8603410, false, false);
                        return fdef;
                    }
                    if ((fieldId == 8440290)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                        return fdef;
                    }
                    break;
                case 1:
                    if ((fieldId == 10255871)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.string_, 10255871, false, false);
                        return fdef;
                    }
                    if ((fieldId == 12903071)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("pdName", XmlManagedMsg.PrimitiveType.string_, 12903071, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        // iReserved1 and iReserved2 are described as int_, and the other nine
                        // fields as string_.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.int_, 2449312, false, false);
                        return fdef;
                    }
                    if ((fieldId == 807442)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.string_, 807442, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("iReserved2", XmlManagedMsg.PrimitiveType.int_, 2449313, false, false);
                        return fdef;
                    }
                    if ((fieldId == 12593423)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.string_, 12593423, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 12877586)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.string_, 12877586, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 12877587)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sReservedField2", XmlManagedMsg.PrimitiveType.string_, 12877587, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list and appends the eleven fields in declaration order, not id
        /// order, so the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("vmSpec", XmlManagedMsg.PrimitiveType.string_, 8603410, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            result.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.string_, 10255871, false, false));
            result.Add(new XmlManagedMsg.Fdef("iReserved2", XmlManagedMsg.PrimitiveType.int_, 2449313, false, false));
            result.Add(new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.int_, 2449312, false, false));
            result.Add(new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.string_, 12877586, false, false));
            result.Add(new XmlManagedMsg.Fdef("sReservedField2", XmlManagedMsg.PrimitiveType.string_, 12877587, false, false));
            result.Add(new XmlManagedMsg.Fdef("pdName", XmlManagedMsg.PrimitiveType.string_, 12903071, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            result.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.string_, 807442, false, false));
            result.Add(new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.string_, 12593423, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds each field's declared attributes as new instances: ProtoMember with the id
        /// widened to long, and an XmlAttributeAttribute with no arguments.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 8603410)) {
                        // Only ProtoMember and XmlAttributeAttribute are handled, the two
                        // attributes declared on each value property.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8603410L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for any other attribute kind returns null here and
                        // never reaches the base; every field below follows the same pattern.
                        return null;
                    }
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8440290L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10255871)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10255871L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12903071)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12903071L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2449312L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 807442)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(807442L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2449313L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12593423)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12593423L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12877586)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12877586L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12877587)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12877587L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind gives null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(438802216L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForVM"){
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
        
        /// <summary>
        /// All fields keep their defaults, so a new instance reports every field as unset.
        /// </summary>
        public ShadowSnapInfoForVM() {
        }
    }
}
