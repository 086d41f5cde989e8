/*
 * Defines three message classes. Each holds a few optional fields and exposes them twice: as
 * ordinary attributed properties for serializers, and through id-keyed overrides of
 * ProcessingInfoBase methods that read, write and describe fields by number. Every property setter
 * also raises a private specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default one. The id-based methods first narrow by fieldId % 10 and then
 * compare the exact id. Ids a class does not own fall through to the base class, so inherited
 * fields stay reachable. Each field id is repeated across several methods and attributes, and all
 * copies must match.
 */
namespace AppMsg {

    /// <summary>
    /// Response carrying a list of LockEnabledCopies items and an optional GenericResp error. Both
    /// fields are class-typed, so getFieldValue substitutes a fresh empty object when either is
    /// null. The XML root element is App_GetLockEnabledCopiesResp in no namespace, and the
    /// ProtoClass id 518634467 must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518634467L)]
    public class GetLockEnabledCopiesResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<LockEnabledCopies> copyListField;
        
        /// <summary>
        /// Becomes true once copyList is assigned through its setter, even when the assigned list
        /// is null; nothing in this class resets it to false.
        /// </summary>
        private bool copyListFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each item as its own
        /// sibling copyList element, with no wrapping element. The id 13898163 here must equal the
        /// one used in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.LockEnabledCopies")]
        [XmlManagedMsg.ProtoMember(13898163L)]
        public System.Collections.Generic.List<LockEnabledCopies> copyList {
            get {
                return this.copyListField;
            }
            set {
                // The setter keeps the caller's list reference itself, so later changes the caller
                // makes to that list show through this message.
                this.copyListField = value;
                this.copyListFieldSpecified = true;
            }
        }
        
