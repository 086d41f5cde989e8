/*
 * Holds the data of a BlockLvlBkpJob message and exposes it to the XmlManagedMsg framework in two
 * ways: as typed properties, and as a layer that reads, writes and describes fields by numeric id.
 * Each of the seven values is stored beside a flag that its property setter turns on, so callers
 * can tell an assigned value from a default one. Each field id equals the number in that
 * property's ProtoMember attribute. The id-based overrides first switch on fieldId % 10 and then
 * compare the full id. They pass any id they do not recognise to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361968075L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob", Namespace="", IsNullable=false)]
    public class BlockLvlBkpJob : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a ...Specified flag. The flag starts false, and only the
        /// matching property setter sets it to true; nothing shown here clears it again.
        /// </summary>
        private string reservedString1Field;

        /// <summary>
        /// Read through isreservedString1Set, and returned by getFieldValue as the "present" result
        /// for field 14569976.
        /// </summary>
        private bool reservedString1FieldSpecified;

        private string reservedString2Field;

        private bool reservedString2FieldSpecified;

        /// <summary>
        /// Stored separately from volumeDetails; nothing here keeps it equal to the list's Count.
        /// </summary>
        private int volumeCountField;

        private bool volumeCountFieldSpecified;

        /// <summary>
        /// May be null. In that case getFieldValue returns a fresh empty list instead and reports
        /// the field as absent.
        /// </summary>
        private System.Collections.Generic.List<BlockLvlVolumeInfo> volumeDetailsField;

        private bool volumeDetailsFieldSpecified;

        private int reservedInt1Field;

        private bool reservedInt1FieldSpecified;

        /// <summary>
        /// While isMetadataCollectedFieldSpecified is false, a false here means the value was never
        /// assigned, not that it was explicitly false.
        /// </summary>
        private bool isMetadataCollectedField;

        private bool isMetadataCollectedFieldSpecified;

        private int reservedInt2Field;

        private bool reservedInt2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569976L)]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            // Any assignment, including null, marks the field present, so setting null still makes
            // isreservedString1Set return true.
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether reservedString1 has been assigned. The setter is empty, so writing this
        /// property changes nothing; the flag follows the value setter only.
        /// </summary>
        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569977L)]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }

        public bool isreservedString2Set {
            get {
                return this.reservedString2FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5233173L)]
        public int volumeCount {
            get {
                return this.volumeCountField;
            }
            // Setting 0 still counts as assigned, which is how a real zero is told apart from the
            // default.
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once volumeCount has been assigned any value; writes here are ignored.
        /// </summary>
        public bool isvolumeCountSet {
            get {
                return this.volumeCountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.BlockLvlVolumeInfo")]
        [XmlManagedMsg.ProtoMember(8606152L)]
        public System.Collections.Generic.List<BlockLvlVolumeInfo> volumeDetails {
            get {
                return this.volumeDetailsField;
            }
            // Only the reference is stored, so later changes to the caller's list show through
            // volumeDetails.
            set {
                this.volumeDetailsField = value;
                this.volumeDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to volumeDetails, even of null.
        /// </summary>
        public bool isvolumeDetailsSet {
            get {
                return this.volumeDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964778L)]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2982096L)]
        public bool isMetadataCollected {
            get {
                return this.isMetadataCollectedField;
            }
            // Assigning false still sets the flag, so readers can tell an explicit false from a
            // value never set.
            set {
                this.isMetadataCollectedField = value;
                this.isMetadataCollectedFieldSpecified = true;
            }
        }

        public bool isisMetadataCollectedSet {
            get {
                return this.isMetadataCollectedFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964779L)]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        public bool isreservedInt2Set {
            get {
                return this.reservedInt2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and 361968075, the same
        /// id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlockLvlBkpJob", "JobManagerMsg", 361968075);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was assigned. Switching on fieldId %
        /// 10 narrows the choice to at most two ids before the exact compare. For example, 2982096
        /// % 10 = 6, so it shares case 6 with 14569976 and both are checked there. An id that lands
        /// in a used bucket but matches neither, such as 16, leaves through break and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8606152)) {
                        // A null list is replaced by a new empty list so callers can iterate
                        // without a null check. False is returned here even if null was assigned
                        // explicitly and the flag is set.
                        if ((this.volumeDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<BlockLvlVolumeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.volumeDetails;
                            return this.volumeDetailsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173)) {
                        // Value types are boxed into fieldValue; an unassigned int comes back as 0
                        // together with false.
                        fieldValue = this.volumeCount;
                        return this.volumeCountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    else {
                        // Second candidate in bucket 6, checked only after 14569976 fails to
                        // match.
                        if ((fieldId == 2982096)) {
                            fieldValue = this.isMetadataCollected;
                            return this.isMetadataCollectedFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779)) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            // Reached by ids outside this class, including inherited ids whose last digit matches
            // one of the cases above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each successful set also marks the field
        /// present. fieldValue must already be the exact field type. A boxed long for volumeCount
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException when unboxed. Null is accepted for the two strings and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8606152)) {
                        // An object of another type, such as an array, throws InvalidCastException
                        // here.
                        this.volumeDetails = ((System.Collections.Generic.List<BlockLvlVolumeInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173)) {
                        this.volumeCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        this.reservedString1 = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2982096)) {
                            this.isMetadataCollected = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        this.reservedString2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        this.reservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779)) {
                        this.reservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Lets generic readers create an item for a list field before filling it. 8606152 % 10 = 2
        /// selects the volumeDetails case, which yields a new BlockLvlVolumeInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8606152)) {
                        return new BlockLvlVolumeInfo();
                    }
                    break;
            }
            // Any other id yields null; this override does not ask the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, there is never a key or value type to create, so this method and
        /// getMapValueInstance both return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The numbers repeat each
        /// property's ProtoMember value, so changing one means changing the other too. The string
        /// switch matches names exactly, including case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservedString1":
                    return 14569976;
                case "reservedString2":
                    return 14569977;
                case "volumeCount":
                    return 5233173;
                case "volumeDetails":
                    return 8606152;
                case "reservedInt1":
                    return 11964778;
                case "isMetadataCollected":
                    return 2982096;
                case "reservedInt2":
                    return 11964779;
                default:
                    // Unknown names, including inherited field names, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type and the id as an
        /// unsigned value. The fourth argument is true only for volumeDetails, the one List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8606152)) {
                        return new XmlManagedMsg.Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.class_, 8606152u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173)) {
                        return new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.int_, 5233173u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976u, false, false);
                    }
                    else {
                        if ((fieldId == 2982096)) {
                            return new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.boolean_, 2982096u, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779)) {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields. Inherited
        /// definitions therefore come first and volumeDetails comes last, which differs from the
        /// declaration order. The Fdef arguments repeat those in getFieldDef and have to be kept
        /// the same.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.int_, 5233173u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.boolean_, 2982096u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.class_, 8606152u, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id, asking
        /// for a kind that property does not carry returns null at once; only unknown ids reach
        /// base.getFieldAttribute. For example, asking for XmlElementAttribute on volumeCount
        /// (5233173) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8606152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.BlockLvlVolumeInfo");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8606152L);
                            default:
                                // The Unqualified form matches the XmlElementAttribute declared on
                                // volumeDetails.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("volumeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(5233173L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    // volumeCount is declared as an XML attribute, unlike
                                    // volumeDetails, which is an element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(14569976L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2982096)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(2982096L);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(14569977L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(11964778L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(11964779L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(361968075L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // The root element name JobManager_BlockLvlBkpJob differs from the class name,
                    // and this copy must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
