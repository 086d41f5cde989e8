/*
 * Describes one subclient together with text for content added, content removed and database
 * removed. These four values can be reached by name or by numeric id through the same accessor set
 * as the other message types. Three values are strings and one is a nested SubClientEntity, and
 * each has a Specified flag that only its property setter raises. The id-keyed methods choose a
 * case by fieldId % 10 and then require the exact id, handing unmatched ids to ProcessingInfoBase.
 * When the nested entity is null, getFieldValue substitutes a new empty SubClientEntity, so
 * callers get an object back but must rely on the returned flag.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983436956)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent", Namespace="", IsNullable=false)]
    public class MSSQLSubclientAndModifiedContent : ProcessingInfoBase {
        
        private string contentAddedField;
        
        /// <summary>
        /// Starts false; only the contentAdded setter sets it.
        /// </summary>
        private bool contentAddedFieldSpecified;
        
        /// <summary>
        /// A nested entity; unlike the string fields, it is serialized as a child element instead
        /// of an XML attribute.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Can be true while subclientField is null if null was assigned; getFieldValue still
        /// reports false in that case.
        /// </summary>
        private bool subclientFieldSpecified;
        
        private string contentRemovedField;
        
        /// <summary>
        /// The remaining flags follow the same rule: false until their own setter runs.
        /// </summary>
        private bool contentRemovedFieldSpecified;
        
        private string databaseRemovedField;
        
        private bool databaseRemovedFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so the string appears on the parent element and not as a
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716334)]
        [XmlManagedMsg.ProtoMember(15114247)]
        public string contentAdded {
            get {
                return this.contentAddedField;
            }
            // Any assignment, null included, marks contentAdded as specified.
            set {
                this.contentAddedField = value;
                this.contentAddedFieldSpecified = true;
            }
        }
        
        public bool iscontentAddedSet {
            get {
                return this.contentAddedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716332)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below discards its value.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716333)]
        [XmlManagedMsg.ProtoMember(4272551)]
        public string contentRemoved {
            get {
                return this.contentRemovedField;
            }
            set {
                this.contentRemovedField = value;
                this.contentRemovedFieldSpecified = true;
            }
        }
        
        public bool iscontentRemovedSet {
            get {
                return this.contentRemovedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716335)]
        [XmlManagedMsg.ProtoMember(11472485)]
        public string databaseRemoved {
            get {
                return this.databaseRemovedField;
            }
            set {
                this.databaseRemovedField = value;
                this.databaseRemovedFieldSpecified = true;
            }
        }
        
        public bool isdatabaseRemovedSet {
            get {
                return this.databaseRemovedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1983436956 here, in the ProtoClass attribute and in getClassAttribute must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLSubclientAndModifiedContent", "ApiMsg", 1983436956);
        }

        /// <summary>
        /// Ids split by their last digit: 4272551 gives 1, 11472485 gives 5, 15114247 gives 7 and
        /// 14483979 gives 9. Each case then checks the whole id, so any other id ending in the same
        /// digit reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4272551)) {
                        fieldValue = this.contentRemoved;
                        // Returns the flag, not a null check: an explicitly assigned null string
                        // reports true with null in fieldValue.
                        return this.contentRemovedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11472485)) {
                        fieldValue = this.databaseRemoved;
                        return this.databaseRemovedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15114247)) {
                        fieldValue = this.contentAdded;
                        return this.contentAddedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null subclient yields a new empty SubClientEntity and false, even
                        // after an explicit null assignment, so callers never receive null for
                        // this field.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Null is accepted for
        /// all four fields; a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4272551)) {
                        this.contentRemoved = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11472485)) {
                        this.databaseRemoved = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15114247)) {
                        this.contentAdded = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so every id yields null without consulting the base class; the
        /// same holds for the two map-instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other accessors; the match is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentAdded":
                    return 15114247;
                case "subclient":
                    return 14483979;
                case "contentRemoved":
                    return 4272551;
                case "databaseRemoved":
                    return 11472485;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The three text fields are described as wstring_ and the nested entity as class_. The
        /// trailing false arguments match those used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4272551)) {
                        return new XmlManagedMsg.Fdef("contentRemoved", XmlManagedMsg.PrimitiveType.wstring_, 4272551, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11472485)) {
                        return new XmlManagedMsg.Fdef("databaseRemoved", XmlManagedMsg.PrimitiveType.wstring_, 11472485, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15114247)) {
                        return new XmlManagedMsg.Fdef("contentAdded", XmlManagedMsg.PrimitiveType.wstring_, 15114247, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.@class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended after the base fields in the order contentAdded, contentRemoved,
        /// databaseRemoved, subclient, which is not the declaration order. Code that depends on
        /// field position should therefore use this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("contentAdded", XmlManagedMsg.PrimitiveType.wstring_, 15114247, false, false));
            all.Add(new XmlManagedMsg.Fdef("contentRemoved", XmlManagedMsg.PrimitiveType.wstring_, 4272551, false, false));
            all.Add(new XmlManagedMsg.Fdef("databaseRemoved", XmlManagedMsg.PrimitiveType.wstring_, 11472485, false, false));
            all.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.@class_, 14483979, false, false));
            return all;
        }

        /// <summary>
        /// The three string fields answer XmlAttributeAttribute, and subclient answers an
        /// unqualified XmlElementAttribute, matching the property declarations. Asking a known
        /// field for an attribute it lacks, for example XmlAttributeAttribute on subclient, returns
        /// null and not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4272551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39716333
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4272551);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11472485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39716335
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11472485);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15114247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39716334
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15114247);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39716332
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979);
                        }
                        // subclient is an element, so only a request for XmlElementAttribute gets
                        // a value here.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes from the declaration; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983436956);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name adds an Api_ prefix to the class name and uses an empty
                    // namespace, as in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent") { 
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
