/*
 * Carries a list of MongoDBDatabase entries and an optional GenericResp error, for both XML
 * serialization and the numeric field-id interface of ProcessingInfoBase. Each property setter
 * raises a private "specified" flag that getFieldValue returns alongside the value. Both field ids
 * end in the digit 4, so every id-based override lands in the same switch case and tells the two
 * fields apart by exact comparison. When a requested field is null, getFieldValue hands back a
 * fresh empty object and reports it as unset. getElementInstance supplies a new MongoDBDatabase so
 * a deserializer can build list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using AppMsg;
namespace ApiMsg {

    
    /// <summary>
    /// The ProtoClass number matches the id in getClassDef and getClassAttribute and must stay in
    /// step with both.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(1996487124)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDatabasesResp", Namespace="", IsNullable=false)]
    public class MongoDatabasesResp : ProcessingInfoBase {
        
        /// <summary>
        /// May be null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<MongoDBDatabase> databasesField;
        
        /// <summary>
        /// Raised by the databases setter even when null is assigned, so it records that an
        /// assignment happened, not that a list exists.
        /// </summary>
        private bool databasesFieldSpecified;
        
        /// <summary>
        /// The error detail, which may stay null; getFieldValue substitutes a new GenericResp then.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.MongoDBDatabase")]
        [XmlManagedMsg.ProtoMember(7937624)]
        public System.Collections.Generic.List<MongoDBDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether databases was ever assigned; its setter discards the assigned value.
        /// </summary>
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MongoDatabasesResp", "ApiMsg", 1996487124);
        }
        
        /// <summary>
        /// 7937624 % 10 and 12898824 % 10 are both 4, so one case handles both fields and the inner
        /// ifs choose by exact id. Any id with another last digit, or an unmatched id ending in 4,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a usable object but learn that nothing was set. The placeholder is not
                        // stored back into the field.
                        if ((this.databases == null)) {
                            fieldValue = (object)(new System.Collections.Generic.List<MongoDBDatabase>());
                            return false;
                        }
                        fieldValue = (object)this.databases;
                        return this.databasesFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = (object)(new GenericResp());
                            return false;
                        }
                        fieldValue = (object)this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each specified flag is raised even if fieldValue is
        /// null. An object of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        this.databases = ((System.Collections.Generic.List<MongoDBDatabase>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because no field here is a map, so map entries are handled by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank MongoDBDatabase for the databases list, so a deserializer can fill in
        /// each element before adding it. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        return new MongoDBDatabase();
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
        /// Exact, case-sensitive name matching that maps to the same ids used by the switch-based
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "databases")) {
                return 7937624;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// databases is the only field whose first boolean flag is true, matching its List
        /// attribute. Both are class_ because they hold object types rather than primitives.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        return new Fdef("databases", PrimitiveType.class_, 7937624, true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited fields come first, followed by databases and then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("databases", PrimitiveType.class_, 7937624, true, false));
            retList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return retList;
        }
        
        /// <summary>
        /// Returns only the attributes each property declares. For example, asking the error field
        /// for ListAttribute returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("ApiMsg.MongoDBDatabase");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7937624);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("databases") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 12898824)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12898824);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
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
        /// Returns the attributes declared on the class itself and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1996487124);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDatabasesResp") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
