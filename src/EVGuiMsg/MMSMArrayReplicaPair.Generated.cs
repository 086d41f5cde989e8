/*
 * Carries one replica pair record (source and target arrays, their vendors, mapping type, flags,
 * copy and pair ids, and a list of subclients). It exposes the record two ways: as typed
 * properties, and through ProcessingInfoBase overrides that read, write and describe the same nine
 * values by numeric field id. Each property setter stores the value and raises a public Specified
 * flag, and getFieldValue and setFieldValue go through those properties, so both paths agree on
 * which fields are set. Ids and names a method does not know go to the base class. The ids, names
 * and types in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree, and nothing here checks that they do.
 */
namespace EVGuiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(225786803L)]
    [System.Xml.Serialization.XmlRoot("EVGui_MMSMArrayReplicaPair", Namespace="", IsNullable=false)]
    public class MMSMArrayReplicaPair : ProcessingInfoBase {
        /// <summary>
        /// Backing value for copyId. Like every backing field here, it is paired with a public
        /// flag, so a field set to 0 can be told apart from one never set.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Raised by the copyId setter and never lowered anywhere in this class. Because the flag
        /// is public, outside code can clear or raise it without touching the value, and
        /// getFieldValue returns whatever the flag holds.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        private IdName srcArrayField;
        
        public bool srcArrayFieldSpecified;
        
        private IdName vendorField;
        
        public bool vendorFieldSpecified;
        
        private MappingType mappingTypeField;
        
        public bool mappingTypeFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        private IdName tgtVendorField;
        
        public bool tgtVendorFieldSpecified;
        
        private int replicaPairIdField;
        
        public bool replicaPairIdFieldSpecified;
        
        /// <summary>
        /// Null and an empty list differ. getFieldValue treats null as unset even when the flag is
        /// raised, while an empty list assigned through the property is reported as set.
        /// </summary>
        private System.Collections.Generic.List<IdName> subclientsField;
        
        public bool subclientsFieldSpecified;
        
        private IdName tgtArrayField;
        
        public bool tgtArrayFieldSpecified;
        
        /// <summary>
        /// copyId is an int here but a ulong in MMSMArrayReplicaPairReq under the same ProtoMember
        /// id 4239216, so values moved between the two must be converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493265L)]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Any assignment marks the field set, including 0 or the value it already held. No
            // path through the property goes back to unset.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers test whether copyId is present without reading the public field. Each
        /// is…Set property below works the same way.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assignments are accepted and discarded, so writing false here does not clear
            // copyIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493267L)]
        [XmlManagedMsg.ProtoMember(6738645L)]
        public IdName srcArray {
            get {
                return this.srcArrayField;
            }
            set {
                // Assigning null still raises srcArrayFieldSpecified. It is the null check in
                // getFieldValue, not this flag, that makes such a field read as unset.
                this.srcArrayField = value;
                this.srcArrayFieldSpecified = true;
            }
        }
        
        public bool issrcArraySet {
            get {
                return this.srcArrayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Value-typed fields such as this enum are written as XML attributes, while the IdName
        /// fields are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10421544L)]
        public MappingType mappingType {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493266L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                // Being a ulong, this field can only be set through setFieldValue with a boxed
                // ulong, never a boxed int or long.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7456009L)]
        public IdName tgtVendor {
            get {
                return this.tgtVendorField;
            }
            set {
                this.tgtVendorField = value;
                this.tgtVendorFieldSpecified = true;
            }
        }
        
        public bool istgtVendorSet {
            get {
                return this.tgtVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493264L)]
        [XmlManagedMsg.ProtoMember(15167597L)]
        public int replicaPairId {
            get {
                return this.replicaPairIdField;
            }
            set {
                this.replicaPairIdField = value;
                this.replicaPairIdFieldSpecified = true;
            }
        }
        
        public bool isreplicaPairIdSet {
            get {
                return this.replicaPairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each IdName as its own repeated
        /// subclients element with no wrapper element. The List attribute names the same item type
        /// as the string EVGuiMsg.IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.IdName")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        public System.Collections.Generic.List<IdName> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up here without touching the flag.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493268L)]
        [XmlManagedMsg.ProtoMember(6674040L)]
        public IdName tgtArray {
            get {
                return this.tgtArrayField;
            }
            set {
                this.tgtArrayField = value;
                this.tgtArrayFieldSpecified = true;
            }
        }
        
        public bool istgtArraySet {
            get {
                return this.tgtArrayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call. Its class name, namespace and id repeat the
        /// class name and the ProtoClass attribute value, so they must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMArrayReplicaPair", "EVGuiMsg", 225786803);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns whether
        /// the field counts as set. For an id not listed here, the base class decides both.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch keys on the last decimal digit of the id to narrow the candidates before
            // an exact compare. For example, 6738645 % 10 is 5, so it lands in case 5, where
            // 6738645 and 13627015 are told apart by the equality tests. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674040)) {
                        // A null reference field yields a new empty IdName and false. Callers of
                        // these ids therefore get an object rather than null, and null never reads
                        // as a set value.
                        if ((tgtArray == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = tgtArray;
                        return this.tgtArrayFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        if ((vendor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10421544)) {
                        // The enum is boxed and returned even when unset; in that case it holds
                        // the enum's zero value and the result is false.
                        fieldValue = this.mappingType;
                        return this.mappingTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6738645)) {
                        if ((srcArray == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = srcArray;
                        return this.srcArrayFieldSpecified;
                    }
                    // Second id in the same bucket: if 6738645 does not match, 13627015 is checked
                    // before falling out of the case.
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15167597)) {
                        fieldValue = this.replicaPairId;
                        return this.replicaPairIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        if ((subclients == null)) {
                            // An unset list comes back as a new empty List with false, and items
                            // added to that list do not reach this object.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7456009)) {
                        if ((tgtVendor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = tgtVendor;
                        return this.tgtVendorFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in a known bucket that match none of its ids, and for remainders
            // with no case here: 1, 3 and negatives.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so each write also raises the matching
        /// Specified flag. Unmatched ids are handed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674040)) {
                        // A reference cast accepts null, which stores null but still marks the
                        // field set. An object of another type throws InvalidCastException.
                        tgtArray = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        vendor = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10421544)) {
                        mappingType = ((MappingType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6738645)) {
                        srcArray = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        // Unboxing needs the exact type. A boxed int or long throws
                        // InvalidCastException even when the number fits, and null throws
                        // NullReferenceException.
                        flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Needs a boxed int here, whereas the request class uses this id for a
                        // ulong copyId, so a value read from one cannot be passed to the other
                        // unchanged.
                        copyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15167597)) {
                        replicaPairId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        // The list is cast, not copied. A list of another element type throws
                        // InvalidCastException.
                        subclients = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7456009)) {
                        tgtVendor = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item, one per call, for a list being filled. Only subclients
        /// qualifies. Unlike the other lookups, this one never asks the base class, so inherited
        /// list fields get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Quick reject: an id whose last digit is not 8 cannot be subclients. For example,
            // 6674040 % 10 is 0, so that id returns null here.
            if (((fieldId % 10) != 8)) {
                return null;
            }
            if ((fieldId == 12795848)) {
                return new IdName();
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so there is no key type: this returns null for every id without
        /// asking the base class. getMapValueInstance below behaves the same.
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
        /// Maps a property name to its id by an exact, case-sensitive match. The names are the C#
        /// property names, which are also the XML names since no attribute here renames them.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "srcArray":
                    return 6738645;
                case "vendor":
                    return 2008392;
                case "mappingType":
                    return 10421544;
                case "flags":
                    return 13627015;
                case "tgtVendor":
                    return 7456009;
                case "replicaPairId":
                    return 15167597;
                case "subclients":
                    return 12795848;
                case "tgtArray":
                    return 6674040;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, plus two flags. The fourth argument
        /// is true only for the list field and the fifth only for the enum field. Each descriptor
        /// matches its getAllFields entry exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674040)) {
                        return new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.class_, 6674040, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10421544)) {
                        return new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.enum_, 10421544, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6738645)) {
                        return new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.class_, 6738645, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15167597)) {
                        return new XmlManagedMsg.Fdef("replicaPairId", XmlManagedMsg.PrimitiveType.int_, 15167597, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7456009)) {
                        return new XmlManagedMsg.Fdef("tgtVendor", XmlManagedMsg.PrimitiveType.class_, 7456009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends these nine descriptors: value-typed fields first,
        /// then class-typed ones, an order unlike the property order. Base fields always come
        /// before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.enum_, 10421544, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicaPairId", XmlManagedMsg.PrimitiveType.int_, 15167597, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.class_, 6738645, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tgtVendor", XmlManagedMsg.PrimitiveType.class_, 7456009, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.class_, 6674040, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute a property carries, for the requested kind. A
        /// known field asked for a kind it does not list returns null at once and never reaches the
        /// base; an unknown id does reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6674040L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10421544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10421544L);
                            // Value-typed fields answer XmlAttributeAttribute and class-typed ones
                            // XmlElementAttribute, mirroring how each property is declared. Asking
                            // a field for the other kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6738645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6738645L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15167597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15167597L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12795848L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list field alone also answers ListAttribute, and its
                                // XmlElementAttribute carries the explicit subclients name, as on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7456009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7456009L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four attributes declared on the class, each built afresh per call. Any other
        /// kind returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(225786803L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPair");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
