/*
 * Groups an instance, a database identified by IdName, and a list of
 * MSSQLSubclientAndModifiedContent entries, and exposes them through the shared id-keyed accessor
 * set. All three members are reference types whose Specified flags are raised by their setters.
 * getFieldValue replaces a null member with a new empty object and reports false.
 * getElementInstance supplies new list elements for subclientAndContents, the only collection
 * field here. Ids are routed by fieldId % 10; database and instance both end in 9, so that case
 * tests two full ids before falling back to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984892996)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification", Namespace="", IsNullable=false)]
    public class MSSQLSubclientAuditForContentModification : ProcessingInfoBase {
        
        /// <summary>
        /// A null value here makes getFieldValue report the field as unset, whatever its flag
        /// holds.
        /// </summary>
        private IdName databaseField;
        
        private bool databaseFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and no method here stores a new list, so callers must assign
        /// one before adding entries.
        /// </summary>
        private System.Collections.Generic.List<MSSQLSubclientAndModifiedContent> subclientAndContentsField;
        
        /// <summary>
        /// Raised by assigning the list; adding items to a list that is already assigned does not
        /// touch this flag.
        /// </summary>
        private bool subclientAndContentsFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Same rule as the other flags: set only by the instance setter.
        /// </summary>
        private bool instanceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716337)]
        [XmlManagedMsg.ProtoMember(11080059)]
        public IdName database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// subclientAndContents element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientAndContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.MSSQLSubclientAndModifiedContent")]
        [XmlManagedMsg.LocaleMsg(messageId=39716338)]
        [XmlManagedMsg.ProtoMember(5567238)]
        public System.Collections.Generic.List<MSSQLSubclientAndModifiedContent> subclientAndContents {
            get {
                return this.subclientAndContentsField;
            }
            set {
                this.subclientAndContentsField = value;
                this.subclientAndContentsFieldSpecified = true;
            }
        }
        
        public bool issubclientAndContentsSet {
            get {
                return this.subclientAndContentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716336)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1984892996 must match the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLSubclientAuditForContentModification", "ApiMsg", 1984892996);
        }

        /// <summary>
        /// 5567238 % 10 = 8 selects the list case. 11080059 and 1479829 both give 9 and are told
        /// apart by the exact compares inside case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5567238)) {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so adding to it leaves this object unchanged.
                        if ((this.subclientAndContents == null)) {
                            fieldValue = new System.Collections.Generic.List<MSSQLSubclientAndModifiedContent>();
                            return false;
                        }
                        fieldValue = this.subclientAndContents;
                        return this.subclientAndContentsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11080059)) {
                        // database and, below, instance use the same substitution: a new empty
                        // object and a false result, whatever the flag says.
                        if ((this.database == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    // Checked only after 11080059 fails, because both ids share the last digit 9.
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The list is stored by reference;
        /// a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5567238)) {
                        this.subclientAndContents = ((System.Collections.Generic.List<MSSQLSubclientAndModifiedContent>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11080059)) {
                        this.database = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty MSSQLSubclientAndModifiedContent for the list field. Every other
        /// id, including those the base class declares, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5567238)) {
                        return new MSSQLSubclientAndModifiedContent();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields; null is returned for every id without asking the base class.
        /// </summary>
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
        /// Exact, case-sensitive names; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database":
                    return 11080059;
                case "subclientAndContents":
                    return 5567238;
                case "instance":
                    return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only subclientAndContents passes true as the fourth argument, the same value
        /// getAllFields uses for it; all three fields are described as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5567238)) {
                        return new XmlManagedMsg.Fdef("subclientAndContents", XmlManagedMsg.PrimitiveType.@class_, 5567238, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11080059)) {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.@class_, 11080059, false, false);
                    }
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.@class_, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then database, subclientAndContents and instance in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.@class_, 11080059, false, false));
            all.Add(new XmlManagedMsg.Fdef("subclientAndContents", XmlManagedMsg.PrimitiveType.@class_, 5567238, true, false));
            all.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.@class_, 1479829, false, false));
            return all;
        }

        /// <summary>
        /// The list field answers four attribute kinds, including a ListAttribute naming its
        /// element type, and returns null for any other. database and instance answer
        /// LocaleMsgAttribute, ProtoMember and an unqualified XmlElementAttribute. Known ids never
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5567238)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientAndContents") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MSSQLSubclientAndModifiedContent");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39716338
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5567238);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11080059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39716337
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080059);
                        }
                        // Reached for any attribute kind the switch above did not return; only
                        // XmlElementAttribute gets a value, and everything else returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39716336
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                        }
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
        /// Returns the class-level attributes from the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984892996);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification") { 
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
