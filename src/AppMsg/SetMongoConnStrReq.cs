/*
 * Carries five optional values (three strings and two ints) and exposes them as XML attributes and
 * through a lookup layer keyed by integer field ids. Assigning a property stores the value and
 * raises its Specified flag; the is*Set properties only read that flag. The id-based methods
 * bucket an id by its last decimal digit, compare it exactly, and most pass ids they don't own to
 * ProcessingInfoBase. One field also reports a SensitiveAttribute, and the class reports a
 * StoredProcedureAttribute naming AppSetMongoConnectionString, which the sibling message classes
 * do not.
 */
namespace AppMsg
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRoot("App_SetMongoConnStrReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508565099)]
    [Serializable()]
    public partial class SetMongoConnStrReq : global::ProcessingInfoBase
    {
        #pragma warning restore
        
        /// <summary>
        /// Starts null. getFieldValue returns that null together with false until a value is
        /// assigned.
        /// </summary>
        private string mongoVersionField;

        /// <summary>
        /// Becomes true on any assignment to mongoVersion, including an assignment of null, so
        /// "set" does not imply a non-null string.
        /// </summary>
        private bool mongoVersionFieldSpecified;

        /// <summary>
        /// Backing value for clientId. It shares bucket 6 with iPort in every id switch, because
        /// 2438726 % 10 = 6.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Backing value for the property marked Sensitive. getFieldAttribute returns a
        /// SensitiveAttribute for id 12270824 and for no other field in this class.
        /// </summary>
        private string pMongoAccessField;

        private bool pMongoAccessFieldSpecified;

        /// <summary>
        /// Backing value for iPort, read and written under field id 15577226. No range check is
        /// applied, so any int is accepted.
        /// </summary>
        private int iPortField;

        private bool iPortFieldSpecified;

        /// <summary>
        /// Backing value for mongoInstance, which uses id 4122025 (bucket 5).
        /// </summary>
        private string mongoInstanceField;

        private bool mongoInstanceFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11819332)]
        public string mongoVersion {
            get {
                return this.mongoVersionField;
            }
            // Marks the field present even when value is null or empty.
            set {
                this.mongoVersionField = value;
                this.mongoVersionFieldSpecified = true;
            }
        }
        
        public bool ismongoVersionSet {
            get {
                return this.mongoVersionFieldSpecified;
            }
            // Writes are ignored. Only the mongoVersion setter can raise the flag, and nothing in
            // this class lowers it again; the other is*Set setters below behave the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(12270824)]
        public string pMongoAccess {
            get {
                return this.pMongoAccessField;
            }
            // As with the other strings, a null write still counts as set.
            set {
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }
        
        public bool ispMongoAccessSet {
            get {
                return this.pMongoAccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15577226)]
        public int iPort {
            get {
                return this.iPortField;
            }
            // No validation is done here; for example, 0 or -1 is stored and flagged as set.
            set {
                this.iPortField = value;
                this.iPortFieldSpecified = true;
            }
        }
        
        public bool isiPortSet {
            get {
                return this.iPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4122025)]
        public string mongoInstance {
            get {
                return this.mongoInstanceField;
            }
            set {
                this.mongoInstanceField = value;
                this.mongoInstanceFieldSpecified = true;
            }
        }
        
        public bool ismongoInstanceSet {
            get {
                return this.mongoInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace name and id 508565099, which matches the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMongoConnStrReq", "AppMsg", 508565099);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns its Specified flag. An unset string
        /// comes back as null with false, and an unset int as 0 with false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {      
            // Buckets by last digit: 11819332 gives 2, 12270824 gives 4, 4122025 gives 5, and both
            // 2438726 and 15577226 give 6. For example, id 15577226 lands in case 6, fails the
            // first comparison and matches the second.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11819332)){
                        fieldValue = this.mongoVersion;
                        return this.mongoVersionFieldSpecified;
                    }
                break;
                case 4:
                    if ((fieldId == 12270824)){
                        fieldValue = this.pMongoAccess;
                        return this.pMongoAccessFieldSpecified;
                    }
                break;
                case 5:
                    if ((fieldId == 4122025)){
                        fieldValue = this.mongoInstance;
                        return this.mongoInstanceFieldSpecified;
                    }
                break;
                case 6:
                    if ((fieldId == 2438726)){
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 15577226)){
                        fieldValue = this.iPort;
                        return this.iPortFieldSpecified;
                    }
                // A bucket-6 id that is neither clientId nor iPort ends here and continues to the
                // base.
                break;
            }
            
            // Inherited fields and any unknown id are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the Specified flags rise. The string casts accept null,
        /// which then marks the field set with a null value, while the int casts unbox and throw on
        /// null or on any boxed type other than int.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11819332)) {
                    this.mongoVersion = ((string)(fieldValue));
                    return;
                    }
                break;
                case 4:
                    if ((fieldId == 12270824)) {
                    this.pMongoAccess = ((string)(fieldValue));
                    return;
                    }
                break;
                case 5:
                    if ((fieldId == 4122025)) {
                    this.mongoInstance = ((string)(fieldValue));
                    return;
                    }
                break;
                case 6:
                    if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 15577226)) {
                    this.iPort = ((int)(fieldValue));
                    return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist, so this returns null for every id without asking the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and the base is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup that uses the same ids as the ProtoMember attributes.
        /// Names that don't match, and null, go to the base through the default branch.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "mongoVersion":
                    return 11819332;
                case "clientId":
                    return 2438726;
                case "pMongoAccess":
                    return 12270824;
                case "iPort":
                    return 15577226;
                case "mongoInstance":
                    return 4122025;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef for each call. All five fields here pass false for both trailing
        /// flags, and the three string fields use PrimitiveType.string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11819332)){
                        return new XmlManagedMsg.Fdef("mongoVersion", XmlManagedMsg.PrimitiveType.string_, 11819332u, false, false);
                    }
                break;
                case 4:
                    if ((fieldId == 12270824)){
                        return new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.string_, 12270824u, false, false);
                    }
                break;
                case 5:
                    if ((fieldId == 4122025)){
                        return new XmlManagedMsg.Fdef("mongoInstance", XmlManagedMsg.PrimitiveType.string_, 4122025u, false, false);
                    }
                break;
                case 6:
                    if ((fieldId == 2438726)){
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                    }
                    if ((fieldId == 15577226)){
                        return new XmlManagedMsg.Fdef("iPort", XmlManagedMsg.PrimitiveType.int_, 15577226u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the base list in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mongoVersion", XmlManagedMsg.PrimitiveType.string_, 11819332u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.string_, 12270824u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iPort", XmlManagedMsg.PrimitiveType.int_, 15577226u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mongoInstance", XmlManagedMsg.PrimitiveType.string_, 4122025u, false, false));
            return fields;
        }

        /// <summary>
        /// Reproduces each property's declared attributes. Only id 12270824 also answers
        /// SensitiveAttribute. For a known id, an attribute name the field doesn't carry returns
        /// null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11819332)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11819332);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 4:
                    if ((fieldId == 12270824)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12270824);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                break;
                case 5:
                    if ((fieldId == 4122025)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4122025);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15577226)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15577226);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, including a StoredProcedureAttribute whose name is
        /// AppSetMongoConnectionString. Other names return null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508565099);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnStrReq") {
                        Namespace = "", IsNullable = false
                    };
                
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppSetMongoConnectionString"
                    };
            }
            return null;
        }
    }
}
