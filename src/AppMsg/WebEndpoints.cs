/*
 * Describes a message that carries three lists of URL strings, each mapped to repeated unqualified
 * XML elements, and tracks for each list whether it was assigned. Each list property's setter
 * stores the list reference and sets the matching flag. getFieldValue reports that flag along with
 * the list and substitutes an empty list when the member is null. The ProcessingInfoBase overrides
 * route ids by their last digit and then the exact id, and the descriptor methods mark all three
 * members as lists of String, repeating the declarations on the properties.
 */
#nullable disable
namespace AppMsg {

    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507886762L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints", Namespace="", IsNullable=false)]
    public class WebEndpoints : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned, and nothing here creates one, so code that adds items
        /// must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<string> webserverProxyUrlsField;
        
        /// <summary>
        /// Set by assigning the whole list; adding items to a list already stored does not touch
        /// it.
        /// </summary>
        private bool webserverProxyUrlsFieldSpecified;
        
        private System.Collections.Generic.List<string> webconsoleUrlsField;
        
        private bool webconsoleUrlsFieldSpecified;
        
        private System.Collections.Generic.List<string> webserverUrlsField;
        
        private bool webserverUrlsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webserverProxyUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember((uint)(16404123L))]
        public System.Collections.Generic.List<string> webserverProxyUrls {
            get {
                return this.webserverProxyUrlsField;
            }
            set {
                this.webserverProxyUrlsField = value;
                // Only replacing the list marks the member as set; an empty list assigned here
                // still counts as set.
                this.webserverProxyUrlsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswebserverProxyUrlsSet {
            get {
                return this.webserverProxyUrlsFieldSpecified;
            }
            // Ignores its value; the flag is driven only by the webserverProxyUrls setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webconsoleUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember((uint)(8017671L))]
        public System.Collections.Generic.List<string> webconsoleUrls {
            get {
                return this.webconsoleUrlsField;
            }
            set {
                this.webconsoleUrlsField = value;
                this.webconsoleUrlsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswebconsoleUrlsSet {
            get {
                return this.webconsoleUrlsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webserverUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember((uint)(11920667L))]
        public System.Collections.Generic.List<string> webserverUrls {
            get {
                return this.webserverUrlsField;
            }
            set {
                this.webserverUrlsField = value;
                this.webserverUrlsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswebserverUrlsSet {
            get {
                return this.webserverUrlsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("WebEndpoints", "AppMsg", 507886762);
        }

        /// <summary>
        /// Example: 8017671 % 10 = 1 selects webconsoleUrls, 16404123 % 10 = 3 selects
        /// webserverProxyUrls and 11920667 % 10 = 7 selects webserverUrls; each is then confirmed
        /// by its full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8017671)) {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so items the caller adds to it do not reach this message.
                        if ((this.webconsoleUrls == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.webconsoleUrls;
                        return this.webconsoleUrlsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123)) {
                        if ((this.webserverProxyUrls == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.webserverProxyUrls;
                        return this.webserverProxyUrlsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667)) {
                        if ((this.webserverUrls == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.webserverUrls;
                        return this.webserverUrlsFieldSpecified;
                    }
                    break;
            }
            // Ids owned by none of the three cases go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the caller's list reference through the property, so the flag is set. A value
        /// that is not a List&lt;string&gt; throws InvalidCastException, while null is stored and
        /// still counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8017671)) {
                        this.webconsoleUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123)) {
                        this.webserverProxyUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667)) {
                        this.webserverUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member is a map, so each call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, list members included, and does not consult the base class;
        /// the two map methods below do the same.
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
        /// Names are matched exactly and case-sensitively; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webserverProxyUrls":
                    return 16404123;
                case "webconsoleUrls":
                    return 8017671;
                case "webserverUrls":
                    return 11920667;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8017671)) {
                        // The element kind string_ and the first flag set to true are shared by
                        // all three list members, both here and in getAllFields.
                        return new global::XmlManagedMsg.Fdef("webconsoleUrls", global::XmlManagedMsg.PrimitiveType.string_, 8017671, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123)) {
                        return new global::XmlManagedMsg.Fdef("webserverProxyUrls", global::XmlManagedMsg.PrimitiveType.string_, 16404123, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667)) {
                        return new global::XmlManagedMsg.Fdef("webserverUrls", global::XmlManagedMsg.PrimitiveType.string_, 11920667, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three list members after the base entries, in the same order as the properties.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("webserverProxyUrls", global::XmlManagedMsg.PrimitiveType.string_, 16404123, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("webconsoleUrls", global::XmlManagedMsg.PrimitiveType.string_, 8017671, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("webserverUrls", global::XmlManagedMsg.PrimitiveType.string_, 11920667, true, false));
            return fields;
        }

        /// <summary>
        /// For each list member, ListAttribute, ProtoMember and XmlElementAttribute are rebuilt.
        /// Any other kind returns null for a known id, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8017671)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8017671L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element name is passed explicitly, as in the declaration, so
                                // each list item is written as a repeated element with this name.
                                global::System.Xml.Serialization.XmlElementAttribute retAttribute = new global::System.Xml.Serialization.XmlElementAttribute("webconsoleUrls");
                                retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16404123L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute retAttribute = new global::System.Xml.Serialization.XmlElementAttribute("webserverProxyUrls");
                                retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11920667L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute retAttribute = new global::System.Xml.Serialization.XmlElementAttribute("webserverUrls");
                                retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(507886762L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and settings mirror the XmlRoot declaration on the class.
                    global::System.Xml.Serialization.XmlRootAttribute retAttribute = new global::System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints");
                    retAttribute.Namespace = "";
                    retAttribute.IsNullable = false;
                    return retAttribute;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
