/*
 * Defines a message type with five optional values: three strings and a bool, each written as an
 * XML attribute, and a nested ShareAppInfo written as a child element. Each value sits in a
 * private field paired with a flag that its property setter raises, so callers can tell an
 * assigned value from a default. Generic code reaches the fields by numeric id: getNameToFieldId
 * turns a name into the id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe the fields. Ids not matched here are
 * passed on to ProcessingInfoBase. Every id recurs in each of these methods and in its ProtoMember
 * attribute, so a change to one must be copied to all of them.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 507249390 is also returned by getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot name App_ShareBrowsePath with its empty namespace;
    /// keep the three in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507249390L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareBrowsePath", Namespace="", IsNullable=false)]
    public class ShareBrowsePath : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path; null until assigned.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Raised by the path setter and never cleared, even when null is assigned, so it records
        /// that a value was written, not that the value is non-null.
        /// </summary>
        private bool pathFieldSpecified;

        private string parentGuidField;

        private bool parentGuidFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports a new empty ShareAppInfo instead
        /// of null.
        /// </summary>
        private ShareAppInfo appInfoField;

        private bool appInfoFieldSpecified;

        private string displayPathField;

        private bool displayPathFieldSpecified;

        /// <summary>
        /// Defaults to false, which can be told from an explicit false only through
        /// directoryFieldSpecified.
        /// </summary>
        private bool directoryField;

        private bool directoryFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; 3433509 is the key for this value in every id-based
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311437L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // The flag is raised on every write, including writes of null or of the value
                // already held.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether path was ever written; the setter discards its value, so the flag can
        /// only be raised by assigning path.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313502L)]
        [XmlManagedMsg.ProtoMember(6598227L)]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
        
        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other four values, appInfo is written as an unqualified child element and has
        /// no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11033199L)]
        public ShareAppInfo appInfo {
            get {
                return this.appInfoField;
            }
            set {
                this.appInfoField = value;
                this.appInfoFieldSpecified = true;
            }
        }
        
        public bool isappInfoSet {
            get {
                return this.appInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313501L)]
        [XmlManagedMsg.ProtoMember(2932743L)]
        public string displayPath {
            get {
                return this.displayPathField;
            }
            set {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }
        
        public bool isdisplayPathSet {
            get {
                return this.displayPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311438L)]
        [XmlManagedMsg.ProtoMember(10493549L)]
        public bool directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }
        
        public bool isdirectorySet {
            get {
                return this.directoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareBrowsePath", "AppMsg", 507249390);
        }
      
        /// <summary>
        /// Stores the value in fieldValue and returns its assigned flag, so false means the value
        /// is only a default. On a fresh instance, id 10493549 yields a boxed false and returns
        /// false; after directory = false it yields false again but returns true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            if((fieldId == 3433509)) {
                fieldValue = this.path;
                return this.pathFieldSpecified;
            }

            if((fieldId == 6598227)) {
                fieldValue = this.parentGuid;
                return this.parentGuidFieldSpecified;
            }

            if((fieldId == 11033199)) {
                // A missing appInfo is reported as a new empty ShareAppInfo with result false, so
                // callers never get null for this id; the new object is not stored, and appInfo
                // stays null.
                if ((this.appInfo == null)) {
                    fieldValue = new ShareAppInfo();
                    return false;
                } else {
                    fieldValue = this.appInfo;
                    return this.appInfoFieldSpecified;
                }
            }

            if((fieldId == 2932743)) {
                fieldValue = this.displayPath;
                return this.displayPathFieldSpecified;
            }

            if((fieldId == 10493549)) {
                fieldValue = this.directory;
                return this.directoryFieldSpecified;
            }

            // Any other id goes to the base class, with fieldValue left as the caller passed it.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the matching assigned flag is raised. A value of the
        /// wrong type throws InvalidCastException, and null for directory throws
        /// NullReferenceException on unboxing; null is accepted for the string and ShareAppInfo
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if((fieldId == 3433509)) {
                this.path = ((string)(fieldValue));
                return;
            }

            if((fieldId == 6598227)) {
                this.parentGuid = ((string)(fieldValue));
                return;
            }

            if((fieldId == 11033199)) {
                this.appInfo = ((ShareAppInfo)(fieldValue));
                return;
            }

            if((fieldId == 2932743)) {
                this.displayPath = ((string)(fieldValue));
                return;
            }

            if((fieldId == 10493549)) {
                this.directory = ((bool)(fieldValue));
                return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so map entries are handled entirely by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since no field declared here is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Compares names exactly and case-sensitively: "path" returns 3433509, which getFieldValue
        /// and setFieldValue accept, while "Path" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((fieldName == "path")) {
                return 3433509;
            }

            if((fieldName == "parentGuid")) {
                return 6598227;
            }

            if((fieldName == "appInfo")) {
                return 11033199;
            }

            if((fieldName == "displayPath")) {
                return 2932743;
            }

            if((fieldName == "directory")) {
                return 10493549;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. appInfo is
        /// typed class_ and directory boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            if((fieldId == 3433509)) {
                return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
            }

            if((fieldId == 6598227)) {
                return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227u, false, false);
            }

            if((fieldId == 11033199)) {
                return new XmlManagedMsg.Fdef("appInfo", XmlManagedMsg.PrimitiveType.class_, 11033199u, false, false);
            }

            if((fieldId == 2932743)) {
                return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.string_, 2932743u, false, false);
            }

            if((fieldId == 10493549)) {
                return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549u, false, false);
            }

            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends the five fields
        /// here. appInfo is added last, after directory, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.string_, 2932743u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.boolean_, 10493549u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("appInfo", XmlManagedMsg.PrimitiveType.class_, 11033199u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the property with the given id. A known id asked
        /// for an attribute kind it lacks returns null instead of asking the base class; for
        /// example, appInfo with LocaleMsgAttribute gives null. The messageId values must match the
        /// ones on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            if((fieldId == 2932743)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36313501L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(2932743L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            if((fieldId == 6598227)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36313502L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(6598227L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            if((fieldId == 3433509)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36311437L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(3433509L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            // appInfo answers XmlElementAttribute with Unqualified form in place of
            // XmlAttributeAttribute, matching its property.
            if((fieldId == 11033199)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(11033199L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrib = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElemAttrib;
                }

                return null;
            }

            if((fieldId == 10493549)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36311438L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(10493549L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            // Only ids that match none of the five branches reach the base class.
            return base.getFieldAttribute( fieldId,  attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute. Kinds not listed return null and
        /// are not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(507249390L);
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name and empty namespace must agree with the XmlRoot attribute on the
                // class.
                System.Xml.Serialization.XmlRootAttribute xmlSerRootAttrib = new System.Xml.Serialization.XmlRootAttribute("App_ShareBrowsePath");
                xmlSerRootAttrib.Namespace = "";
                xmlSerRootAttrib.IsNullable = false;
                return xmlSerRootAttrib;
            }

            return null;
        }
    }
}
