/*
 * Defines a message with five optional fields: vendor and arrayName as IdName objects, the strings
 * additionalInfo and ctrlHostName, and savedCredential. It is marked for XML serialization under
 * the root App_ISArrayInfo and carries a proto member number on each property. Each property
 * raises its own flag in its setter, so assigned values can be told apart from defaults. The
 * overrides expose the five fields by numeric id, routing first on the id's last digit and then on
 * its exact value, and pass anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

using ProtoClass = XmlManagedMsg.ProtoClass;
namespace AppMsg
{
	    /// <summary>
	    /// Array info details
	    /// </summary>
	    [XmlManagedMsg.ProtoContract()]
	    [XmlManagedMsg.ProtoClass(512048285)]
	    [System.Xml.Serialization.XmlRootAttribute("App_ISArrayInfo", Namespace="", IsNullable=false)]
	    [System.SerializableAttribute()]
	    public class ISArrayInfo : ProcessingInfoBase {
	        
	        /// <summary>
	        /// Each field's flag starts false and is raised only by the matching property setter;
	        /// nothing in this class lowers it.
	        /// </summary>
	        private IdName vendorField;
	        
	        private bool vendorFieldSpecified;

	        private string additionalInfoField;
	        
	        private bool additionalInfoFieldSpecified;

	        private IdName arrayNameField;
	        
	        private bool arrayNameFieldSpecified;

	        private string ctrlHostNameField;
	        
	        private bool ctrlHostNameFieldSpecified;

	        private CvEntitiesMsg.CredentialEntity savedCredentialField;
	        
	        private bool savedCredentialFieldSpecified;

	        /// <summary>
	        /// vendor and arrayName share the IdName type and are both unqualified child elements;
	        /// no field here carries a LocaleMsg attribute, so getFieldAttribute returns null when
	        /// asked for one.
	        /// </summary>
	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ProtoMember(2008392L)]
	        public IdName vendor
	        {
	            get
	            {
	                return this.vendorField;
	            }
	            set
	            {
	                this.vendorField = value;
	                // Raised on every assignment, including null.
	                this.vendorFieldSpecified = true;
	            }
	        }
	        /// <summary>
	        /// The empty setter ignores what is assigned; the flag changes only when vendor itself
	        /// is assigned.
	        /// </summary>
	        public bool isvendorSet {
	            get {
	                return this.vendorFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// additionalInfo and ctrlHostName are the two XML attributes of this class; their
	        /// ProtoMember numbers are the ids the metadata methods below use.
	        /// </summary>
	        [System.Xml.Serialization.XmlAttributeAttribute()]
	        [ProtoMember(15558005L)]
	        public string additionalInfo
	        {
	            get
	            {
	                return this.additionalInfoField;
	            }
	            set
	            {
	                this.additionalInfoField = value;
	                this.additionalInfoFieldSpecified = true;
	            }
	        }
	        public bool isadditionalInfoSet {
	            get {
	                return this.additionalInfoFieldSpecified;
	            }
	            set {
	            }
	        }

	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ProtoMember(953476L)]
	        public IdName arrayName
	        {
	            get
	            {
	                return this.arrayNameField;
	            }
	            set
	            {
	                this.arrayNameField = value;
	                this.arrayNameFieldSpecified = true;
	            }
	        }
	        public bool isarrayNameSet {
	            get {
	                return this.arrayNameFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// ctrlHostName is stored as given; no format or emptiness check is made on assignment.
	        /// </summary>
	        [System.Xml.Serialization.XmlAttributeAttribute()]
	        [ProtoMember(13917150L)]
	        public string ctrlHostName
	        {
	            get
	            {
	                return this.ctrlHostNameField;
	            }
	            set
	            {
	                this.ctrlHostNameField = value;
	                this.ctrlHostNameFieldSpecified = true;
	            }
	        }
	        public bool isctrlHostNameSet {
	            get {
	                return this.ctrlHostNameFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// savedCredential is an unqualified child element typed from CvEntitiesMsg; when it is
	        /// null, getFieldValue returns a fresh empty CredentialEntity with false.
	        /// </summary>
	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ProtoMember(8451646L)]
	        public CvEntitiesMsg.CredentialEntity savedCredential
	        {
	            get
	            {
	                return this.savedCredentialField;
	            }
	            set
	            {
	                this.savedCredentialField = value;
	                this.savedCredentialFieldSpecified = true;
	            }
	        }
	        public bool issavedCredentialSet {
	            get {
	                return this.savedCredentialFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// Returns a new descriptor on each call; its number matches the ProtoClass attribute
	        /// on the class.
	        /// </summary>
	        public override XmlManagedMsg.Cdef getClassDef() {
	            return new XmlManagedMsg.Cdef("ISArrayInfo", "AppMsg", 512048285);
	        }


	        /// metadata access for fields of ISArrayInfo
	        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	            // Routing example: 13917150 ends in 0, so it is the only case under 0, while
	            // 953476 and 8451646 both end in 6 and are told apart by exact match; the returned
	            // bool is the field's flag.
	            switch(fieldId % 10) {
	            case 0:
	                switch (fieldId) {
	                    case 13917150:
	                        fieldValue = this.ctrlHostName;
	                        return this.ctrlHostNameFieldSpecified;
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 2008392:
	                        // A null class-typed field yields a new empty object and false, even
	                        // when null was assigned explicitly and the flag is true.
	                        if (this.vendor == null) { fieldValue = new IdName(); return false;}
	                        fieldValue = this.vendor;
	                        return this.vendorFieldSpecified;
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 15558005:
	                        // Strings come back as stored, which can be null together with true.
	                        fieldValue = this.additionalInfo;
	                        return this.additionalInfoFieldSpecified;
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 953476:
	                        if (this.arrayName == null) { fieldValue = new IdName(); return false;}
	                        fieldValue = this.arrayName;
	                        return this.arrayNameFieldSpecified;
	                    case 8451646:
	                        if (this.savedCredential == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false;}
	                        fieldValue = this.savedCredential;
	                        return this.savedCredentialFieldSpecified;
	                }
	                break;
	            }
	            // Ids such as those of ProcessingInfoBase's own fields are answered by the base
	            // class.
	            return base.getFieldValue(fieldId, ref fieldValue);
	        } 
	        public override void setFieldValue(int fieldId, object fieldValue) {
	            // Casts the value and assigns it through the property, which raises the flag; a
	            // value of another type throws InvalidCastException, while null is accepted for
	            // all five fields because each is a reference type.
	            switch(fieldId % 10) {
	            case 0:
	                switch (fieldId) {
	                    case 13917150:
	                        this.ctrlHostName = (string)fieldValue;
	                        return;
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 2008392:
	                        this.vendor = (IdName)fieldValue;
	                        return;
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 15558005:
	                        this.additionalInfo = (string)fieldValue;
	                        return;
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 953476:
	                        this.arrayName = (IdName)fieldValue;
	                        return;
	                    case 8451646:
	                        this.savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
	                        return;
	                }
	                break;
	            }
	            // Unmatched ids, including negative ones whose remainder is negative, are set
	            // through the base class.
	            base.setFieldValue(fieldId, fieldValue);
	        }

	        /// map support
	        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	            // There are no map fields here, so every call is forwarded to the base class.
	            switch(fieldId % 10) {
	            }
	           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	        }

	        /// elementary instance to be added in List field 
	        public override object getElementInstance(int fieldId) {
	            // Returns null for every id without consulting the base class; the two methods
	            // below do the same.
	            switch(fieldId % 10) {
	            }
	            return null;
	        }

	        /// getMapKeyInstance method:  instance to be added as key for Map field
	        public override object getMapKeyInstance(int fieldId) {
	            switch(fieldId % 10) {
	            }
	            return null;
	        }

	        /// getMapValueInstance method: instance to be added as value for Map field
	        public override object getMapValueInstance(int fieldId) {
	            switch(fieldId % 10) {
	            }
	            return null;
	        }

	        public override int getNameToFieldId(string fieldName) {
	            // Case-sensitive name lookup; for example, "savedCredential" gives 8451646, and
	            // any other name, including null, goes to the base class.
	            switch(fieldName) {
	            case "vendor":
	                return 2008392;
	            case "additionalInfo":
	                return 15558005;
	            case "arrayName":
	                return 953476;
	            case "ctrlHostName":
	                return 13917150;
	            case "savedCredential":
	                return 8451646;
	            default:
	                return base.getNameToFieldId(fieldName);
	            }
	        }

	        /// <summary>
	        /// Every definition here has both flags false, and each must match its entry in
	        /// getAllFields.
	        /// </summary>
	        public override Fdef getFieldDef(int fieldId) {
	            switch(fieldId % 10) {
	            case 0:
	                switch (fieldId) {
	                    case 13917150:
	                        return new Fdef("ctrlHostName", PrimitiveType.string_, (uint)13917150, false, false);
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 2008392:
	                        return new Fdef("vendor", PrimitiveType.class_, (uint)2008392, false, false);
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 15558005:
	                        return new Fdef("additionalInfo", PrimitiveType.string_, (uint)15558005, false, false);
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 953476:
	                        return new Fdef("arrayName", PrimitiveType.class_, (uint)953476, false, false);
	                    case 8451646:
	                        return new Fdef("savedCredential", PrimitiveType.class_, (uint)8451646, false, false);
	                }
	                break;
	            }
	            return base.getFieldDef(fieldId);
	        }
	        public override System.Collections.Generic.List<Fdef> getAllFields() {
	            // Base-class fields come first; the two strings are appended before the three
	            // class fields, which is not the routing order.
	            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
	            allFields.Add(new Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.string_, 15558005, false, false));
	            allFields.Add(new Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.string_, 13917150, false, false));
				allFields.Add(new Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
				allFields.Add(new Fdef("arrayName", XmlManagedMsg.PrimitiveType.class_, 953476, false, false));
				allFields.Add(new Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false));
	            return allFields;
	        }
	       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	            // Answers only the kinds declared on each property, ProtoMember plus XmlAttribute
	            // or XmlElement; asking for LocaleMsgAttribute on any of these five ids yields
	            // null without reaching the base class.
	            switch (fieldId % 10) {
	            case 0:
	                switch(fieldId) {
	                case 13917150:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13917150);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 2:
	                switch(fieldId) {
	                case 2008392:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2008392);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 5:
	                switch(fieldId) {
	                case 15558005:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15558005);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 6:
	                switch(fieldId) {
	                case 953476:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(953476);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                case 8451646:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8451646);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                }
	                break; 
	            }
	            // Ids matched by neither the bucket nor the exact case go to the base class.
	            return base.getFieldAttribute(fieldId, attributeName);	            
	        }

	        /// <summary>
	        /// Mirrors the class-level attributes; any other kind returns null without consulting
	        /// the base class.
	        /// </summary>
	        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	            switch(attributeName) {
	            case AttributeEnum.ProtoContract:
	                return new XmlManagedMsg.ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new XmlManagedMsg.ProtoClass(512048285);
	            case AttributeEnum.SerializableAttribute:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_ISArrayInfo") {Namespace = "", IsNullable = false};
	            }
	            return null;
	        }
	}
}
