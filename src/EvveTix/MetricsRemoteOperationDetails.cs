/*
 * Defines one message record with eight optional scalar fields, each stored beside a private flag
 * that records whether the field was ever assigned, plus lookup methods that let a generic reader
 * or writer reach those fields by numeric ID or by name rather than by property. The property
 * setters store the value and raise its flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an ID first by its last decimal digit and then by exact match, and hand
 * any ID they do not recognise to ProcessingInfoBase. getNameToFieldId turns a field name into
 * that same ID, and getAllFields and getFieldDef describe each field's wire type. The same IDs,
 * names, types and attribute values are repeated across the property declarations and every lookup
 * table, so adding, renaming or renumbering a field means changing all of them together.
 */
namespace EvveTix
{
    /// <summary>
    /// These four class attributes are rebuilt by getClassAttribute, and the ProtoClass number also
    /// appears in getClassDef; if one copy is edited without the others, reflection over the real
    /// attributes and the generic lookup methods will report different values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204778436L)]
    [System.Serializable()]
    public class MetricsRemoteOperationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// property setter assigns the flag, and it always assigns true, so nothing in this class
        /// ever clears it: once a field is assigned, even with null or zero, it reads as set for
        /// the life of the instance.
        /// </summary>
        private string respMessageField;
        private bool respMessageFieldSpecified;
        /// <summary>
        /// An int cannot hold null, so the flag alone tells an unassigned 0 apart from an explicit
        /// 0.
        /// </summary>
        private int reservedIntField;
        private bool reservedIntFieldSpecified;
        private string reqFileNameField;
        private bool reqFileNameFieldSpecified;
        private string magicStringField;
        private bool magicStringFieldSpecified;
        private string reservedWStringField;
        private bool reservedWStringFieldSpecified;
        /// <summary>
        /// An unassigned reqType reads as the enum's zero value; only reqTypeFieldSpecified shows
        /// whether that value was actually supplied.
        /// </summary>
        private MetricsRemoteOperationReqType reqTypeField;
        private bool reqTypeFieldSpecified;
        private string reqDetailsField;
        private bool reqDetailsFieldSpecified;
        private int respCodeField;
        private bool respCodeFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the field ID used by every lookup method
        /// below (3559959 for respMessage), and the LocaleMsg messageId must match the one
        /// getFieldAttribute returns for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834562)]
        [XmlManagedMsg.ProtoMember(3559959L)]
        public string respMessage
        {
            get => this.respMessageField;
            // setFieldValue assigns through this setter, so a value set by ID is flagged exactly
            // like a value set directly; assigning null still marks the field as present.
            set
            {
                this.respMessageField = value;
                this.respMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reports the flag. The setter discards whatever it is given, so assigning
        /// this property has no effect and the flag changes only when respMessage itself is
        /// assigned; the same holds for every is...Set property in this class.
        /// </summary>
        public bool isrespMessageSet
        {
            get
            {
                return this.respMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 385959 ends in 9, so it shares a routing bucket with respMessage (3559959) in every
        /// ID-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834563)]
        [XmlManagedMsg.ProtoMember(385959L)]
        public int reservedInt
        {
            // Returns 0 when the field was never set; check isreservedIntSet to tell that case
            // apart from a real 0.
            get => this.reservedIntField;
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is a plain string, yet getFieldDef and getAllFields describe it as
        /// wstring_, unlike magicString and reqDetails, which are described as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834559)]
        [XmlManagedMsg.ProtoMember(419045L)]
        public string reqFileName
        {
            get => this.reqFileNameField;
            set
            {
                this.reqFileNameField = value;
                this.reqFileNameFieldSpecified = true;
            }
        }

        public bool isreqFileNameSet
        {
            get
            {
                return this.reqFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its ID 5980190 is the only one here that ends in 0, so it is the only field in bucket 0
        /// of each routed switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834560)]
        [XmlManagedMsg.ProtoMember(5980190L)]
        public string magicString
        {
            get => this.magicStringField;
            set
            {
                this.magicStringField = value;
                this.magicStringFieldSpecified = true;
            }
        }

        public bool ismagicStringSet
        {
            get
            {
                return this.magicStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834564)]
        [XmlManagedMsg.ProtoMember(4687648L)]
        public string reservedWString
        {
            get => this.reservedWStringField;
            set
            {
                this.reservedWStringField = value;
                this.reservedWStringFieldSpecified = true;
            }
        }

        public bool isreservedWStringSet
        {
            get
            {
                return this.reservedWStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only enum field; its Fdef is also the only one built with a fifth argument, true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834557)]
        [XmlManagedMsg.ProtoMember(4209912L)]
        public MetricsRemoteOperationReqType reqType
        {
            get => this.reqTypeField;
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834558)]
        [XmlManagedMsg.ProtoMember(2786244L)]
        public string reqDetails
        {
            get => this.reqDetailsField;
            set
            {
                this.reqDetailsField = value;
                this.reqDetailsFieldSpecified = true;
            }
        }

        public bool isreqDetailsSet
        {
            get
            {
                return this.reqDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 10687965 ends in 5 like reqFileName's 419045, so both sit in the same bucket and are
        /// told apart by the inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834561)]
        [XmlManagedMsg.ProtoMember(10687965L)]
        public int respCode
        {
            get => this.respCodeField;
            set
            {
                this.respCodeField = value;
                this.respCodeFieldSpecified = true;
            }
        }

        public bool isrespCodeSet
        {
            get
            {
                return this.respCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Retrieves the XmManagedMsg.Cdef class definition
        /// </summary>
        /// <returns>The populates XmManagedMsg.Cdef class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("MetricsRemoteOperationDetails", "EvveTix", 204778436);
        }

        /// <summary>
        /// Retrieve field content based on fieldId
        /// </summary>
        /// <param name="fieldId">ID to retrieve field content</param>
        /// <param name="fieldValue">the field value to return - null if not found</param>
        /// <returns>Boolean to determine if set or not </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch buckets the ID by its last decimal digit and the inner switch
            // matches it exactly. For example, 10687965 % 10 = 5 selects bucket 5, where the inner
            // case returns respCode. An ID whose digit has no bucket, or that finds no inner
            // match, breaks out to the base call. A negative ID gives a negative remainder in C#,
            // matches no bucket, and also goes to the base.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5980190:
                            // The current value is written even when the field is unset, in which
                            // case it is null. Callers must use the returned bool, not the value,
                            // to decide whether the field is present.
                            fieldValue = this.magicString;
                            return this.magicStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4209912:
                            // The enum value is boxed into fieldValue; when unset it is the enum's
                            // zero value and the method returns false.
                            fieldValue = this.reqType;
                            return this.reqTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2786244:
                            fieldValue = this.reqDetails;
                            return this.reqDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 419045:
                            fieldValue = this.reqFileName;
                            return this.reqFileNameFieldSpecified;
                        case 10687965:
                            // Boxes the int; an unset respCode yields 0 together with false.
                            fieldValue = this.respCode;
                            return this.respCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4687648:
                            fieldValue = this.reservedWString;
                            return this.reservedWStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3559959:
                            fieldValue = this.respMessage;
                            return this.respMessageFieldSpecified;
                        case 385959:
                            fieldValue = this.reservedInt;
                            return this.reservedIntFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Any ID not matched above, including one that landed in a bucket without an exact
            // match, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the contents of the field. 
        /// </summary>
        /// <param name="fieldId">The field to set the value</param>
        /// <param name="fieldValue">The value to set for field content</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact routing as getFieldValue; a field added to one of
            // these switches must be added to the other under the same ID.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5980190:
                            // A cast to string turns null into null, and the setter then still
                            // marks the field as set. Any object that is not a string throws
                            // InvalidCastException.
                            magicString = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4209912:
                            // This is an unboxing cast: fieldValue must be a boxed value that
                            // unboxes to MetricsRemoteOperationReqType, otherwise
                            // InvalidCastException is thrown, and null throws
                            // NullReferenceException.
                            reqType = (MetricsRemoteOperationReqType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2786244:
                            reqDetails = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 419045:
                            reqFileName = (string)fieldValue;
                            return;
                        case 10687965:
                            // Unboxing to int needs a boxed int exactly: a boxed long or short
                            // throws InvalidCastException even when the number would fit, and null
                            // throws NullReferenceException. The reservedInt case below follows
                            // the same rule.
                            respCode = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4687648:
                            reservedWString = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3559959:
                            respMessage = (string)fieldValue;
                            return;
                        case 385959:
                            reservedInt = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // IDs not handled here are passed to ProcessingInfoBase to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// As part of a map, we need to insert a key and value
        /// </summary>
        /// <param name="fieldId">The fieldId of the map (not key)</param>
        /// <param name="fieldKeyContent">The key that has content (an instance of what was created with getMapKeyInstance that maintains state)</param>
        /// <param name="fieldValueContent">The value that has content (an instance of what was created with getElementInstance that maintains state)</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every call goes
            // directly to ProcessingInfoBase.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To add a field with a class in it (not a primitive), we need to get the element's instance
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>The object that is created and used for the element value</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a class instance, so this returns null for every ID and, unlike
            // the other lookups, does not consult ProcessingInfoBase.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// To add a map, you need the key instance so it can be updated with content as it is being read in
        /// </summary>
        /// <param name="fieldId">The ID of the field of the map (doesn't not provide key/value IDs)</param>
        /// <returns>The key instance to update as it is read in for the map</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, every ID yields null here, and ProcessingInfoBase is not asked.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// To add a map, you need the value element instance so it can be updated with content as it is being read in
        /// </summary>
        /// <param name="fieldId">The ID of the field of the map (doesn't not provide key/value IDs)</param>
        /// <returns>The value instance to create and update as it is read in for the map</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every ID without asking ProcessingInfoBase, matching
            // getMapKeyInstance.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Convert a string field representation to the field ID (needed when reading in a message from a file with string content)
        /// </summary>
        /// <param name="fieldName">The field name or field path (ex: "a.b.c" -> find the b sub-message of message a, then find c within message b)</param>
        /// <returns>The field ID representing the field for the class or sub-class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null name, a name in other casing, or a
            // dotted path such as "a.b" matches no case and is resolved by ProcessingInfoBase;
            // this class does not split paths itself. For example, "reqFileName" returns 419045,
            // which the ID-routed methods place in bucket 5. Each returned ID must equal the
            // property's ProtoMember number.
            switch (fieldName) {
                case "respMessage": {
                        return 3559959;
                    }
                case "reservedInt": {
                        return 385959;
                    }
                case "reqFileName": {
                        return 419045;
                    }
                case "magicString": {
                        return 5980190;
                    }
                case "reservedWString": {
                        return 4687648;
                    }
                case "reqType": {
                        return 4209912;
                    }
                case "reqDetails": {
                        return 2786244;
                    }
                case "respCode": {
                        return 10687965;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Get the definition for a field
        /// </summary>
        /// <param name="fieldId">The field ID to retreve the field definition</param>
        /// <returns>The field definition for the class or sub-class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef. Three fields (respMessage, reqFileName,
            // reservedWString) are typed wstring_, two (magicString, reqDetails) string_, two int_
            // and one enum_, and all eight pass false as the fourth argument. These definitions
            // must match the entries that getAllFields appends.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5980190:
                            return new XmlManagedMsg.Fdef("magicString", XmlManagedMsg.PrimitiveType.string_, 5980190, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4209912:
                            // The extra true argument appears only on reqType, and the matching
                            // getAllFields entry repeats it.
                            return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2786244:
                            return new XmlManagedMsg.Fdef("reqDetails", XmlManagedMsg.PrimitiveType.string_, 2786244, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 419045:
                            return new XmlManagedMsg.Fdef("reqFileName", XmlManagedMsg.PrimitiveType.wstring_, 419045, false);
                        case 10687965:
                            return new XmlManagedMsg.Fdef("respCode", XmlManagedMsg.PrimitiveType.int_, 10687965, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4687648:
                            return new XmlManagedMsg.Fdef("reservedWString", XmlManagedMsg.PrimitiveType.wstring_, 4687648, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3559959:
                            return new XmlManagedMsg.Fdef("respMessage", XmlManagedMsg.PrimitiveType.wstring_, 3559959, false);
                        case 385959:
                            return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false);
                        default:
                            break;
                    }
                    break;
            }
            // Returns the base class's definition for any ID not described here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all of the list of field definitions for the class and its sub-classes (and any classes referenced in the class that it knows about)
        /// </summary>
        /// <returns>A list of field definitions and will cascade to all classes it knows about.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited definitions precede these eight. The eight
            // are appended in property declaration order, not in ID order, and are new Fdef
            // objects on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("respMessage", XmlManagedMsg.PrimitiveType.wstring_, 3559959, false));
            l.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false));
            l.Add(new XmlManagedMsg.Fdef("reqFileName", XmlManagedMsg.PrimitiveType.wstring_, 419045, false));
            l.Add(new XmlManagedMsg.Fdef("magicString", XmlManagedMsg.PrimitiveType.string_, 5980190, false));
            l.Add(new XmlManagedMsg.Fdef("reservedWString", XmlManagedMsg.PrimitiveType.wstring_, 4687648, false));
            // Must stay identical to the reqType definition in getFieldDef, including the fifth
            // argument.
            l.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true));
            l.Add(new XmlManagedMsg.Fdef("reqDetails", XmlManagedMsg.PrimitiveType.string_, 2786244, false));
            l.Add(new XmlManagedMsg.Fdef("respCode", XmlManagedMsg.PrimitiveType.int_, 10687965, false));
            return l;
        }

        /// <summary>
        /// For a field, get a specific Attribute by name
        /// </summary>
        /// <param name="fieldId">The field ID to get the attribute for</param>
        /// <param name="attributeName">The name of the attribute to get</param>
        /// <returns>An attribute that you can cast (ex: System.Xml.Serialization.XmlElementAttribute as? System.Xml.Serialization.XmlElementAttribute)</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routed like getFieldValue. Once an ID matches one of this class's fields, an
            // attribute name not listed for it returns null from the inner default and never
            // reaches ProcessingInfoBase. For example, respCode (10687965) with ListAttribute goes
            // to bucket 5, matches respCode, and returns null. Only unmatched IDs fall through to
            // the base.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5980190:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        // Each field's messageId here must equal the one in the
                                        // LocaleMsgAttribute on its property declaration; each
                                        // field has its own value.
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834560
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(5980190);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        // A new, parameterless XmlAttributeAttribute mirrors the
                                        // declaration on the property, which gives no explicit
                                        // name, so XmlSerializer uses the property name for the
                                        // attribute.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4209912:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834557
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(4209912);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2786244:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834558
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(2786244);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 419045:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834559
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(419045);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        case 10687965:
                            // Returns the same three attributes as declared on respCode; attribute
                            // names other than these three return null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834561
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(10687965);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4687648:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834564
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(4687648);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3559959:
                            switch (attributeName) {
                                // The messageId and ProtoMember number here must stay in step with
                                // the respMessage property declaration.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834562
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3559959);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        case 385959:
                            // The reservedInt entries mirror its declaration; as with every field
                            // here, each call returns fresh attribute objects.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834563
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(385959);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Only IDs that matched no field above reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// For a class, get a specific attribute
        /// </summary>
        /// <param name="attributeName">The attribute to get for the class</param>
        /// <returns>An attribute that you can cast (ex: System.Xml.Serialization.XmlRootAttribute as? System.Xml.Serialization.XmlRootAttribute)</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that mirror the four attributes declared on the class. The
            // ProtoClass number must equal the one in getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(204778436);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Matches the declared root element name, with an empty namespace and
                        // IsNullable false, as on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationDetails") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                // Any other attribute name returns null; ProcessingInfoBase is not consulted for
                // class attributes.
                default: {
                        return null;
                    }
            }
        }
    }
}
