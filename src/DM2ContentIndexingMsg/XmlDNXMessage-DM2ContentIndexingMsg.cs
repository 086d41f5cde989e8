/*
 * Defines four serializable message types layered over ProcessingInfoBase: a response holding a
 * list of FilteredContainerItem, a request that carries one such response plus three more values,
 * a count paired with a string value, and a response holding a list of those pairs with two
 * numbers. Each property setter stores its value and raises a matching public Specified flag,
 * which the is…Set properties report back. Each class also repeats its metadata in code, alongside
 * the attributes that drive XML and proto serialization. Numeric field ids are looked up by name,
 * read and written through object-typed accessors, and described by Fdef and attribute objects.
 * Any id a class does not own is passed on to the base class, and lookups switch on the id's last
 * decimal digit before comparing the full id. The missing-XML-comment warning CS1591 is silenced
 * for the whole file.
 */
#pragma warning disable CS1591
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Carries one list of FilteredContainerItem objects, written to XML under the root element
    /// DM2ContentIndexing_GetFilterContainerItemResp with no namespace. The ProtoClass number here
    /// is repeated in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238878838L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilterContainerItemResp", Namespace = "", IsNullable=false)]
    public class GetFilterContainerItemResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for containerItems. It stays null until the setter or setFieldValue
        /// assigns it, because nothing in this class creates a list up front.
        /// </summary>
        private System.Collections.Generic.List<FilteredContainerItem> containerItemsField;
        
        /// <summary>
        /// Raised by the containerItems setter even when null is assigned, and never lowered by
        /// this class. It is a public field, so outside code can clear or set it directly.
        /// </summary>
        public bool containerItemsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list writes each item as its own repeated containerItems element, with
        /// no wrapping element around the collection. The same id appears in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so changing it means changing every one
        /// of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containerItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.FilteredContainerItem")]
        [XmlManagedMsg.LocaleMsg(messageId=2013268041L)]
        [XmlManagedMsg.ProtoMember(13259711L)]
        public System.Collections.Generic.List<FilteredContainerItem> containerItems {
            get {
                return this.containerItemsField;
            }
            // Any assignment marks the field as specified, so a deliberate null still counts as
            // set here. getFieldValue, however, reports false through its null branch in that
            // case.
            set {
                this.containerItemsField = value;
                containerItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards writes, so code must go
        /// through containerItems or the public flag to change it.
        /// </summary>
        public bool iscontainerItemsSet {
            get {
                return this.containerItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same numeric id as its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFilterContainerItemResp", "DM2ContentIndexingMsg", 238878838);
        }
        /// <summary>
        /// returns true if field was set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit and then on the exact id. For
            // example, 13259711 % 10 is 1, so only case 1 can hold containerItems, and a digit
            // match with a different id breaks out to the base class.
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 13259711L)) {
                            // When the list was never assigned, the caller still gets an empty
                            // list to work with, and the false result tells it the field was not
                            // set. The new list is not stored, so adding to it leaves this message
                            // unchanged.
                            if ((this.containerItems == null)) {
                                fieldValue = new System.Collections.Generic.List<FilteredContainerItem>();
                                return false;
                            }
                            else {
                                // A non-null list is returned by reference, so changes the caller
                                // makes to it show up in this message. The result is the flag,
                                // which is true whenever the list came through the setter.
                                fieldValue = this.containerItems;
                                return this.containerItemsFieldSpecified;
                            }
                        }
                        break;
                }
            // Ids this class does not own, including any fields ProcessingInfoBase handles, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// set field value .. cannot auto cast since so many dynamic casts may be needed
        /// if there is type mismatch exception will be thrown, so better do dynamic cast
        /// before sending in fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 13259711L)) {
                            // The cast throws InvalidCastException unless fieldValue is null or a
                            // List<FilteredContainerItem>. Going through the property also raises
                            // the specified flag.
                            this.containerItems = ((System.Collections.Generic.List<FilteredContainerItem>)(fieldValue));
                            return;
                        }
                        break;
                }
            // Any other id, including ones that share the last digit 1, is passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// key-val may come at different times, regardless way they come it
        /// need to be added together as required so this is implemented in
        /// each places this is used
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map-typed fields here, so the switch has no cases and every entry goes
            // straight to the base class.
            switch ((fieldId % 10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and add it to the
        /// list. Only containerItems qualifies, and it yields a new FilteredContainerItem.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 13259711L)) {
                            return new FilteredContainerItem();
                        }
                        else {
                            // Any other id returns null here. Unlike the other lookups, this
                            // method never calls the base class, so inherited list fields get no
                            // element instance from it.
                            return null;
                        }
                }
            return null;
        }
        
        /// <summary>
        /// With no map fields, there is never a key or value instance to create, and the base class
        /// is not asked.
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
        /// Matches the exact, case-sensitive property name. An unknown name falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "containerItems")) {
                return 13259711;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 13259711L)) {
                            // The fourth argument is true here, as it is for each list-typed field
                            // in this file; it is false for the single-valued ones.
                            return new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.class_, 13259711u, true, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The parent's definitions come first and this class's field is appended. The Fdef
            // must stay identical to the one getFieldDef builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.class_, 13259711u, true, false));
            return parentFields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the containerItems property. Only
        /// XmlElement, List and ProtoMember are answered; any other kind, such as LocaleMsg,
        /// returns null for this id instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 13259711L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // The element name and Unqualified form match the property's
                                // declared XmlElement, so code working from this object writes the
                                // same XML as the serializer would.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("containerItems");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FilteredContainerItem");
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(13259711L);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(238878838L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilterContainerItemResp");
                            // An empty namespace and IsNullable false match the declared XmlRoot.
                            // With IsNullable false, a null root is not written with xsi:nil.
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Request holding one GetFilterContainerItemResp, a UserInfo, a GResultItemMetaData and a
    /// string. The string is written as an XML attribute on the root element, and the other three
    /// as child elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238215417L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilteredResultItemsMetaDataReq", Namespace = "", IsNullable=false)]
    public class GetFilteredResultItemsMetaDataReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each private field below pairs with a public Specified flag that only its property
        /// setter raises in this class. None is initialised, so all four values start null.
        /// </summary>
        private GetFilterContainerItemResp inputField;
        
        public bool inputFieldSpecified;
        
        private UserInfo userInfoField;
        
        public bool userInfoFieldSpecified;
        
        private GResultItemMetaData sharedEntitiesField;
        
        public bool sharedEntitiesFieldSpecified;
        
        private string engineIdField;
        
        public bool engineIdFieldSpecified;
        
        /// <summary>
        /// The element name defaults to the property name, input, because the attribute gives none.
        /// The embedded response is written as a child element, not under its own root name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268042L)]
        [XmlManagedMsg.ProtoMember(16472010L)]
        public GetFilterContainerItemResp input {
            get {
                return this.inputField;
            }
            // Assigning any value, null included, marks input as specified. The other three
            // setters in this class behave the same way.
            set {
                this.inputField = value;
                inputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, and the same holds for every is…Set property in this
        /// file.
        /// </summary>
        public bool isinputSet {
            get {
                return this.inputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268056L)]
        [XmlManagedMsg.ProtoMember(1632025L)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                userInfoFieldSpecified = true;
            }
        }
        
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268045L)]
        [XmlManagedMsg.ProtoMember(4662086L)]
        public GResultItemMetaData sharedEntities {
            get {
                return this.sharedEntitiesField;
            }
            set {
                this.sharedEntitiesField = value;
                sharedEntitiesFieldSpecified = true;
            }
        }
        
        public bool issharedEntitiesSet {
            get {
                return this.sharedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute, engineId appears on the root element rather than as a child,
        /// so it must stay a simple string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268044L)]
        [XmlManagedMsg.ProtoMember(8551165L)]
        public string engineId {
            get {
                return this.engineIdField;
            }
            set {
                this.engineIdField = value;
                engineIdFieldSpecified = true;
            }
        }
        
        public bool isengineIdSet {
            get {
                return this.engineIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFilteredResultItemsMetaDataReq", "DM2ContentIndexingMsg", 238215417);
        }
        /// <summary>
        /// returns true if field was set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 16472010 falls in case 0, 1632025 and 8551165 both
            // fall in case 5, and 4662086 falls in case 6. Case 5 therefore compares against two
            // full ids.
            switch ((fieldId % 10)) {
                    case 0:

                        if ((fieldId == 16472010L)) {
                            // A null input yields a fresh, unattached GetFilterContainerItemResp
                            // and false. userInfo and sharedEntities below follow the same pattern
                            // with their own types.
                            if ((this.input == null)) {
                                fieldValue = new GetFilterContainerItemResp();
                                return false;
                            }
                            else {
                                fieldValue = this.input;
                                return this.inputFieldSpecified;
                            }
                        }
                        break;
                    case 5:

                        if ((fieldId == 1632025L)) {
                            if ((this.userInfo == null)) {
                                fieldValue = new UserInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.userInfo;
                                return this.userInfoFieldSpecified;
                            }
                        }
                        else {
                            // engineId has no null branch. A null string is handed back as is, and
                            // the result is just the specified flag.
                            if ((fieldId == 8551165L)) {
                                fieldValue = this.engineId;
                                return this.engineIdFieldSpecified;
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 4662086L)) {
                            if ((this.sharedEntities == null)) {
                                fieldValue = new GResultItemMetaData();
                                return false;
                            }
                            else {
                                fieldValue = this.sharedEntities;
                                return this.sharedEntitiesFieldSpecified;
                            }
                        }
                        break;
                }
            // Unmatched ids, including a case-5 id that is neither 1632025 nor 8551165, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// set field value .. cannot auto cast since so many dynamic casts may be needed
        /// if there is type mismatch exception will be thrown, so better do dynamic cast
        /// before sending in fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 0:

                        if ((fieldId == 16472010L)) {
                            // A value of the wrong type throws InvalidCastException here; null is
                            // accepted and still marks input as specified.
                            this.input = ((GetFilterContainerItemResp)(fieldValue));
                            return;
                        }
                        break;
                    case 5:

                        if ((fieldId == 1632025L)) {
                            this.userInfo = ((UserInfo)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 8551165L)) {
                                // Casting a non-string throws InvalidCastException. Null is
                                // accepted and still marks engineId as specified.
                                this.engineId = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 4662086L)) {
                            this.sharedEntities = ((GResultItemMetaData)(fieldValue));
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// key-val may come at different times, regardless way they come it
        /// need to be added together as required so this is implemented in
        /// each places this is used
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every map entry is forwarded to the base class.
            switch ((fieldId % 10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so it has no element instances to create, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }
        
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
        /// Exact, case-sensitive names are mapped to the same ids the ProtoMember attributes carry;
        /// any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "input")) {
                return 16472010;
            }
            else {
                if ((fieldName == "userInfo")) {
                    return 1632025;
                }
                else {
                    if ((fieldName == "sharedEntities")) {
                        return 4662086;
                    }
                    else {
                        if ((fieldName == "engineId")) {
                            return 8551165;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0:

                        if ((fieldId == 16472010L)) {
                            // Each descriptor here passes false as the fourth argument, since none
                            // of these fields is a list.
                            return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.class_, 16472010u, false, false);
                        }
                        break;
                    case 5:

                        if ((fieldId == 1632025L)) {
                            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025u, false, false);
                        }
                        else {
                            if ((fieldId == 8551165L)) {
                                // engineId is the only string_ field in this class; the other
                                // three are class_.
                                return new XmlManagedMsg.Fdef("engineId", XmlManagedMsg.PrimitiveType.string_, 8551165u, false, false);
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 4662086L)) {
                            return new XmlManagedMsg.Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.class_, 4662086u, false, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the parent's fields in the order engineId, input, userInfo,
        /// sharedEntities, which differs from the declaration order. Code that reads the list by
        /// position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("engineId", XmlManagedMsg.PrimitiveType.string_, 8551165u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.class_, 16472010u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.class_, 4662086u, false, false));
            return parentFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 0:

                        if ((fieldId == 16472010L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // No element name is passed, matching the declared attribute that
                                // lets the property name stand.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(16472010L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        break;
                    case 5:

                        if ((fieldId == 1632025L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(1632025L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId == 8551165L)) {
                                // engineId answers XmlAttribute rather than XmlElement, so asking
                                // it for XmlElement returns null.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(8551165L);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 4662086L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4662086L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including ProtoClass 238215417. Unknown kinds return null
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(238215417L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The root name and namespace must match the declared XmlRoot, or XML
                            // built from this object and XML from the serializer would disagree.
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilteredResultItemsMetaDataReq");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Pairs a 64-bit count with a string value, both written as XML attributes on a
    /// DM2ContentIndexing_GroupItem element. GroupItemsResp uses this class as the element type of
    /// its items list.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235449874L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItem", Namespace = "", IsNullable=false)]
    public class GroupItem : ProcessingInfoBase {
        
        /// <summary>
        /// As a value type, count defaults to 0, so countFieldSpecified is what tells a real zero
        /// from a value never set.
        /// </summary>
        private long countField;
        
        public bool countFieldSpecified;
        
        /// <summary>
        /// Starts null; columnValueFieldSpecified records whether a value, null included, was ever
        /// assigned.
        /// </summary>
        private string columnValueField;
        
        public bool columnValueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268190L)]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public long count {
            get {
                return this.countField;
            }
            // Storing any value, 0 included, raises the flag, so an explicit zero is
            // distinguishable from an untouched count.
            set {
                this.countField = value;
                countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268189L)]
        [XmlManagedMsg.ProtoMember(12022715L)]
        public string columnValue {
            get {
                return this.columnValueField;
            }
            set {
                this.columnValueField = value;
                columnValueFieldSpecified = true;
            }
        }
        
        public bool iscolumnValueSet {
            get {
                return this.columnValueFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupItem", "DM2ContentIndexingMsg", 235449874);
        }
        /// <summary>
        /// returns true if field was set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10965263 % 10 is 3 and 12022715 % 10 is 5, so each case holds exactly one field.
            switch ((fieldId % 10)) {
                    case 3:

                        if ((fieldId == 10965263L)) {
                            // count is boxed into a new object. With no null branch, an unset
                            // count returns 0 and false.
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                        }
                        break;
                    case 5:

                        if ((fieldId == 12022715L)) {
                            // A null columnValue is returned as is along with its flag; no
                            // placeholder string is made.
                            fieldValue = this.columnValue;
                            return this.columnValueFieldSpecified;
                        }
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// set field value .. cannot auto cast since so many dynamic casts may be needed
        /// if there is type mismatch exception will be thrown, so better do dynamic cast
        /// before sending in fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 3:

                        if ((fieldId == 10965263L)) {
                            // Unboxing needs a boxed long exactly: a boxed int such as (object)5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.count = ((long)(fieldValue));
                            return;
                        }
                        break;
                    case 5:

                        if ((fieldId == 12022715L)) {
                            // Non-string values throw InvalidCastException; null is stored and
                            // marks columnValue as specified.
                            this.columnValue = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// key-val may come at different times, regardless way they come it
        /// need to be added together as required so this is implemented in
        /// each places this is used
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }
        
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
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "count")) {
                return 10965263;
            }
            else {
                if ((fieldName == "columnValue")) {
                    return 12022715;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 3:

                        if ((fieldId == 10965263L)) {
                            // count is described as long_, matching its C# long type; columnValue
                            // below is string_.
                            return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263u, false, false);
                        }
                        break;
                    case 5:

                        if ((fieldId == 12022715L)) {
                            return new XmlManagedMsg.Fdef("columnValue", XmlManagedMsg.PrimitiveType.string_, 12022715u, false, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The parent's fields come first, then count and columnValue in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("columnValue", XmlManagedMsg.PrimitiveType.string_, 12022715u, false, false));
            return parentFields;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and ProtoMember. XmlElement, List or any other kind
        /// returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 3:

                        if ((fieldId == 10965263L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(10965263L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        break;
                    case 5:

                        if ((fieldId == 12022715L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(12022715L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including ProtoClass 235449874. Unknown kinds return null
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(235449874L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItem");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Holds a list of GroupItem entries together with two 64-bit numbers. Both numbers are written
    /// as XML attributes, while each list entry becomes its own repeated items child element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241609745L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItemsResp", Namespace = "", IsNullable=false)]
    public class GroupItemsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; totalCountFieldSpecified tells a real zero apart from a value never set.
        /// </summary>
        private long totalCountField;
        
        public bool totalCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a detached empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<GroupItem> itemsField;
        
        public bool itemsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, like totalCount, and relies on fromOffsetFieldSpecified to show whether
        /// it was set.
        /// </summary>
        private long fromOffsetField;
        
        public bool fromOffsetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268193L)]
        [XmlManagedMsg.ProtoMember(6811691L)]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with the name items flattens the list, writing one items element per
        /// GroupItem with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GroupItem")]
        [XmlManagedMsg.LocaleMsg(messageId=2013268191L)]
        [XmlManagedMsg.ProtoMember(16639936L)]
        public System.Collections.Generic.List<GroupItem> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                itemsFieldSpecified = true;
            }
        }
        
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268192L)]
        [XmlManagedMsg.ProtoMember(164061L)]
        public long fromOffset {
            get {
                return this.fromOffsetField;
            }
            set {
                this.fromOffsetField = value;
                fromOffsetFieldSpecified = true;
            }
        }
        
        public bool isfromOffsetSet {
            get {
                return this.fromOffsetFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupItemsResp", "DM2ContentIndexingMsg", 241609745);
        }
        /// <summary>
        /// returns true if field was set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6811691 and 164061 both end in 1 and share case 1, so that case checks both full
            // ids; 16639936 ends in 6.
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 6811691L)) {
                            // Both numbers are boxed as long, and their flags are returned even
                            // when the value is 0.
                            fieldValue = this.totalCount;
                            return this.totalCountFieldSpecified;
                        }
                        else {
                            if ((fieldId == 164061L)) {
                                fieldValue = this.fromOffset;
                                return this.fromOffsetFieldSpecified;
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 16639936L)) {
                            // A null list gives the caller a new, unstored List<GroupItem> and
                            // false, so filling it does not change this message.
                            if ((this.items == null)) {
                                fieldValue = new System.Collections.Generic.List<GroupItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.items;
                                return this.itemsFieldSpecified;
                            }
                        }
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// set field value .. cannot auto cast since so many dynamic casts may be needed
        /// if there is type mismatch exception will be thrown, so better do dynamic cast
        /// before sending in fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 6811691L)) {
                            // As with GroupItem.count, only a boxed long unboxes here. An int or
                            // null throws before the value or its flag changes.
                            this.totalCount = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 164061L)) {
                                this.fromOffset = ((long)(fieldValue));
                                return;
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 16639936L)) {
                            // The list reference is stored as given, not copied, and assigning
                            // marks items as specified.
                            this.items = ((System.Collections.Generic.List<GroupItem>)(fieldValue));
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// key-val may come at different times, regardless way they come it
        /// need to be added together as required so this is implemented in
        /// each places this is used
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every map entry is forwarded to the base class.
            switch ((fieldId % 10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    // Only items has an element type, so a reader receives a blank GroupItem to
                    // fill for each entry.
                    case 6:

                        if ((fieldId == 16639936L)) {
                            return new GroupItem();
                        }
                        else {
                            // Other case-6 ids, and all ids outside case 6, return null without
                            // the base class being asked.
                            return null;
                        }
                }
            return null;
        }
        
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
        
        public override int getNameToFieldId(string fieldName) {
            // Names are compared exactly and case-sensitively; anything else goes to the base
            // class.
            if ((fieldName == "totalCount")) {
                return 6811691;
            }
            else {
                if ((fieldName == "items")) {
                    return 16639936;
                }
                else {
                    if ((fieldName == "fromOffset")) {
                        return 164061;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 6811691L)) {
                            return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.long_, 6811691u, false, false);
                        }
                        else {
                            if ((fieldId == 164061L)) {
                                // fromOffset is described as longlong_ while totalCount uses
                                // long_, although both properties are C# long. getAllFields
                                // repeats the same two descriptors, so any change must be made in
                                // both methods.
                                return new XmlManagedMsg.Fdef("fromOffset", XmlManagedMsg.PrimitiveType.longlong_, 164061u, false, false);
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 16639936L)) {
                            // The fourth argument is true for this list field, the same as for
                            // containerItems in the first class.
                            return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936u, true, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The parent's fields come first, then totalCount, fromOffset and items; this differs
            // from the declaration order, which puts items second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.long_, 6811691u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("fromOffset", XmlManagedMsg.PrimitiveType.longlong_, 164061u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936u, true, false));
            return parentFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1:

                        if ((fieldId == 6811691L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                // Both numeric fields answer XmlAttribute and ProtoMember only, so
                                // XmlElement requested for either returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(6811691L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId == 164061L)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(164061L);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    case 6:

                        if ((fieldId == 16639936L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // items is the only field here that answers the List attribute
                                // kind, naming DM2ContentIndexingMsg.GroupItem as its element
                                // type.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("items");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GroupItem");
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(16639936L);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including ProtoClass 241609745. Unknown kinds return null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(241609745L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The root name and namespace must stay in step with the declared
                            // XmlRoot on the class.
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItemsResp");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore CS1591
