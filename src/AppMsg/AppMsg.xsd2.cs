/*
 * Defines a message type with five optional values, three strings and two bools, all written as
 * XML attributes of an App_ShareEmailInfo root element with no namespace. Each value has a private
 * field and a flag that its property setter raises; the is...Set properties and getFieldValue
 * report that flag, so an explicit false or null can be told from a value never given. Generic
 * code reaches the fields by numeric id: getNameToFieldId finds the id, getFieldValue and
 * setFieldValue read and write, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Ids not matched here go to ProcessingInfoBase, and each id must stay the same across all
 * these methods and its ProtoMember attribute.
 */
namespace AppMsg {
    /// <summary>
    /// ProtoClass 504626539 is repeated by getClassDef and getClassAttribute, and getClassAttribute
    /// also repeats the root name App_ShareEmailInfo; a change here must be copied to both.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504626539L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareEmailInfo", Namespace="", IsNullable=false)]
    public class ShareEmailInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for registerUrl; null until assigned, and nothing here checks its format.
        /// </summary>
        private string registerUrlField;

        /// <summary>
        /// Set to true by the registerUrl setter and never reset, so assigning null later still
        /// counts as assigned.
        /// </summary>
        private bool registerUrlFieldSpecified;

        private string emailMessageField;

        private bool emailMessageFieldSpecified;

        private string browseUrlField;

        private bool browseUrlFieldSpecified;

        /// <summary>
        /// Defaults to false; only dontSendEmailFieldSpecified shows whether that false was given
        /// explicitly.
        /// </summary>
        private bool dontSendEmailField;

        private bool dontSendEmailFieldSpecified;

        /// <summary>
        /// Has the same false default as dontSendEmailField and is tracked by
        /// dontCopyOwnerFieldSpecified.
        /// </summary>
        private bool dontCopyOwnerField;