        public bool iscopyListSet {
            get {
                return this.copyListFieldSpecified;
            }
            // Assignments are ignored: setting iscopyListSet to false leaves the flag true,
            // because the flag only changes through the copyList setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the class id; 518634467 matches the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLockEnabledCopiesResp", "AppMsg", 518634467);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are pre-sorted by their last digit: 13898163 % 10 is 3 and 12898824 % 10 is 4, and
        /// the exact comparison inside each case rejects other ids ending in the same digit. A
        /// negative id gives a negative remainder, matches no case and goes to the base class, as
        /// does any id this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 13898163) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null here. This also happens when null was assigned explicitly, even
                        // though the specified flag is then true.
                        if (this.copyList == null) {
                            fieldValue = new System.Collections.Generic.List<LockEnabledCopies>();
                            return false;
                        }
                        else {
                            fieldValue = this.copyList;
                            return this.copyListFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        // Same null handling as copyList: a fresh GenericResp is handed out with
                        // false and is not stored back into errorField.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flag becomes true. A cast throws
        /// InvalidCastException when the object has the wrong type; a null passes the cast and is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 13898163) {
                        this.copyList = (System.Collections.Generic.List<LockEnabledCopies>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty object to receive one element of a repeated field; for 13898163
        /// (copyList) that is a LockEnabledCopies. Each call returns a distinct instance. Every
        /// other id, inherited ones included, yields null, because no base call follows.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                case 3: {
                    if (fieldId == 13898163) {
                        return new LockEnabledCopies();
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the empty switch leaves null as the result for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, so "CopyList" is not
        /// found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "copyList": {
                    return 13898163;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a field description: name, type kind, id and two flags. The first flag is true
        /// only for copyList, which the trailing comment marks as repeated; error is a single
        /// class-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 13898163) return new XmlManagedMsg.Fdef ("copyList", XmlManagedMsg.PrimitiveType.class_, 13898163, true, false); // repeated
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields after it, so
        /// inherited fields come first. The Fdef arguments must stay identical to those in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef ("copyList", XmlManagedMsg.PrimitiveType.class_, 13898163, true, false));
            c.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Once an id matches,
        /// an attribute kind the property does not carry returns null without consulting the base
        /// class; only unknown ids reach the base. For example, copyList with ListAttribute gives
        /// ListAttribute("AppMsg.LockEnabledCopies"), while error with ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 3: {
                    if (fieldId == 13898163) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.LockEnabledCopies");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13898163);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("copyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                } 
                case 4: {
                    if (fieldId == 12898824) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // The error element has no explicit name, matching the property's
                            // attribute, so the element name comes from the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                } 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(518634467);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		
		/// <summary>
		/// Leaves both fields null and both specified flags false.
		/// </summary>
		public GetLockEnabledCopiesResp () {
		}
    }

    /// <summary>
    /// Response with four XML attributes: two ints (ownerRequired, validationSuccess) and two
    /// strings (errorMessage, warningMessage). None is class-typed, so getFieldValue does no null
    /// substitution and returns whatever the backing field holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ReportInputValidationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519505232L)]
    public class ReportInputValidationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a specified flag that its property setter raises. An
        /// unassigned int reads as 0, so the flag is the only way to tell a real 0 from an absent
        /// value.
        /// </summary>
        private int ownerRequiredField;
        
        private bool ownerRequiredFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int validationSuccessField;
        
        private bool validationSuccessFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes each of these properties an attribute of the root element rather than
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8855410L)]
        public int ownerRequired {
            get {
                return this.ownerRequiredField;
            }
            set {
                this.ownerRequiredField = value;
                this.ownerRequiredFieldSpecified = true;
            }
        }
        
        public bool isownerRequiredSet {
            get {
                return this.ownerRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11781450L)]
        public int validationSuccess {
            get {
                return this.validationSuccessField;
            }
            set {
                this.validationSuccessField = value;
                this.validationSuccessFieldSpecified = true;
            }
        }
        
        public bool isvalidationSuccessSet {
            get {
                return this.validationSuccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportInputValidationResponse", "AppMsg", 519505232);
        }

        /// <summary>
        /// Two ids share each remainder here: 8855410 and 11781450 both give 0, and 12053727 and
        /// 6447307 both give 7, so the exact comparisons inside a case are needed. Unset ints come
        /// back as 0 and unset strings as null, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8855410) {
                        fieldValue = this.ownerRequired;
                        return this.ownerRequiredFieldSpecified;
                    }
                    if (fieldId == 11781450) {
                        fieldValue = this.validationSuccess;
                        return this.validationSuccessFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int fields unbox with (int), so a null or a boxed value of another numeric type,
        /// such as a long, throws, because unboxing must match the exact type. The string fields
        /// accept null, which still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8855410) {
                        this.ownerRequired = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11781450) {
                        this.validationSuccess = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list, map or class fields, so this and the two map factories below
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id map for the four attributes; the ids must match the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ownerRequired": {
                    return 8855410;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "validationSuccess": {
                    return 11781450;
                }
                case "warningMessage": {
                    return 6447307;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// All four fields are single values with both flags false; int_ and string_ record the
        /// property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8855410) return new XmlManagedMsg.Fdef ("ownerRequired", XmlManagedMsg.PrimitiveType.int_, 8855410, false, false);
                    if (fieldId == 11781450) return new XmlManagedMsg.Fdef ("validationSuccess", XmlManagedMsg.PrimitiveType.int_, 11781450, false, false);
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    if (fieldId == 6447307) return new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef ("ownerRequired", XmlManagedMsg.PrimitiveType.int_, 8855410, false, false));
            c.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            c.Add(new XmlManagedMsg.Fdef ("validationSuccess", XmlManagedMsg.PrimitiveType.int_, 11781450, false, false));
            c.Add(new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            return c;
        }
        
        /// <summary>
        /// Every field here reports only ProtoMember and XmlAttributeAttribute. XmlElementAttribute
        /// or any other kind returns null once the id has matched.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 0: {
                    if (fieldId == 8855410) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8855410);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11781450) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(11781450);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                } 
                case 7: {
                    if (fieldId == 12053727) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6447307) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6447307);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                } 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class-level attributes as in the other classes, with id 519505232 and root
        /// name App_ReportInputValidationResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(519505232);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ReportInputValidationResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		
		public ReportInputValidationResponse () {
		}
    }

    /// <summary>
    /// Input message with an inputClient element from CvEntitiesMsg and an inputType enum written
    /// as an XML attribute. The two field ids end in different digits (47157 % 10 is 7, 12477988 %
    /// 10 is 8), so each switch case holds one id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SelectiveDDBVerificationInput", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513915657L)]
    public class SelectiveDDBVerificationInput : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity inputClientField;
        
        private bool inputClientFieldSpecified;
        
        /// <summary>
        /// An unassigned enum holds the value zero, whether or not a member has that value; the
        /// specified flag separates that default from an explicit choice.
        /// </summary>
        private SelDDBVerfInputType inputTypeField;
        
        private bool inputTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(47157L)]
        public CvEntitiesMsg.ClientEntity inputClient {
            get {
                return this.inputClientField;
            }
            set {
                this.inputClientField = value;
                this.inputClientFieldSpecified = true;
            }
        }
        
        public bool isinputClientSet {
            get {
                return this.inputClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12477988L)]
        public SelDDBVerfInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }
        
        public bool isinputTypeSet {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SelectiveDDBVerificationInput", "AppMsg", 513915657);
        }

        /// <summary>
        /// inputClient gets the same null substitution as class fields elsewhere: a new
        /// ClientEntity with false. inputType is a value type, so it is returned boxed as its
        /// current enum value, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7: {
                    if (fieldId == 47157) {
                        if (this.inputClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.inputClient;
                            return this.inputClientFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12477988) {
                        fieldValue = this.inputType;
                        return this.inputTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The enum cast is an unboxing conversion, so a null fieldValue throws. inputClient
        /// accepts null and still marks itself as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7: {
                    if (fieldId == 47157) {
                        this.inputClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12477988) {
                        this.inputType = (SelDDBVerfInputType)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "inputClient": {
                    return 47157;
                }
                case "inputType": {
                    return 12477988;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// inputType is the only field here whose second flag is true, and it is also the only
        /// enum_ field; inputClient is a single class-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7: {
                    if (fieldId == 47157) return new XmlManagedMsg.Fdef ("inputClient", XmlManagedMsg.PrimitiveType.class_, 47157, false, false);
                    break;
                }
                case 8: {
                    if (fieldId == 12477988) return new XmlManagedMsg.Fdef ("inputType", XmlManagedMsg.PrimitiveType.enum_, 12477988, false, true);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends inputType before inputClient, the reverse of the property order, so code that
        /// walks this list sees the enum first after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef ("inputType", XmlManagedMsg.PrimitiveType.enum_, 12477988, false, true));
            c.Add(new XmlManagedMsg.Fdef ("inputClient", XmlManagedMsg.PrimitiveType.class_, 47157, false, false));
            return c;
        }
        
        /// <summary>
        /// inputClient reports XmlElementAttribute and inputType reports XmlAttributeAttribute,
        /// matching how each property is declared. For either field, the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 7: {
                    if (fieldId == 47157) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(47157);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                } 
                case 8: {
                    if (fieldId == 12477988) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12477988);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                } 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes with id 513915657 and root name
        /// App_SelectiveDDBVerificationInput, matching getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(513915657);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SelectiveDDBVerificationInput") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		
		/// <summary>
		/// Leaves inputClient null, inputType at its zero value and both specified flags false.
		/// </summary>
		public SelectiveDDBVerificationInput () {
		}
    }
}
