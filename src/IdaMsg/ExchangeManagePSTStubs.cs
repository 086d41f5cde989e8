/*
 * Holds one set of options for PST stub processing as a serializable message that extends
 * ProcessingInfoBase. Each option is a private backing field paired with a public flag that
 * records whether it was ever assigned. Property setters store the value and raise that flag, and
 * the matching is...Set properties only read it. Besides XML and protobuf metadata on the
 * properties, the class describes itself by numeric field ids: the overrides switch on an id's
 * last decimal digit, compare the exact id, and pass any id they do not own to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same thirteen ids
 * that getFieldValue and setFieldValue read and write, so adding or renumbering an option means
 * editing every one of these switches together.
 */
using XmlManagedMsg;

#pragma warning disable CS0169, CS0414

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number on this declaration is the same class id that getClassDef and
    /// getClassAttribute return, so all three have to stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeManagePSTStubs", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370664156L)]
    public class ExchangeManagePSTStubs : ProcessingInfoBase {
        
        /// <summary>
        /// Every option below follows the same pair layout: a private backing field read and
        /// written through its property, and a public ...FieldSpecified flag that starts false. The
        /// flag tells serializers and getFieldValue whether the option was assigned or is still at
        /// its initial value.
        /// </summary>
        private PSTStubsAction pstStubsActionField;
        
        /// <summary>
        /// Public, so serializer code can set or clear it directly; otherwise only the
        /// pstStubsAction setter raises it, and nothing in this class sets it back to false.
        /// </summary>
        public bool pstStubsActionFieldSpecified;
        
        private bool mergeintoMailBoxField;
        
        public bool mergeintoMailBoxFieldSpecified;
        
        /// <summary>
        /// Starts true through the initializer, but usePSTNameToCreateChildForNoOwnerFieldSpecified
        /// still starts false, so getFieldValue reports the option as not set until the property is
        /// assigned even though its value already reads true.
        /// </summary>
        private bool usePSTNameToCreateChildForNoOwnerField = true;

        public bool usePSTNameToCreateChildForNoOwnerFieldSpecified;
        
        /// <summary>
        /// Null until something assigns the property; getFieldValue hands out an empty list in
        /// place of null.
        /// </summary>
        private System.Collections.Generic.List<PSTOwnerSelection> ownerSelectionOrderField;

        public bool ownerSelectionOrderFieldSpecified;
        
        private bool managePSTStubsField;
        
        public bool managePSTStubsFieldSpecified;
        
        private bool createPstDestFolderField;
        
        public bool createPstDestFolderFieldSpecified;
        
        private string adPropertyField;
        
        public bool adPropertyFieldSpecified;
        
        private bool pstOwnerBasedOnLaptopField;

        public bool pstOwnerBasedOnLaptopFieldSpecified;

        private string startingFolderPathField;

        public bool startingFolderPathFieldSpecified;
        
        /// <summary>
        /// As with usePSTNameToCreateChildForNoOwnerField, the initializer gives true, matching the
        /// DefaultValue attribute on pstOwnerBasedOnACL, without raising the Specified flag.
        /// </summary>
        private bool pstOwnerBasedOnACLField = true;

        public bool pstOwnerBasedOnACLFieldSpecified;
        
        private string orphanFolderField;
        
        public bool orphanFolderFieldSpecified;
        
        private bool usePSTNameToCreateChildField;
        
        public bool usePSTNameToCreateChildFieldSpecified;
        
        private string pstDestFolderField;
        
        public bool pstDestFolderFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element. The ProtoMember number is the same
        /// integer used as this option's field id in getFieldValue, setFieldValue and the other
        /// id-based overrides, so the two must stay equal. DefaultValue records COPY as metadata
        /// that getFieldAttribute also returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = PSTStubsAction.COPY)]
        [XmlManagedMsg.ProtoMember(4929674L)]
        public PSTStubsAction pstStubsAction {
            get {
                return this.pstStubsActionField;
            }
            // Every write, even one that repeats the current value, marks the option as specified.
            set {
                this.pstStubsActionField = value;
                this.pstStubsActionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the pstStubsAction
        /// setter or by writing pstStubsActionFieldSpecified directly; the other is...Set
        /// properties below behave the same way.
        /// </summary>
        public bool ispstStubsActionSet {
            get { return pstStubsActionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Text gives the label for true and falseText the label for false; LocaleMsg carries the
        /// message id of the localized form. getFieldAttribute rebuilds these same attributes for
        /// id 16670428.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Merge folders from PST into Mailbox Hierarchy", falseText = "Create a separate parent folder for PSTs")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977114L)]
        [XmlManagedMsg.ProtoMember(16670428L)]
        public bool mergeintoMailBox {
            get {
                return this.mergeintoMailBoxField;
            }
            set {
                this.mergeintoMailBoxField = value;
                this.mergeintoMailBoxFieldSpecified = true;
            }
        }
        
        public bool ismergeintoMailBoxSet {
            get { return mergeintoMailBoxFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated ownerSelectionOrder child elements instead of an attribute; the
        /// List attribute names the element type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerSelectionOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.PSTOwnerSelection")]
        [XmlManagedMsg.ProtoMember(9553589L)]
        public System.Collections.Generic.List<PSTOwnerSelection> ownerSelectionOrder {
            get {
                return this.ownerSelectionOrderField;
            }
            // Assigning null also raises ownerSelectionOrderFieldSpecified, yet getFieldValue
            // still returns false for a null list because it checks for null first.
            set {
                this.ownerSelectionOrderField = value;
                this.ownerSelectionOrderFieldSpecified = true;
            }
        }
        
        public bool isownerSelectionOrderSet {
            get { return ownerSelectionOrderFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Manage PST Stubs")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977112L)]
        [XmlManagedMsg.ProtoMember(12572089L)]
        public bool managePSTStubs {
            get {
                return this.managePSTStubsField;
            }
            set {
                this.managePSTStubsField = value;
                this.managePSTStubsFieldSpecified = true;
            }
        }
        
        public bool ismanagePSTStubsSet {
            get { return managePSTStubsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its Text label uses the same wording as the falseText of mergeintoMailBox. The two are
        /// still separate options with separate ids and flags, and nothing in this class ties one
        /// to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Create a separate parent folder for each PST")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977113L)]
        [XmlManagedMsg.ProtoMember(3083205L)]
        public bool createPstDestFolder {
            get {
                return this.createPstDestFolderField;
            }
            set {
                this.createPstDestFolderField = value;
                this.createPstDestFolderFieldSpecified = true;
            }
        }

        public bool iscreatePstDestFolderSet {
            get { return createPstDestFolderFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "AD property")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977120L)]
        [XmlManagedMsg.ProtoMember(3635992L)]
        public string adProperty {
            get {
                return this.adPropertyField;
            }
            // Null and empty strings are stored as given and still mark adProperty as specified;
            // the other string options behave the same.
            set {
                this.adPropertyField = value;
                this.adPropertyFieldSpecified = true;
            }
        }

        public bool isadPropertySet {
            get { return adPropertyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its label refers to ACLs, the subject of pstOwnerBasedOnACL, but this class stores the
        /// two flags independently and applies no rule between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Based on Laptop Owner, if ACLs not found.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977118L)]
        [XmlManagedMsg.ProtoMember(16700970L)]
        public bool pstOwnerBasedOnLaptop {
            get {
                return this.pstOwnerBasedOnLaptopField;
            }
            set {
                this.pstOwnerBasedOnLaptopField = value;
                this.pstOwnerBasedOnLaptopFieldSpecified = true;
            }
        }
        
        public bool ispstOwnerBasedOnLaptopSet {
            get { return pstOwnerBasedOnLaptopFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Starting Folder Path")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977119L)]
        [XmlManagedMsg.ProtoMember(8813075L)]
        public string startingFolderPath {
            get {
                return this.startingFolderPathField;
            }
            set {
                this.startingFolderPathField = value;
                this.startingFolderPathFieldSpecified = true;
            }
        }
        
        public bool isstartingFolderPathSet {
            get { return startingFolderPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// DefaultValue true agrees with the initializer on pstOwnerBasedOnACLField, so an
        /// unassigned instance already reads true while ispstOwnerBasedOnACLSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Based on ACLs", falseText = "Based on Folder Hierarchy")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977117L)]
        [XmlManagedMsg.ProtoMember(5109306L)]
        public bool pstOwnerBasedOnACL {
            get {
                return this.pstOwnerBasedOnACLField;
            }
            set {
                this.pstOwnerBasedOnACLField = value;
                this.pstOwnerBasedOnACLFieldSpecified = true;
            }
        }
        
        public bool ispstOwnerBasedOnACLSet {
            get { return pstOwnerBasedOnACLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries only XML and protobuf metadata, with no Text or LocaleMsg, so getFieldAttribute
        /// returns null when asked for those kinds on id 13525782. pstDestFolder is the other
        /// option in the same situation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13525782L)]
        public string orphanFolder {
            get {
                return this.orphanFolderField;
            }
            set {
                this.orphanFolderField = value;
                this.orphanFolderFieldSpecified = true;
            }
        }
        
        public bool isorphanFolderSet {
            get { return orphanFolderFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Shares its falseText with usePSTNameToCreateChildForNoOwner but has its own label,
        /// LocaleMsg id, field id and flag, and no DefaultValue, so it starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Use PST name to create child folder", falseText = "Merge folders from all PSTs under the parent folder")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977115L)]
        [XmlManagedMsg.ProtoMember(2899088L)]
        public bool usePSTNameToCreateChild {
            get {
                return this.usePSTNameToCreateChildField;
            }
            set {
                this.usePSTNameToCreateChildField = value;
                this.usePSTNameToCreateChildFieldSpecified = true;
            }
        }
        
        public bool isusePSTNameToCreateChildSet {
            get { return usePSTNameToCreateChildFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// DefaultValue true matches the field initializer; the label differs from
        /// usePSTNameToCreateChild only in dropping the word child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Use PST name to create folder", falseText = "Merge folders from all PSTs under the parent folder")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977116L)]
        [XmlManagedMsg.ProtoMember(14536985L)]
        public bool usePSTNameToCreateChildForNoOwner {
            get {
                return this.usePSTNameToCreateChildForNoOwnerField;
            }
            set {
                this.usePSTNameToCreateChildForNoOwnerField = value;
                this.usePSTNameToCreateChildForNoOwnerFieldSpecified = true;
            }
        }
        
        public bool isusePSTNameToCreateChildForNoOwnerSet {
            get { return usePSTNameToCreateChildForNoOwnerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8323937L)]
        public string pstDestFolder {
            get {
                return this.pstDestFolderField;
            }
            set {
                this.pstDestFolderField = value;
                this.pstDestFolderFieldSpecified = true;
            }
        }
        
        public bool ispstDestFolderSet {
            get { return pstDestFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name and namespace as plain strings plus
        /// the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeManagePSTStubs", "IdaMsg", 370664156);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that option counts as set. A
        /// false result still fills fieldValue with the current or initial value, so callers must
        /// use the return value to decide whether to emit it. Ids not handled here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit so each case compares at most three ids. For
            // example, 8813075 % 10 is 5, so it is tested in case 5 after 14536985 and 3083205. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base class.
            switch((int)(fieldId % 10)) {
                case 0: 
                if ((fieldId == 16700970)) {
                    // Boxes the bool into fieldValue; the same boxing happens for every value-type
                    // option here.
                    fieldValue = pstOwnerBasedOnLaptop;
                    return pstOwnerBasedOnLaptopFieldSpecified;
                }
                break;
                case 2: 
                if ((fieldId == 3635992)) {
                    fieldValue = adProperty;
                    return adPropertyFieldSpecified;
                }
                if ((fieldId == 13525782)) {
                    fieldValue = orphanFolder;
                    return orphanFolderFieldSpecified;
                }
                break;
                case 4: 
                if ((fieldId == 4929674)) {
                    fieldValue = pstStubsAction;
                    return pstStubsActionFieldSpecified;
                }
                break;
                case 5: 
                if ((fieldId == 14536985)) {
                    fieldValue = usePSTNameToCreateChildForNoOwner;
                    return usePSTNameToCreateChildForNoOwnerFieldSpecified;
                }
                if ((fieldId == 3083205)) {
                    fieldValue = createPstDestFolder;
                    return createPstDestFolderFieldSpecified;
                }
                if ((fieldId == 8813075)) {
                    fieldValue = startingFolderPath;
                    return startingFolderPathFieldSpecified;
                }
                break;
                case 6: 
                if ((fieldId == 5109306)) {
                    fieldValue = pstOwnerBasedOnACL;
                    return pstOwnerBasedOnACLFieldSpecified;
                }
                break;
                case 7: 
                if ((fieldId == 8323937)) {
                    fieldValue = pstDestFolder;
                    return pstDestFolderFieldSpecified;
                }
                break;
                case 8: 
                if ((fieldId == 16670428)) {
                    fieldValue = mergeintoMailBox;
                    return mergeintoMailBoxFieldSpecified;
                }
                if ((fieldId == 2899088)) {
                    fieldValue = usePSTNameToCreateChild;
                    return usePSTNameToCreateChildFieldSpecified;
                }
                break;
                case 9: 
                if ((fieldId == 9553589)) {
                    // A null list is never handed out. Callers get a fresh empty list that is not
                    // stored back into the field, and the result is false whatever
                    // ownerSelectionOrderFieldSpecified holds.
                    if (ownerSelectionOrder == null) {
                        fieldValue = new System.Collections.Generic.List<PSTOwnerSelection>();
                        return false;
                    }
                    fieldValue = ownerSelectionOrder;
                    return ownerSelectionOrderFieldSpecified;
                }
                if ((fieldId == 12572089)) {
                    fieldValue = managePSTStubs;
                    return managePSTStubsFieldSpecified;
                }
                break;
            }
            // Reached for every id that is not one of the thirteen above, including ids whose last
            // digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the option's
        /// Specified flag; ids not handled here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId % 10)) {
                case 0: 
                if ((fieldId == 16700970)) {
                    // Unboxing requires fieldValue to be a boxed bool: another type throws
                    // InvalidCastException, null throws NullReferenceException, and in both cases
                    // the option and its flag stay unchanged.
                    pstOwnerBasedOnLaptop = ((bool)(fieldValue));
                    return;
                }
                break;
                case 2: 
                if ((fieldId == 3635992)) {
                    // The string cast accepts null, which stores null and still marks adProperty
                    // as specified; a non-string value throws InvalidCastException before anything
                    // is stored.
                    adProperty = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13525782)) {
                    orphanFolder = ((string)(fieldValue));
                    return;
                }
                break;
                case 4: 
                if ((fieldId == 4929674)) {
                    // Unboxing to PSTStubsAction accepts a boxed PSTStubsAction or a boxed value
                    // of its underlying integral type; anything else throws before the setter
                    // runs.
                    pstStubsAction = ((PSTStubsAction)(fieldValue));
                    return;
                }
                break;
                case 5: 
                if ((fieldId == 14536985)) {
                    usePSTNameToCreateChildForNoOwner = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3083205)) {
                    createPstDestFolder = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8813075)) {
                    startingFolderPath = ((string)(fieldValue));
                    return;
                }
                break;
                case 6: 
                if ((fieldId == 5109306)) {
                    pstOwnerBasedOnACL = ((bool)(fieldValue));
                    return;
                }
                break;
                case 7: 
                if ((fieldId == 8323937)) {
                    pstDestFolder = ((string)(fieldValue));
                    return;
                }
                break;
                case 8: 
                if ((fieldId == 16670428)) {
                    mergeintoMailBox = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2899088)) {
                    usePSTNameToCreateChild = ((bool)(fieldValue));
                    return;
                }
                break;
                case 9: 
                if ((fieldId == 9553589)) {
                    // The list reference is stored as given, so later changes made through the
                    // caller's reference show through ownerSelectionOrder. Null is accepted and
                    // still marks the option as specified.
                    ownerSelectionOrder = ((System.Collections.Generic.List<PSTOwnerSelection>)(fieldValue));
                    return;
                }
                if ((fieldId == 12572089)) {
                    managePSTStubs = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Reached for any id this class does not own, so the base class decides whether an
            // unknown id is ignored or rejected.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No option in this class is a map, so the switch has no cases and every call passes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a sample element for the one list option, PSTOwnerSelection.NONE for
        /// ownerSelectionOrder. Every other id gets null, including ids the base class may own,
        /// because this override never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((int)(fieldId % 10)) {
                case 9: 
                if ((fieldId == 9553589)) {
                    return PSTOwnerSelection.NONE;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map options, both this and getMapValueInstance return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((int)(fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((int)(fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id that the other overrides switch on. The match is exact
        /// and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pstStubsAction": return 4929674;
                case "mergeintoMailBox": return 16670428;
                case "usePSTNameToCreateChildForNoOwner": return 14536985;
                case "ownerSelectionOrder": return 9553589;
                case "managePSTStubs": return 12572089;
                case "createPstDestFolder": return 3083205;
                case "adProperty": return 3635992;
                case "pstOwnerBasedOnLaptop": return 16700970;
                case "startingFolderPath": return 8813075;
                case "pstOwnerBasedOnACL": return 5109306;
                case "orphanFolder": return 13525782;
                case "usePSTNameToCreateChild": return 2899088;
                case "pstDestFolder": return 8323937;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. The fourth argument is
        /// true only for ownerSelectionOrder, and the fifth only for the two enum-typed options,
        /// pstStubsAction and ownerSelectionOrder.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((int)(fieldId % 10)) {
                case 0: 
                if ((fieldId == 16700970)) {
                    return new Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.boolean_, 16700970, false, false);
                }
                break;
                case 2: 
                if ((fieldId == 3635992)) {
                    return new Fdef("adProperty", XmlManagedMsg.PrimitiveType.string_, 3635992, false, false);
                }
                if ((fieldId == 13525782)) {
                    return new Fdef("orphanFolder", XmlManagedMsg.PrimitiveType.string_, 13525782, false, false);
                }
                break;
                case 4: 
                if ((fieldId == 4929674)) {
                    return new Fdef("pstStubsAction", XmlManagedMsg.PrimitiveType.enum_, 4929674, false, true);
                }
                break;
                case 5: 
                if ((fieldId == 14536985)) {
                    return new Fdef("usePSTNameToCreateChildForNoOwner", XmlManagedMsg.PrimitiveType.boolean_, 14536985, false, false);
                }
                if ((fieldId == 3083205)) {
                    return new Fdef("createPstDestFolder", XmlManagedMsg.PrimitiveType.boolean_, 3083205, false, false);
                }
                if ((fieldId == 8813075)) {
                    return new Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.string_, 8813075, false, false);
                }
                break;
                case 6: 
                if ((fieldId == 5109306)) {
                    return new Fdef("pstOwnerBasedOnACL", XmlManagedMsg.PrimitiveType.boolean_, 5109306, false, false);
                }
                break;
                case 7: 
                if ((fieldId == 8323937)) {
                    return new Fdef("pstDestFolder", XmlManagedMsg.PrimitiveType.string_, 8323937, false, false);
                }
                break;
                case 8: 
                if ((fieldId == 16670428)) {
                    return new Fdef("mergeintoMailBox", XmlManagedMsg.PrimitiveType.boolean_, 16670428, false, false);
                }
                if ((fieldId == 2899088)) {
                    return new Fdef("usePSTNameToCreateChild", XmlManagedMsg.PrimitiveType.boolean_, 2899088, false, false);
                }
                break;
                case 9: 
                if ((fieldId == 9553589)) {
                    // The list option is described by its element type, enum_, with the fourth
                    // argument true; getAllFields repeats exactly these arguments.
                    return new Fdef("ownerSelectionOrder", XmlManagedMsg.PrimitiveType.enum_, 9553589, true, true);
                }
                if ((fieldId == 12572089)) {
                    return new Fdef("managePSTStubs", XmlManagedMsg.PrimitiveType.boolean_, 12572089, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one Fdef per option declared here, thirteen in
        /// all. Each uses the same arguments getFieldDef returns for that id, and
        /// ownerSelectionOrder is added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new Fdef("pstStubsAction", XmlManagedMsg.PrimitiveType.enum_, 4929674, false, true));
            all.Add(new Fdef("mergeintoMailBox", XmlManagedMsg.PrimitiveType.boolean_, 16670428, false, false));
            all.Add(new Fdef("usePSTNameToCreateChildForNoOwner", XmlManagedMsg.PrimitiveType.boolean_, 14536985, false, false));
            all.Add(new Fdef("managePSTStubs", XmlManagedMsg.PrimitiveType.boolean_, 12572089, false, false));
            all.Add(new Fdef("createPstDestFolder", XmlManagedMsg.PrimitiveType.boolean_, 3083205, false, false));
            all.Add(new Fdef("adProperty", XmlManagedMsg.PrimitiveType.string_, 3635992, false, false));
            all.Add(new Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.boolean_, 16700970, false, false));
            all.Add(new Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.string_, 8813075, false, false));
            all.Add(new Fdef("pstOwnerBasedOnACL", XmlManagedMsg.PrimitiveType.boolean_, 5109306, false, false));
            all.Add(new Fdef("orphanFolder", XmlManagedMsg.PrimitiveType.string_, 13525782, false, false));
            all.Add(new Fdef("usePSTNameToCreateChild", XmlManagedMsg.PrimitiveType.boolean_, 2899088, false, false));
            all.Add(new Fdef("pstDestFolder", XmlManagedMsg.PrimitiveType.string_, 8323937, false, false));
            all.Add(new Fdef("ownerSelectionOrder", XmlManagedMsg.PrimitiveType.enum_, 9553589, true, true));
            return all;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so callers can read them by
        /// id. A known id asked for an attribute kind its property lacks returns null; only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((int)(fieldId % 10)) {
                case 0: 
                if ((fieldId == 16700970)) {
                    // Each inner switch has cases only for the attribute kinds declared on that
                    // property, and its default returns null rather than deferring to the base
                    // class.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Based on Laptop Owner, if ACLs not found."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977118L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16700970L);
                        default: return null;
                    }
                }
                break;
                case 2: 
                if ((fieldId == 3635992)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="AD property"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977120L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3635992L);
                        default: return null;
                    }
                }
                if ((fieldId == 13525782)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13525782L);
                        default: return null;
                    }
                }
                break;
                case 4: 
                if ((fieldId == 4929674)) {
                    switch(attributeName) {
                        // Returns the same COPY default that the DefaultValue attribute on
                        // pstStubsAction declares.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue=PSTStubsAction.COPY};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4929674L);
                        default: return null;
                    }
                }
                break;
                case 5: 
                if ((fieldId == 14536985)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Use PST name to create folder", falseText="Merge folders from all PSTs under the parent folder"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977116L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14536985L);
                        default: return null;
                    }
                }
                if ((fieldId == 3083205)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Create a separate parent folder for each PST"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977113L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3083205L);
                        default: return null;
                    }
                }
                if ((fieldId == 8813075)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Starting Folder Path"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977119L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8813075L);
                        default: return null;
                    }
                }
                break;
                case 6: 
                if ((fieldId == 5109306)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Based on ACLs", falseText="Based on Folder Hierarchy"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977117L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5109306L);
                        default: return null;
                    }
                }
                break;
                case 7: 
                if ((fieldId == 8323937)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8323937L);
                        default: return null;
                    }
                }
                break;
                case 8: 
                if ((fieldId == 16670428)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Merge folders from PST into Mailbox Hierarchy", falseText="Create a separate parent folder for PSTs"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977114L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16670428L);
                        default: return null;
                    }
                }
                if ((fieldId == 2899088)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Use PST name to create child folder", falseText="Merge folders from all PSTs under the parent folder"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977115L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2899088L);
                        default: return null;
                    }
                }
                break;
                case 9: 
                if ((fieldId == 9553589)) {
                    switch(attributeName) {
                        // The element name and Unqualified form mirror the XmlElement attribute on
                        // ownerSelectionOrder, the only option not written as an XML attribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ownerSelectionOrder") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.PSTOwnerSelection");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9553589L);
                        default: return null;
                    }
                }
                if ((fieldId == 12572089)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute {text="Manage PST Stubs"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39977112L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12572089L);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(370664156L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The explicit root name makes the XML root element Ida_ExchangeManagePSTStubs,
                // not the class name, with an empty namespace and IsNullable false as on the
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeManagePSTStubs") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
