/*
 * Holds a request message with seven optional fields: copyId, clientId, array, vendor, appId,
 * flags and assocType. It builds on ProcessingInfoBase and can be written as XML or through the
 * XmlManagedMsg protocol layer. Each property setter also raises a paired Specified flag, so a
 * message records which fields were given as well as their values. A generic interface
 * (getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute) reaches the same
 * fields by numeric id, matching first on the id modulo 10 and then on the exact id. Ids that do
 * not match fall through to the base class, and getNameToFieldId turns a property name into the id
 * those methods expect.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(232485273L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsReq", Namespace="", IsNullable=false)]
    public class MMSMGetArrayDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for copyId. It is read and written through the copyId property, whose
        /// setter also sets copyIdFieldSpecified.
        /// </summary>
        private ulong copyIdField;
        
        /// <summary>
        /// Becomes true when copyId is assigned through its setter. Nothing in this class sets it
        /// back to false. Because it is public, outside code can clear or set it directly, and that
        /// changes what getFieldValue reports for copyId.
        /// </summary>
        public bool copyIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Reference-typed field: it starts as null with its flag false. getFieldValue reports both
        /// of those states as "not given".
        /// </summary>
        private IdName arrayField;

        public bool arrayFieldSpecified;

        private IdName vendorField;

        public bool vendorFieldSpecified;
        
        private ulong appIdField;
        
        public bool appIdFieldSpecified;

        private ulong flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Starts at MMSM_AT_ARRAY, the same value the DefaultValue attribute on assocType names.
        /// assocTypeFieldSpecified still stays false until a setter runs, so a fresh instance
        /// reports MMSM_AT_ARRAY from getFieldValue while returning false.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;

        public bool assocTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492129L)]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            // Setting the flag here lets an explicit 0 be told apart from an unset field. For
            // example, after copyId = 0, getFieldValue(4239216) returns true with value 0, while
            // on a fresh instance it returns false with the same value.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // The setter is empty, so assigning iscopyIdSet does nothing. The reported value comes
            // only from copyIdFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492131L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Same pattern as copyId: any assignment, including 0, marks clientId as given.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments are ignored here; isclientIdSet only mirrors clientIdFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492128L)]
        [XmlManagedMsg.ProtoMember(9204313L)]
        public IdName array {
            get {
                return this.arrayField;
            }
            // Assigning null still sets arrayFieldSpecified to true. getFieldValue checks for null
            // first, so it reports such a field as not given and hands back an empty IdName.
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarraySet {
            get {
                return this.arrayFieldSpecified;
            }
            // Assigning isarraySet has no effect.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492127L)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            // As with array, a null assignment marks vendor as given in the flag. getFieldValue
            // still reports it as absent.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            // Assigning isvendorSet has no effect.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492130L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            // Marks appId as given whatever the value, so 0 counts as explicitly set.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            // Assigning isappIdSet has no effect.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492133L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // Marks flags as given on every assignment, including 0.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            // Assigning isflagsSet has no effect.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=((EVGuiMsg.MMSMAssocType)(((int)(EVGuiMsg.MMSMAssocType.MMSM_AT_ARRAY)))))]
        [XmlManagedMsg.LocaleMsg(messageId=1996492132L)]
        [XmlManagedMsg.ProtoMember(8838383L)]
        public MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            // Assigning MMSM_AT_ARRAY, the initial value, still flips assocTypeFieldSpecified to
            // true. After that the field reports as given even though its value is unchanged.
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            // Assigning isassocTypeSet has no effect.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and the same class
            // id the ProtoClass attribute carries.
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("MMSMGetArrayDetailsReq", "EVGuiMsg",  232485273);
            return temp;
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks the case by the id's last decimal digit, then compares the exact id. For
            // example, 9204313 % 10 = 3 selects case 3, where it matches array; 8838383 also lands
            // in case 3 and matches assocType. The return value is the field's Specified flag, and
            // fieldValue receives the current value.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // A null vendor is never handed out. The caller gets a new empty IdName
                        // and false, so it does not have to handle null for this field.
                        if ((this.vendor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9204313)) {
                        // Same null rule as vendor: an empty IdName and false come back. This
                        // happens even when arrayFieldSpecified is true because null was assigned.
                        if ((this.array == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.array;
                            return this.arrayFieldSpecified;
                        }
                    }
                    if ((fieldId == 8838383)) {
                        // The enum value is boxed into fieldValue. The result reflects only
                        // whether a setter has run, not whether the value differs from
                        // MMSM_AT_ARRAY.
                        fieldValue = this.assocType;
                        return this.assocTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Value-typed fields always return their current value, which is 0 when
                        // never set. The bool result is what separates "given as 0" from "not
                        // given".
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including an id whose last digit matches
            // a case but whose exact value does not. The base class decides the result for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Every assignment goes
            // through the public property, so a field stored here is also marked as given.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // A direct cast: a non-null object that is not an IdName throws
                        // InvalidCastException. A null value is stored as null and still sets
                        // vendorFieldSpecified.
                        this.vendor = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9204313)) {
                        this.array = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8838383)) {
                        this.assocType = ((MMSMAssocType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        // Unboxing requires a boxed ulong. A boxed int or long, even a small one,
                        // throws InvalidCastException instead of converting.
                        this.appId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Same unboxing rule: fieldValue must hold a ulong exactly, and null
                        // throws.
                        this.copyId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields. Every call goes
            // to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, because this class declares
            // no list or map fields to build elements for.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // Always null; there are no map fields here whose key type would be needed.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            // Always null, for the same reason as getMapKeyInstance.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matches on the exact, case-sensitive property names. For example, "assocType" gives
            // 8838383, which getFieldValue and setFieldValue then accept. "AssocType" would fall
            // through to the base class.
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "clientId":
                    return 2438726;
                case "array":
                    return 9204313;
                case "vendor":
                    return 2008392;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "assocType":
                    return 8838383;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef describing the field: its name, its primitive kind, its id and
            // two flags. assocType is the only field here with true as the last flag, and it is
            // the enum field that carries a DefaultValue.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false);
                        return temp;
                    }
                    break;
                case 3:
                    if ((fieldId == 9204313)) {
                        XmlManagedMsg.Fdef temp1 = new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false);
                        return temp1;
                    }
                    if ((fieldId == 8838383)) {
                        // The enum_ kind tells generic callers to treat this value as an
                        // MMSMAssocType rather than a number or a class.
                        XmlManagedMsg.Fdef temp2 = new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true);
                        return temp2;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        XmlManagedMsg.Fdef temp3 = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
                        return temp3;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        XmlManagedMsg.Fdef temp4 = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                        return temp4;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        XmlManagedMsg.Fdef temp5 = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
                        return temp5;
                    }
                    if ((fieldId == 2438726)) {
                        XmlManagedMsg.Fdef temp6 = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
                        return temp6;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's seven fields. The order
            // here puts appId, flags and assocType before array and vendor, which differs from the
            // declaration order. Each call creates new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new instances, the attributes declared on each property. Only the kinds
            // listed in each inner switch are produced. Any other kind, LocaleMsg included, gives
            // null for these ids without asking the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember temp = new XmlManagedMsg.ProtoMember(2008392);
                                return temp;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElement attribute on vendor, so
                                // the element is written without a namespace prefix.
                                System.Xml.Serialization.XmlElementAttribute temp1 = new System.Xml.Serialization.XmlElementAttribute();
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                        }
                        // vendor has no DefaultValue or XmlAttribute, so asking for those kinds
                        // ends here with null.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9204313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember temp2 = new XmlManagedMsg.ProtoMember(9204313);
                                return temp2;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute temp3 = new System.Xml.Serialization.XmlElementAttribute();
                                temp3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp3;
                        }
                        return null;
                    }
                    if ((fieldId == 8838383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute temp4 = new XmlManagedMsg.DefaultValueAttribute();
                                // MMSM_AT_ARRAY matches both the field initializer and the
                                // attribute on the property. A caller comparing against this
                                // default sees a fresh instance as holding the default.
                                temp4.defaultValue = MMSMAssocType.MMSM_AT_ARRAY;
                                return temp4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember temp5 = new XmlManagedMsg.ProtoMember(8838383);
                                return temp5;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute temp6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp6;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute temp7 = new XmlManagedMsg.DefaultValueAttribute();
                                // The default for appId is 0, which is the same as the value of an
                                // unset ulong field.
                                temp7.defaultValue = 0;
                                return temp7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember temp8 = new XmlManagedMsg.ProtoMember(9142044);
                                return temp8;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute temp9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp9;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute temp10 = new XmlManagedMsg.DefaultValueAttribute();
                                temp10.defaultValue = 0;
                                return temp10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember temp11 = new XmlManagedMsg.ProtoMember(13627015);
                                return temp11;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute temp12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp12;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute temp13 = new XmlManagedMsg.DefaultValueAttribute();
                                temp13.defaultValue = 0;
                                return temp13;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember temp14 = new XmlManagedMsg.ProtoMember(4239216);
                                return temp14;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute temp15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp15;
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute temp16 = new XmlManagedMsg.DefaultValueAttribute();
                                temp16.defaultValue = 0;
                                return temp16;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember temp17 = new XmlManagedMsg.ProtoMember(2438726);
                                return temp17;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute temp18 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp18;
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes on demand. Any other kind returns null
            // without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract temp = new XmlManagedMsg.ProtoContract();
                    return temp;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass temp1 = new XmlManagedMsg.ProtoClass(232485273);
                    return temp1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute temp2 = new System.SerializableAttribute();
                    return temp2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and IsNullable = false as
                    // the XmlRoot attribute on the class, so generic serialization names the root
                    // exactly as XmlSerializer would.
                    System.Xml.Serialization.XmlRootAttribute temp3 = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsReq");
                    temp3.Namespace = "";
                    temp3.IsNullable = false;
                    return temp3;
            }
            return null;
        }
    }
}
