/*
 * Defines five message classes on top of ProcessingInfoBase that carry a few values and describe
 * themselves to a generic serializer through lookups keyed by field number. Each value has a
 * backing field and a Specified flag that its setter raises, so an explicitly assigned false, zero
 * or null can be told apart from a value never assigned. getFieldValue and setFieldValue choose a
 * branch from the last digit of the field id, confirm the full id, and pass any other id to the
 * base class. The metadata methods repeat the names, ids and attributes that the C# attributes
 * declare, so renaming or renumbering a field means changing every one of them. Two request
 * classes hold lists of the other two message types, and getElementInstance creates their
 * elements.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    using System.Linq.Expressions;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205130730L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetMetallicEulaInfoReq", Namespace="", IsNullable=false)]
    public class SetMetallicEulaInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the value returned by eulaAccepted; it stays false until a setter or setFieldValue
        /// writes it.
        /// </summary>
        private bool eulaAcceptedField;
        
        /// <summary>
        /// Becomes true on the first assignment to eulaAccepted and is never cleared by this class,
        /// because nothing else writes this private field.
        /// </summary>
        private bool eulaAcceptedFieldSpecified;

        /// <summary>
        /// Holds the text exactly as assigned; no format check is applied to the address string
        /// here.
        /// </summary>
        private string IPAddressField;

        /// <summary>
        /// Goes true on any assignment to IPAddress, null included, and no code in this class
        /// resets it.
        /// </summary>
        private bool IPAddressFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7257324L)]
        public bool eulaAccepted {
            get {
                return this.eulaAcceptedField;
            }
            // The flag is raised on every write, including a write of false, so getFieldValue
            // reports an explicit false as set while an untouched field reports unset with the
            // same false value.
            set {
                this.eulaAcceptedField = value;
                this.eulaAcceptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows the Specified flag for eulaAccepted; the flag changes only through the
        /// eulaAccepted setter, and assigning to this property does nothing.
        /// </summary>
        public bool iseulaAcceptedSet {
            get {
                return this.eulaAcceptedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11657421L)]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                // Assigning null still raises the flag, so isIPAddressSet is true even though the
                // value read back is null.
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the IPAddress setter moves this flag; writing to this property has no effect.
        /// </summary>
        public bool isIPAddressSet {
            get {
                return this.IPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and number given here match the ProtoClass and XmlRoot declarations
        /// on the class, and 205130730 must stay equal to the ProtoClass value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetMetallicEulaInfoReq", "EvveTix", 205130730);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so an unset
        /// field yields its default (false or null) along with false, while an unknown id is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit sends the id to a small set of branches before the exact
            // compare; for example, 11657421 % 10 is 1 and 7257324 % 10 is 4.
            switch (fieldId % 10)
            {
                case 1:
                    // An id that ends in 1 but is not 11657421, such as 11657431, fails this test,
                    // breaks out of the switch and reaches the base lookup.
                    if ((fieldId == 11657421)) {
                        fieldValue = this.IPAddress;
                        return this.IPAddressFieldSpecified;
                    }
                    break;
                case 4:
                    // 7257324 ends in 4, so it is the only id this class claims in this branch.
                    if ((fieldId == 7257324)) {
                        fieldValue = this.eulaAccepted;
                        return this.eulaAcceptedFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not own, including those of fields inherited from
            // ProcessingInfoBase, are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so a write by number raises the same Specified
        /// flag that a direct assignment raises.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11657421)) {
                        // A string or null passes this cast and marks the field set; any other
                        // type makes the cast throw InvalidCastException.
                        this.IPAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7257324)) {
                        // The unboxing cast needs a boxed bool: null throws NullReferenceException
                        // and any other boxed type throws InvalidCastException, which leaves the
                        // field and its flag unchanged.
                        this.eulaAccepted = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no dictionary fields, so the empty switch matches nothing and every
        /// entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field is declared here, so every id returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map field exists in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is ordinal and case-sensitive, so "ipaddress" does not match and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "eulaAccepted":
                    return 7257324;
                case "IPAddress":
                    return 11657421;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The ids and PrimitiveType values here must agree with getAllFields and with the
        /// ProtoMember attributes on the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11657421)) {
                        return new Fdef("IPAddress", PrimitiveType.string_, 11657421, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7257324)) {
                        return new Fdef("eulaAccepted", PrimitiveType.boolean_, 7257324, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first, then this class's fields in declaration order:
        /// eulaAccepted, then IPAddress.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("eulaAccepted", PrimitiveType.boolean_, 7257324, false, false));
            ret.Add(new Fdef("IPAddress", PrimitiveType.string_, 11657421, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the property actually carries, so both fields answer only
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11657421)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11657421);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute it does not carry, such as
                        // XmlElementAttribute, gets null here and is not passed to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7257324)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7257324);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(205130730);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetMetallicEulaInfoReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(217948134L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationOverrideOptions", Namespace="", IsNullable=false)]
    public class ReplicationOverrideOptions : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0 until assigned; because of pairIdFieldSpecified, an explicit 0 can still
        /// be told apart from an unassigned value.
        /// </summary>
        private int pairIdField;
        
        private bool pairIdFieldSpecified;

        /// <summary>
        /// A nested message object; it is null until assigned, and getFieldValue substitutes a
        /// fresh empty instance when it is null.
        /// </summary>
        private VMWAdvancedRestoreOptions advancedRestoreOptionsField;

        private bool advancedRestoreOptionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10952085L)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4669682L)]
        public VMWAdvancedRestoreOptions advancedRestoreOptions {
            get {
                return this.advancedRestoreOptionsField;
            }
            set {
                // Storing the reference raises the flag even for null; changes made later to the
                // referenced object's own fields do not touch this flag.
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedRestoreOptionsSet {
            get {
                return this.advancedRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ReplicationOverrideOptions", "EvveTix", 217948134);
        }
        
        /// <summary>
        /// Returns the Specified flag for the two fields this class owns and resolves other ids
        /// through the base class; a null nested object is reported with a placeholder rather than
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4669682)) {
                        // When the field is null, the caller receives a new empty
                        // VMWAdvancedRestoreOptions and false; that instance is not stored, so the
                        // field stays null and each call creates a new one.
                        if ((this.advancedRestoreOptions == null)) {
                            fieldValue = new VMWAdvancedRestoreOptions();
                            return false;
                        }
                        fieldValue = this.advancedRestoreOptions;
                        return this.advancedRestoreOptionsFieldSpecified;
                    }
                    break;
                // 10952085 % 10 is 5, which puts pairId in this branch; 4669682 ends in 2 and
                // takes the branch above.
                case 5:
                    if ((fieldId == 10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4669682)) {
                        // A null value passes this reference cast, stores null and still marks the
                        // field set; an object of any other type throws InvalidCastException.
                        this.advancedRestoreOptions = ((VMWAdvancedRestoreOptions)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        // Needs a boxed int: a boxed long or short fails the unboxing cast even
                        // when its value fits in an int.
                        this.pairId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list fields, so the element factory returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to the same ids used by the ProtoMember attributes; a name
        /// that matches neither is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "pairId":
                    return 10952085;
                case "advancedRestoreOptions":
                    return 4669682;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// advancedRestoreOptions is described as class_, and pairId is described as int_, which
        /// matches the types of their properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4669682)) {
                        return new Fdef("advancedRestoreOptions", PrimitiveType.class_, 4669682, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        return new Fdef("pairId", PrimitiveType.int_, 10952085, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends pairId and then advancedRestoreOptions after the base class list, following the
        /// order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("pairId", PrimitiveType.int_, 10952085, false, false));
            ret.Add(new Fdef("advancedRestoreOptions", PrimitiveType.class_, 4669682, false, false));
            return ret;
        }
        
        /// <summary>
        /// pairId is an XML attribute and advancedRestoreOptions is an unqualified XML element, so
        /// each id answers a different XML attribute kind and returns null for the other one.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4669682)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4669682);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10952085);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four attribute kinds on the class declaration, using 217948134 as the
        /// ProtoClass number; other kinds yield null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(217948134);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationOverrideOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(211377807L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationOverrideOptionsReq", Namespace="", IsNullable=false)]
    public class UpdateReplicationOverrideOptionsReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the list reference as assigned; elements are ReplicationOverrideOptions messages,
        /// and the field stays null until a list is assigned.
        /// </summary>
        private List<ReplicationOverrideOptions> updateOverrideOptionsReqField;
        
        /// <summary>
        /// Only assigning a whole list raises this flag; adding items to a list obtained from the
        /// getter does not.
        /// </summary>
        private bool updateOverrideOptionsReqFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateOverrideOptionsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.ReplicationOverrideOptions")]
        [XmlManagedMsg.ProtoMember(10169013L)]
        public List<ReplicationOverrideOptions> updateOverrideOptionsReq {
            get {
                return this.updateOverrideOptionsReqField;
            }
            set {
                // An empty list or null assigned here still counts as set, so
                // isupdateOverrideOptionsReqSet is true for both.
                this.updateOverrideOptionsReqField = value;
                this.updateOverrideOptionsReqFieldSpecified = true;
            }
        }

        public bool isupdateOverrideOptionsReqSet {
            get {
                return this.updateOverrideOptionsReqFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateReplicationOverrideOptionsReq", "EvveTix", 211377807);
        }
        
        /// <summary>
        /// The single owned id, 10169013, ends in 3, so that is the only branch here; any other id
        /// is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10169013)) {
                        // A null list is reported as a new empty list and false, so callers can
                        // enumerate without a null check; the new list is not stored back into the
                        // field.
                        if ((this.updateOverrideOptionsReq == null)) {
                            fieldValue = new List<ReplicationOverrideOptions>();
                            return false;
                        }
                        fieldValue = this.updateOverrideOptionsReq;
                        return this.updateOverrideOptionsReqFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10169013)) {
                        // The cast needs a List of ReplicationOverrideOptions, so an array or a
                        // list of another element type throws InvalidCastException.
                        this.updateOverrideOptionsReq = ((List<ReplicationOverrideOptions>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Lets a deserializer create one element at a time for the list field; ids that do not
        /// match return null instead of going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10169013)) {
                        // Each call returns a new, unset ReplicationOverrideOptions with every
                        // Specified flag false.
                        return new ReplicationOverrideOptions();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "updateOverrideOptionsReq" maps to 10169013; every other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "updateOverrideOptionsReq":
                    return 10169013;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10169013)) {
                        // The fourth argument is true here and for the other list field in this
                        // file, but false for every scalar and single-object field.
                        return new Fdef("updateOverrideOptionsReq", PrimitiveType.class_, 10169013, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds one entry after the base class fields; it uses the same arguments as getFieldDef so
        /// that both lookups describe the field in the same way.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("updateOverrideOptionsReq", PrimitiveType.class_, 10169013, true, false));
            return ret;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10169013)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10169013);
                            case AttributeEnum.XmlElementAttribute:
                                // Repeats the explicit element name from the property's XmlElement
                                // attribute, so renaming the property would leave the XML name
                                // unchanged unless this string and the attribute are edited as
                                // well.
                                return new System.Xml.Serialization.XmlElementAttribute("updateOverrideOptionsReq") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                // The element type string must match the List attribute on the
                                // property and the type created in getElementInstance.
                                return new ListAttribute("EvveTix.ReplicationOverrideOptions");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class declaration's attributes with ProtoClass 211377807; an unknown kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(211377807);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationOverrideOptionsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(206859167L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationTaskInfo", Namespace="", IsNullable=false)]
    public class ReplicationTaskInfo : ProcessingInfoBase {
        /// <summary>
        /// Uses id 10952085, the same id as pairId in ReplicationOverrideOptions, so both classes
        /// expose this value under one number and one name.
        /// </summary>
        private int pairIdField;
        
        private bool pairIdFieldSpecified;

        /// <summary>
        /// A nested TaskInfo that stays null until assigned; a null value here is reported as a new
        /// empty TaskInfo.
        /// </summary>
        private TaskInfo taskInfoField;

        private bool taskInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10952085L)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8963027L)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                // The flag goes true when the reference is stored, whether or not the TaskInfo has
                // any fields set of its own.
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ReplicationTaskInfo", "EvveTix", 206859167);
        }
        
        /// <summary>
        /// Owned ids fall into branches 5 (10952085) and 7 (8963027); every other id, including one
        /// that shares a last digit, is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        // A null taskInfo yields a new empty TaskInfo and false, and the field
                        // itself is left null.
                        if ((this.taskInfo == null)) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo;
                        return this.taskInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085)) {
                        // Unboxing requires a boxed int, and null throws before pairId or its flag
                        // changes.
                        this.pairId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        // Null is accepted and stored, which marks taskInfo as set while leaving
                        // it null.
                        this.taskInfo = ((TaskInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The two case labels must match the property names so that name-based lookups resolve to
        /// the same ids that getFieldDef returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "pairId":
                    return 10952085;
                case "taskInfo":
                    return 8963027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// pairId is int_ and taskInfo is class_, and both pass false for the two trailing flags
        /// because neither field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085)) {
                        return new Fdef("pairId", PrimitiveType.int_, 10952085, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        return new Fdef("taskInfo", PrimitiveType.class_, 8963027, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class fields in property order; pairId comes before taskInfo.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("pairId", PrimitiveType.int_, 10952085, false, false));
            ret.Add(new Fdef("taskInfo", PrimitiveType.class_, 8963027, false, false));
            return ret;
        }
        
        /// <summary>
        /// For id 8963027 only ProtoMember and an unqualified XmlElement are returned; asking for
        /// XmlAttributeAttribute yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10952085);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8963027);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes with ProtoClass 206859167 and returns null for
        /// every other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(206859167);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationTaskInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208657576L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationTaskInfoReq", Namespace="", IsNullable=false)]
    public class UpdateReplicationTaskInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the list reference of ReplicationTaskInfo messages as assigned, and stays null
        /// until a list is set.
        /// </summary>
        private List<ReplicationTaskInfo> replicationTaskInfoField;
        
        /// <summary>
        /// Raised by the list setter alone; adding elements to the current list through the getter
        /// leaves it unchanged.
        /// </summary>
        private bool replicationTaskInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replicationTaskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.ReplicationTaskInfo")]
        [XmlManagedMsg.ProtoMember(10527679L)]
        public List<ReplicationTaskInfo> replicationTaskInfo {
            get {
                return this.replicationTaskInfoField;
            }
            set {
                // Assigning any list, empty or null included, marks the field as set.
                this.replicationTaskInfoField = value;
                this.replicationTaskInfoFieldSpecified = true;
            }
        }

        public bool isreplicationTaskInfoSet {
            get {
                return this.replicationTaskInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateReplicationTaskInfoReq", "EvveTix", 208657576);
        }
        
        /// <summary>
        /// Id 10527679 ends in 9, which places it in the only branch of this switch; other ids are
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 10527679)) {
                        // When no list has been assigned, the caller gets a new empty list and
                        // false, and the field remains null.
                        if ((this.replicationTaskInfo == null)) {
                            fieldValue = new List<ReplicationTaskInfo>();
                            return false;
                        }
                        fieldValue = this.replicationTaskInfo;
                        return this.replicationTaskInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 10527679)) {
                        // The value must be a List of ReplicationTaskInfo or null; any other type
                        // throws InvalidCastException.
                        this.replicationTaskInfo = ((List<ReplicationTaskInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For 10527679 this creates an empty ReplicationTaskInfo element; ids without a list
        /// branch return null without going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 10527679)) {
                        return new ReplicationTaskInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact name "replicationTaskInfo" to 10527679 and passes any other name to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "replicationTaskInfo":
                    return 10527679;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 10527679)) {
                        // Marked with true in the fourth argument, as the list field in
                        // UpdateReplicationOverrideOptionsReq is.
                        return new Fdef("replicationTaskInfo", PrimitiveType.class_, 10527679, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("replicationTaskInfo", PrimitiveType.class_, 10527679, true, false));
            return ret;
        }
        
        /// <summary>
        /// For the list field this answers ProtoMember, a named unqualified XmlElement and
        /// ListAttribute; any other kind yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 10527679)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10527679);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationTaskInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                // The element type string has to stay in step with the List
                                // attribute on the property and with getElementInstance.
                                return new ListAttribute("EvveTix.ReplicationTaskInfo");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes with ProtoClass 208657576, the number that
        /// getClassDef also reports; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(208657576);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationTaskInfoReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
