/*
 * Defines a serializable message type that holds one assessment record as nine optional fields:
 * six integers and three strings, all written as XML attributes. Each field has a backing value
 * and a public flag, and assigning through the property sets that flag, so a field left at its
 * default can be told apart from one set to zero or null. A numeric field id appears in three
 * places: the field's ProtoMember attribute, the id-based accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) and getNameToFieldId. A caller can map a name to an id and then
 * read or write the field by that id. Ids this class does not recognize are passed to
 * ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The root element name and the ProtoClass id 251395709 are repeated by hand in getClassDef
    /// and getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ETCOAssessment", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(251395709L)]
    [XmlManagedMsg.ProtoContract()]
    public class ETCOAssessment : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a public flag named after it. The flag starts false
        /// and is set to true by the property setter, never by the backing field.
        /// </summary>
        private int providerField;
        
        /// <summary>
        /// The flag is public, so code can clear it directly. The setter never clears it, so
        /// assigning the int default 0 still marks provider as set.
        /// </summary>
        public bool providerFieldSpecified;
        
        /// <summary>
        /// createTime is kept as the raw attribute string. Nothing here parses it or checks its
        /// format.
        /// </summary>
        private string createTimeField;
        
        public bool createTimeFieldSpecified;
        
        private string assessmentNameField;
        
        public bool assessmentNameFieldSpecified;
        
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified;
        
        private int cloudConnectionIdField;
        
        public bool cloudConnectionIdFieldSpecified;
        
        /// <summary>
        /// state is a plain int. No set of allowed values is enforced here.
        /// </summary>
        private int stateField;
        
        public bool stateFieldSpecified;
        
        private string assessmentIdField;
        
        public bool assessmentIdFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// properties is one string attribute, not a map. The map-related overrides below therefore
        /// have no case of their own for it.
        /// </summary>
        private string propertiesField;
        
        public bool propertiesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 2360817 must match the id used for provider in every switch below and
        /// in getNameToFieldId. Otherwise lookups by id fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public int provider {
            get {
                return this.providerField;
            }
            set {
                // The value is stored first and then the flag is raised. Any assignment counts,
                // including one that writes the same value again.
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. Its empty setter throws away whatever is assigned,
        /// so clearing the flag requires writing providerFieldSpecified directly.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                // A null string still sets createTimeFieldSpecified. A field explicitly set to
                // null therefore differs from one never assigned.
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10155117L)]
        public string assessmentName {
            get {
                return this.assessmentNameField;
            }
            set {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isproviderSet: the getter reports the flag and assigning does nothing.
        /// </summary>
        public bool isassessmentNameSet {
            get {
                return this.assessmentNameFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976L)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                // datasourceId follows the same store-then-flag rule as provider.
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5559150L)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                // cloudConnectionId 5559150 is the only id here ending in 0, which is why it has
                // its own switch case in each dispatcher.
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public int state {
            get {
                return this.stateField;
            }
            set {
                // state's id 9094289 is the only one ending in 9.
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6330237L)]
        public string assessmentId {
            get {
                return this.assessmentIdField;
            }
            set {
                // assessmentId shares the final digit 7 with three other ids, so the dispatchers
                // test all four inside one case.
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }
        
        public bool isassessmentIdSet {
            get {
                return this.assessmentIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // userId's id 2829894 ends in 4 and is alone in that case.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                // properties has the largest id here, 13471027, and also lands in the digit-7
                // case.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set{}
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and id 251395709 describe this type. The id must equal the
            // ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("ETCOAssessment", "DM2ContentIndexingMsg", 251395709);
        }
        
        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, then exact comparisons pick the
            // field. For example, 6330237 % 10 = 7 leads to case 7, where provider and
            // assessmentName fail and assessmentId matches. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5559150)) {
                        // The int is boxed into fieldValue. The return value is the flag, not a
                        // success code, so an unset field still writes its current value and
                        // returns false.
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        // For string fields, fieldValue may receive null while the method returns
                        // true, if null was explicitly assigned.
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        // Inside case 7 the four ids are checked in sequence, and the first exact
                        // match returns. Order only affects speed because the ids are distinct.
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    if ((fieldId == 10155117)) {
                        fieldValue = this.assessmentName;
                        return this.assessmentNameFieldSpecified;
                    }
                    if ((fieldId == 6330237)) {
                        fieldValue = this.assessmentId;
                        return this.assessmentIdFieldSpecified;
                    }
                    if ((fieldId == 13471027)) {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here, including ones with a handled last digit such as 17,
            // are looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue. Values go through the property setters,
            // so the matching Specified flag is raised as a side effect.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5559150)) {
                        // Unboxing requires a boxed int. A boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // field changes.
                        this.cloudConnectionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // createTime as set.
                        this.createTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        this.provider = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10155117)) {
                        this.assessmentName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6330237)) {
                        this.assessmentId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13471027)) {
                        // A non-string object passed for properties throws InvalidCastException.
                        this.properties = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        this.state = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so fields inherited from ProcessingInfoBase can
            // be set through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <exclude/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Every case simply breaks, because none of the nine fields is a map. Every call
            // therefore reaches base.addMapEntryInField.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            // This is the only work done, so map entries are added only for fields that
            // ProcessingInfoBase knows.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <exclude/>
        public override object getElementInstance(int fieldId) {
            // No field here holds elements, so every case breaks. Unlike the other dispatchers,
            // the method returns null for every id and does not consult the base class.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            // This also returns null for inherited field ids, since base.getElementInstance is
            // never called.
            return null;
        }
        
        /// <exclude/>
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, every id, known or unknown, returns null. The base class is not
            // called.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: every case breaks and the result is always null.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. "Provider" gives no match here and goes to
            // base.getNameToFieldId.
            switch (fieldName) {
                // Each id returned here must equal the matching ProtoMember value and the ids in
                // the switch statements. Otherwise a name lookup followed by an id lookup misses
                // the field.
                case "provider":
                    return 2360817;
                case "createTime":
                    return 10258921;
                case "assessmentName":
                    return 10155117;
                case "datasourceId":
                    return 5798976;
                case "cloudConnectionId":
                    return 5559150;
                case "state":
                    return 9094289;
                case "assessmentId":
                    return 6330237;
                case "userId":
                    return 2829894;
                case "properties":
                    return 13471027;
                default:
                    // Names of inherited fields and unknown names are both resolved, or rejected,
                    // by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A new Fdef is built on every call, carrying the field name, primitive type and id.
            // The two trailing false arguments are the same for all nine fields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5559150)) {
                        return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        // The string_ primitive type here agrees with the string cast in
                        // setFieldValue. Changing one without the other makes them disagree.
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.string_, 10258921u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.int_, 2360817u, false, false);
                    }
                    if ((fieldId == 10155117)) {
                        return new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.string_, 10155117u, false, false);
                    }
                    if ((fieldId == 6330237)) {
                        return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.string_, 6330237u, false, false);
                    }
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.int_, 9094289u, false, false);
                    }
                    break;
            }
            // Ids not defined here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <exclude/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, and these nine are added after them in declaration
            // order, not in id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.int_, 2360817u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.string_, 10258921u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.string_, 10155117u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.int_, 9094289u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.string_, 6330237u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            // Adding a field to the class means adding it here, in getFieldDef, in
            // getNameToFieldId and in each id switch.
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027u, false, false));
            return fields;
        }

        /// <exclude/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, only ProtoMember and XmlAttributeAttribute produce an attribute. Any
            // other kind returns null at once and does not reach the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5559150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // A new ProtoMember instance carrying the same id is created on
                                // each call, mirroring the attribute declared on the property.
                                return new XmlManagedMsg.ProtoMember(5559150L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // This null means that this known field lacks the requested attribute. It
                        // is not a lookup failure.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10258921L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798976L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2360817L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10155117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10155117L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6330237)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6330237L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13471027L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // The base class is consulted only when the id matches none of the nine fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <exclude/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The four attributes returned here mirror those declared on the class itself. Any
            // other kind gives null without calling the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This id must stay equal to the class's ProtoClass attribute and to the value
                    // in getClassDef.
                    return new XmlManagedMsg.ProtoClass(251395709L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // A new XmlRootAttribute is built on each call with the same element name,
                    // Namespace and IsNullable settings as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ETCOAssessment") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
