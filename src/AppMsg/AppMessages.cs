/*
 * Defines two serializable message classes in which each property's setter also records that the
 * property was assigned. The same fields can also be reached by numeric field id, without
 * reflection: getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue
 * read and write by that id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute return new copies of the declared attributes. Every
 * id-keyed method first switches on the id's last decimal digit and then compares the full id, and
 * an id the class does not own is handed to ProcessingInfoBase. The private value fields and their
 * paired "Specified" flags are the only state, and within these classes only the property setters
 * change the flags.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A user or group entry with eight scalar fields, each carried as an XML attribute and tagged
    /// with a ProtoMember id. The ids in those attributes are the same numbers hard-coded in every
    /// switch below, so renaming or renumbering a field means editing the attribute, getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512428397L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCUserEntity", Namespace="", IsNullable=false)]
    public class DCUserEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and turns true the first
        /// time the matching property is assigned. Nothing shown turns it back to false, so the
        /// flag means "ever assigned" rather than "holds a non-default value".
        /// </summary>
        private int serviceTypeField;
        
        private bool serviceTypeFieldSpecified;
        
        private int providerIdField;
        
        private bool providerIdFieldSpecified;
        
        /// <summary>
        /// For a string field the flag is the only way to tell a name that was never assigned from
        /// one that was explicitly assigned null, since both read back as null.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int briviLorNumberField;
        
        private bool briviLorNumberFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private bool isUserGroupField;
        
        private bool isUserGroupFieldSpecified;

        /// <summary>
        /// The ProtoMember number 1009551 is the field id the dispatch methods use for this
        /// property; 1009551 % 10 = 1, which is why it sits under case 1 in those switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310613L)]
        [XmlManagedMsg.ProtoMember(1009551L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                // Assigning the default value, for example serviceType = 0, still marks the field
                // as set, so callers can tell an explicit zero from an absent one.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so writing false here does not clear the flag; the flag
        /// can change only through the serviceType setter.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310612L)]
        [XmlManagedMsg.ProtoMember(3823340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310607L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name is stored as given and still sets the flag, so isnameSet can be true
                // while name is null.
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
        
        [XmlManagedMsg.LocaleMsg(messageId=36310608L)]
        [XmlManagedMsg.ProtoMember(11430775L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int briviLorNumber {
            get {
                return this.briviLorNumberField;
            }
            set {
                // As with the other int fields, any value, including 0 or a negative number, is
                // accepted without a range check and marks the field as set.
                this.briviLorNumberField = value;
                this.briviLorNumberFieldSpecified = true;
            }
        }
        
        public bool isbriviLorNumberSet {
            get {
                return this.briviLorNumberFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310611L)]
        [XmlManagedMsg.ProtoMember(3184265L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // The value is kept as an arbitrary string; it is not parsed or checked for any
                // identifier format before it is stored.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 is much smaller than the others but still ends in 5, so it shares case 5 with
        /// briviLorNumber and guid and is reached only after those two comparisons fail.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310606L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [XmlManagedMsg.LocaleMsg(messageId=36310610L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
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
        
        /// <summary>
        /// Assigning false is an explicit value: it sets isUserGroupFieldSpecified, so the flag
        /// separates "explicitly not a group" from "never stated".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310609L)]
        [XmlManagedMsg.ProtoMember(2556778L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUserGroup {
            get {
                return this.isUserGroupField;
            }
            set {
                this.isUserGroupField = value;
                this.isUserGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag property name is built as "is" + property name + "Set"; because the property
        /// already starts with "is", the prefix appears twice.
        /// </summary>
        public bool isisUserGroupSet {
            get {
                return this.isUserGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and the class id
        /// 512428397, which must stay equal to the ProtoClass attribute value and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCUserEntity", "AppMsg", 512428397L);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns that field's "set" flag. For an
        /// id this class owns, fieldValue is always written, even when the flag is false. For any
        /// other id the base class decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before exact comparison: 3823340 and
            // 3575610 both give 0, 11430775, 3184265 and 3355 all give 5, so within a bucket the
            // ids are tested one after another. An id whose digit has no case, or that matches no
            // id in its bucket, drops through to the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        // If providerId was never assigned, this still hands back the field's
                        // default 0 and returns false, so callers must check the return value
                        // rather than the value to know whether the field was present.
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11430775))
                    {
                        fieldValue = this.briviLorNumber;
                        return this.briviLorNumberFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3184265))
                        {
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 3355))
                            {
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2556778))
                    {
                        fieldValue = this.isUserGroup;
                        return this.isUserGroupFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that belong to ProcessingInfoBase or to no field at all; how an
            // unknown id is reported is left to the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through the public property, so the matching "set" flag is
        /// raised exactly as a direct assignment would. The object must already hold the field's
        /// exact type, because each branch unboxes or casts without converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        // Unboxing requires a boxed int: passing a boxed long or a string throws
                        // InvalidCastException, and passing null throws NullReferenceException,
                        // before the field or flag is touched.
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            this.type = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        this.serviceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11430775))
                    {
                        this.briviLorNumber = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3184265))
                        {
                            // A string cast lets null through, so setting guid to null by id
                            // succeeds and marks guid as set.
                            this.guid = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 3355))
                            {
                                this.id = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2556778))
                    {
                        this.isUserGroup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ids that fall in a known bucket but differ from
            // every id there, are forwarded to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this returns null for every id, including ids owned by
        /// ProcessingInfoBase, because it does not delegate to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; unlike getNameToFieldId, it never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; "Name" or "name " do not
        /// match and go to the base class. The returned ids are the ones the other dispatch methods
        /// expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "providerId":
                    return 3823340;
                case "name":
                    return 3373707;
                case "briviLorNumber":
                    return 11430775;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "isUserGroup":
                    return 2556778;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its property name, primitive type, the same id as an unsigned
        /// value, and two flags that are false for every field of this class. A new Fdef is built
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        // These arguments must stay identical to the matching entry in
                        // getAllFields, since both methods describe the same field independently.
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610U, false, false);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11430775))
                    {
                        return new XmlManagedMsg.Fdef("briviLorNumber", XmlManagedMsg.PrimitiveType.int_, 11430775U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3184265))
                        {
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265U, false, false);
                        }
                        else
                        {
                            if ((fieldId == 3355))
                            {
                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2556778))
                    {
                        return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.boolean_, 2556778U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first. Each call builds a new list and new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> data = base.getAllFields();
            data.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551U, false, false));
            data.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340U, false, false));
            data.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            data.Add(new XmlManagedMsg.Fdef("briviLorNumber", XmlManagedMsg.PrimitiveType.int_, 11430775U, false, false));
            data.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265U, false, false));
            data.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
            data.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610U, false, false));
            data.Add(new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.boolean_, 2556778U, false, false));
            return data;
        }

        /// <summary>
        /// Returns a new attribute equal to one declared on the field with the given id. For an
        /// owned field, asking for an attribute kind it does not carry yields null at once, without
        /// consulting the base; only unowned ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values here must match the LocaleMsg attributes on
                                // the properties; for example providerId is declared with 36310612
                                // and returns 36310612 here.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310612L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3823340L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For example, asking providerId for XmlElementAttribute returns null
                        // here, because the field is declared as an XML attribute, not an element.
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36310610L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310613L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11430775))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310608L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11430775L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 3184265))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36310611L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3184265L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 3355))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 36310606L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3355L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310607L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2556778))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310609L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2556778L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not claimed by any case above reach this call, so inherited fields get
            // their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class and returns null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512428397L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the declared root: element name "App_DCUserEntity", empty namespace,
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCUserEntity") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// A message with two element-valued fields: a repeated list of name/value entries and one
    /// nested script description. It uses the same id-keyed dispatch as DCUserEntity, and also
    /// supplies element instances so the list can be filled one item at a time.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514465554L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCProperties", Namespace="", IsNullable=false)]
    public class DCProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; no list is created in advance.
        /// </summary>
        private System.Collections.Generic.List<DCArgNameValue> extraPropertiesField;
        
        private bool extraPropertiesFieldSpecified;
        
        /// <summary>
        /// Also null until assigned, so readers must handle a missing nested object.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;
        
        private bool customScriptDescriptionFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write each entry as a sibling
        /// "extraProperties" element with no wrapping element. Id 4794723 ends in 3, its bucket in
        /// every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extraProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCArgNameValue")]
        [XmlManagedMsg.LocaleMsg(messageId=36310614L)]
        [XmlManagedMsg.ProtoMember(4794723L)]
        public System.Collections.Generic.List<DCArgNameValue> extraProperties {
            get {
                return this.extraPropertiesField;
            }
            // The setter keeps the caller's list reference, not a copy, so later changes to that
            // list show up here without touching the flag. Assigning null still marks the field as
            // set.
            set {
                this.extraPropertiesField = value;
                this.extraPropertiesFieldSpecified = true;
            }
        }
        
        public bool isextraPropertiesSet {
            get {
                return this.extraPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element takes the property name; id 15688384 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312021L)]
        [XmlManagedMsg.ProtoMember(15688384L)]
        public CustomScriptDescription customScriptDescription {
            get {
                return this.customScriptDescriptionField;
            }
            set {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }
        
        public bool iscustomScriptDescriptionSet {
            get {
                return this.customScriptDescriptionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCProperties", "AppMsg", 514465554L);
        }

        /// <summary>
        /// Reads one of the two reference-typed fields by id. A null field is never returned: the
        /// caller gets a new empty instance and false instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 4794723))
                    {
                        // This check comes before the flag is consulted. For example, after
                        // extraProperties = null the flag is true, but this branch still returns
                        // an empty list with false, so a null field is reported as not set
                        // whatever the flag says.
                        if ((this.extraProperties == null))
                        {
                            // The new list is handed out but not stored, so adding items to it
                            // does not change this object.
                            fieldValue = new System.Collections.Generic.List<DCArgNameValue>();
                            return false;
                        }
                        fieldValue = this.extraProperties;
                        return this.extraPropertiesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15688384))
                    {
                        if ((this.customScriptDescription == null))
                        {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        // Also a fresh placeholder that is not stored. Only when the field is
                        // non-null is the stored flag returned together with the live reference.
                        fieldValue = this.customScriptDescription;
                        return this.customScriptDescriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. The reference casts accept null
        /// and store it, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 4794723))
                    {
                        this.extraProperties = ((System.Collections.Generic.List<DCArgNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15688384))
                    {
                        this.customScriptDescription = ((CustomScriptDescription)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item for the list field so a reader can fill it and then add it to
        /// the list; for id 4794723 (4794723 % 10 = 3) it returns a new DCArgNameValue. Every other
        /// id, including the single-object customScriptDescription field, gets null without a base
        /// call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 4794723))
                    {
                        return new DCArgNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map keys are defined.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "extraProperties":
                    return 4794723;
                case "customScriptDescription":
                    return 15688384;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for the list field extraProperties. Both fields are
        /// reported as class_ rather than a primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 4794723))
                    {
                        return new XmlManagedMsg.Fdef("extraProperties", XmlManagedMsg.PrimitiveType.class_, 4794723U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15688384))
                    {
                        return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.class_, 15688384U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's fields, in declaration order, to a newly
        /// built list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> data = base.getAllFields();
            data.Add(new XmlManagedMsg.Fdef("extraProperties", XmlManagedMsg.PrimitiveType.class_, 4794723U, true, false));
            data.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.class_, 15688384U, false, false));
            return data;
        }

        /// <summary>
        /// Same contract as in DCUserEntity: new attribute objects equal to the declared ones, null
        /// at once for a kind the field lacks, and the base class only for ids not owned here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 4794723))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310614L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4794723L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is given as the full type name string
                                // "AppMsg.DCArgNameValue"; it has to keep naming the list's
                                // element type if that type is renamed or moved.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name and unqualified form, matching
                                // the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("extraProperties") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15688384))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312021L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15688384L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the declaration, so the
                                // default property name applies.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns copies of the four class-level attributes, with this class's id 514465554 and
        /// root name "App_DCProperties"; any other kind yields null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514465554L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCProperties") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
