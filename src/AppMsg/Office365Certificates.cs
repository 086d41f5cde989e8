/*
 * Wraps a list of Office365Certificate records as a single message under the root element
 * App_Office365Certificates. The list is exposed both as a typed property and through field id
 * 8974780 on the same field-id methods that ProcessingInfoBase provides. getElementInstance
 * supplies empty Office365Certificate objects for items of that list, and getFieldDef flags the
 * field as a list. Unmatched ids and names go to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513315506)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Certificates", Namespace="", IsNullable=false)]
    public class Office365Certificates : ProcessingInfoBase {
        
        
        /// <summary>
        /// Null until assigned. It is not created on construction, so code reading certificates
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<Office365Certificate> certificatesField;
        
        /// <summary>
        /// Raised only by the certificates setter, and never lowered in this class.
        /// </summary>
        private bool certificatesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("certificates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365Certificate")]
        [XmlManagedMsg.ProtoMember(8974780)]
        public System.Collections.Generic.List<Office365Certificate> certificates {
            get {
                return this.certificatesField;
            }
            // Assigning any list, or null, marks the field as set. The list reference is stored as
            // given, so later changes to that list show through this property.
            set {
                this.certificatesField = value;
                this.certificatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning certificates changes the result.
        /// </summary>
        public bool iscertificatesSet {
            get {
                return this.certificatesFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Office365Certificates", "AppMsg", 513315506);
        }
        
        /// <summary>
        /// For id 8974780 (8974780 % 10 = 0), a null list is reported as a new empty list with
        /// false, even if the flag is true because null was assigned. Otherwise the stored list and
        /// the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8974780)) {
                        if ((this.certificates == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365Certificate>();
                            return false;
                        }
                        else {
                            fieldValue = this.certificates;
                        }
                        return this.certificatesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the certificates property, so the flag is raised. A value that is not a
        /// List&lt;Office365Certificate&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8974780)) {
                        this.certificates = ((System.Collections.Generic.List<Office365Certificate>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
     
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new Office365Certificate for the list id, ready to be filled as one item. Any
        /// other id gets null, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8974780)) {
                        return new Office365Certificate();
                    }
                    break;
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
        /// The only name mapped here is "certificates", matched case-sensitively. Everything else
        /// goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certificates":
                    return 8974780;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true, marking this class_-typed field as a list, consistent with
        /// getElementInstance and the List attribute.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8974780)) {
                        return new global::XmlManagedMsg.Fdef("certificates", global::XmlManagedMsg.PrimitiveType.class_, 8974780, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("certificates", global::XmlManagedMsg.PrimitiveType.class_, 8974780, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// A known field asked for an unlisted attribute kind returns null rather than falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8974780)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute typeAttribute =  new global::System.Xml.Serialization.XmlElementAttribute("certificates");
                typeAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                global::XmlManagedMsg.ListAttribute typeAttribute =  new global::XmlManagedMsg.ListAttribute("AppMsg.Office365Certificate");
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(8974780);
                                return typeAttribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with ProtoClass id 513315506. Other kinds return null,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    global::XmlManagedMsg.ProtoContract typeAttribute =  new global::XmlManagedMsg.ProtoContract();
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    global::XmlManagedMsg.ProtoClass typeAttribute =  new global::XmlManagedMsg.ProtoClass(513315506);
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    global::System.SerializableAttribute typeAttribute =  new global::System.SerializableAttribute();
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    global::System.Xml.Serialization.XmlRootAttribute typeAttribute =  new global::System.Xml.Serialization.XmlRootAttribute("App_Office365Certificates");
                typeAttribute.Namespace = "";
                typeAttribute.IsNullable = false;
                    return typeAttribute;
                }
            }
            return null;
        }
    }
}