        private bool dontCopyOwnerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; 14186444 is this value's key in every id-based method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313856L)]
        [XmlManagedMsg.ProtoMember(14186444L)]
        public string registerUrl {
            get {
                return this.registerUrlField;
            }
            set {
                this.registerUrlField = value;
                // The flag is raised on every write, including null, so isregisterUrlSet means the
                // value was written at least once.
                this.registerUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, and the flag changes only when
        /// registerUrl is assigned.
        /// </summary>
        public bool isregisterUrlSet {
            get {
                return this.registerUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311578L)]
        [XmlManagedMsg.ProtoMember(8275147L)]
        public string emailMessage {
            get {
                return this.emailMessageField;
            }
            set {
                this.emailMessageField = value;
                this.emailMessageFieldSpecified = true;
            }
        }
        
        public bool isemailMessageSet {
            get {
                return this.emailMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311579L)]
        [XmlManagedMsg.ProtoMember(14721669L)]
        public string browseUrl {
            get {
                return this.browseUrlField;
            }
            set {
                this.browseUrlField = value;
                this.browseUrlFieldSpecified = true;
            }
        }
        
        public bool isbrowseUrlSet {
            get {
                return this.browseUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As a bool, dontSendEmail always holds a value; isdontSendEmailSet is the only way to see
        /// whether a caller supplied it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311577L)]
        [XmlManagedMsg.ProtoMember(5861475L)]
        public bool dontSendEmail {
            get {
                return this.dontSendEmailField;
            }
            set {
                this.dontSendEmailField = value;
                // The flag is raised even when the value written equals the current one.
                this.dontSendEmailFieldSpecified = true;
            }
        }
        
        public bool isdontSendEmailSet {
            get {
                return this.dontSendEmailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312689L)]
        [XmlManagedMsg.ProtoMember(1188781L)]
        public bool dontCopyOwner {
            get {
                return this.dontCopyOwnerField;
            }
            set {
                this.dontCopyOwnerField = value;
                this.dontCopyOwnerFieldSpecified = true;
            }
        }
        
        public bool isdontCopyOwnerSet {
            get {
                return this.dontCopyOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass id as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareEmailInfo", "AppMsg", 504626539);
        }
      
        /// <summary>
        /// Stores the value in fieldValue and returns whether it was assigned. On a fresh instance,
        /// id 5861475 yields a boxed false and returns false; after dontSendEmail = false it yields
        /// the same value but returns true. Unlike nested message fields, an unassigned string
        /// comes back as null.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            if((fieldId == 14186444)) {
                fieldValue = this.registerUrl;
                return this.registerUrlFieldSpecified;
            }

            if((fieldId == 8275147)) {
                fieldValue = this.emailMessage;
                return this.emailMessageFieldSpecified;
            }

            if((fieldId == 14721669)) {
                fieldValue = this.browseUrl;
                return this.browseUrlFieldSpecified;
            }

            if((fieldId == 5861475)) {
                fieldValue = this.dontSendEmail;
                return this.dontSendEmailFieldSpecified;
            }

            if((fieldId == 1188781)) {
                fieldValue = this.dontCopyOwner;
                return this.dontCopyOwnerFieldSpecified;
            }

            // Ids outside these five go to the base class, with fieldValue unchanged.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so each assigned flag is raised. A wrongly typed value
        /// throws InvalidCastException, and null for either bool id throws NullReferenceException
        /// on unboxing; null is stored for the string ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if((fieldId == 14186444)) {
                this.registerUrl = ((string)(fieldValue));
                return;
            }

            if((fieldId == 8275147)) {
                this.emailMessage = ((string)(fieldValue));
                return;
            }

            if((fieldId == 14721669)) {
                this.browseUrl = ((string)(fieldValue));
                return;
            }

            if((fieldId == 5861475)) {
                this.dontSendEmail = ((bool)(fieldValue));
                return;
            }

            if((fieldId == 1188781)) {
                this.dontCopyOwner = ((bool)(fieldValue));
                return;
            }

            // Any other id is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every map entry goes to the base class.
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
        /// Matches names exactly and case-sensitively: "browseUrl" returns 14721669, while
        /// "BrowseUrl" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((fieldName == "registerUrl")) {
                return 14186444;
            }

            if((fieldName == "emailMessage")) {
                return 8275147;
            }

            if((fieldName == "browseUrl")) {
                return 14721669;
            }

            if((fieldName == "dontSendEmail")) {
                return 5861475;
            }

            if((fieldName == "dontCopyOwner")) {
                return 1188781;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; the three URL and message fields are typed string_ and
        /// the two flags boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            if((fieldId == 14186444)) {
                return new XmlManagedMsg.Fdef("registerUrl", XmlManagedMsg.PrimitiveType.string_, 14186444u, false, false);
            }

            if((fieldId == 8275147)) {
                return new XmlManagedMsg.Fdef("emailMessage", XmlManagedMsg.PrimitiveType.string_, 8275147u, false, false);
            }

            if((fieldId == 14721669)) {
                return new XmlManagedMsg.Fdef("browseUrl", XmlManagedMsg.PrimitiveType.string_, 14721669u, false, false);
            }

            if((fieldId == 5861475)) {
                return new XmlManagedMsg.Fdef("dontSendEmail", XmlManagedMsg.PrimitiveType.boolean_, 5861475u, false, false);
            }

            if((fieldId == 1188781)) {
                return new XmlManagedMsg.Fdef("dontCopyOwner", XmlManagedMsg.PrimitiveType.boolean_, 1188781u, false, false);
            }

            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by the five fields here in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef("registerUrl", XmlManagedMsg.PrimitiveType.string_, 14186444u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("emailMessage", XmlManagedMsg.PrimitiveType.string_, 8275147u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("browseUrl", XmlManagedMsg.PrimitiveType.string_, 14721669u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("dontSendEmail", XmlManagedMsg.PrimitiveType.boolean_, 5861475u, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("dontCopyOwner", XmlManagedMsg.PrimitiveType.boolean_, 1188781u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes by id and kind. The branches are checked in an order
        /// different from declaration, which has no effect because the ids are distinct. A known id
        /// asked for an attribute kind it lacks returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            if((fieldId == 1188781)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    // Must equal the messageId on the dontCopyOwner property.
                    localeMsgAttrib.messageId = 36312689L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(1188781L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            if((fieldId == 14186444)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36313856L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(14186444L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            if((fieldId == 5861475)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36311577L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(5861475L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            if((fieldId == 8275147)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36311578L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(8275147L);
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            if((fieldId == 14721669)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttrib.messageId = 36311579L;
                    return localeMsgAttrib;
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(14721669L);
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
        /// Returns a new instance of each class-level attribute; unlisted kinds give null instead
        /// of the base class result.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(504626539L);
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name and empty namespace must match the XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute xmlSerRootAttrib = new System.Xml.Serialization.XmlRootAttribute("App_ShareEmailInfo");
                xmlSerRootAttrib.Namespace = "";
                xmlSerRootAttrib.IsNullable = false;
                return xmlSerRootAttrib;
            }

            return null;
        }
    }
}
