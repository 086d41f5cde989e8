/*
 * Describes one instance taking part in a clone. It carries an instance entity and a list of
 * per-database clone entries, and exposes both fields to the message serializer through overrides
 * of ProcessingInfoBase. Each property setter also raises a matching Specified flag, and
 * getFieldValue reports that flag so a set field can be told from an unset one. getNameToFieldId
 * turns an element name into a field id. The other overrides switch on the id's last digit, then
 * match the exact id, and hand anything unmatched to the base class. The attribute overrides
 * rebuild at run time the same XML and proto attributes declared on the class and its properties.
 */
#region Using directives



using System;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;


#endregion


namespace EVGuiMsg{
    
    [System.Serializable()]    [XmlManagedMsg.ProtoContract()]    [XmlManagedMsg.ProtoClass(233728192L)]    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInstanceInfo", Namespace="", IsNullable=false)]
    public class CloneInstanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for databases. It starts null, and getFieldValue reports a null list as
        /// unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.CloneDatabaseInfo> databasesField;
        
        /// <summary>
        /// Raised by the databases setter even when the list assigned is null; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool databasesFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Each CloneDatabaseInfo in the list becomes its own unqualified databases element; the
        /// ProtoMember number equals databasesFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.CloneDatabaseInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492419L)]
        [XmlManagedMsg.ProtoMember(7937624L)]
        public System.Collections.Generic.List<EVGuiMsg.CloneDatabaseInfo> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                // Any assignment marks the field as specified, a null list included, so
                // isdatabasesSet turns true as soon as the setter runs.
                this.databasesFieldSpecified = true;
            }
        }
        
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            // The value is accepted and ignored, so the flag changes only through the databases
            // setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// The attribute gives no element name, so the element takes the property name; the
        /// ProtoMember number equals instanceFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492418L)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // As with databases, any assignment, null included, marks instance as specified.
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
        /// Class id 233728192 is the same number given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloneInstanceInfo", "EVGuiMsg", 233728192);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a branch before the exact comparison: 7937624 % 10 is 4 for
            // databases, and 1479829 % 10 is 9 for instance.
            int ord = fieldId % 10;
            switch (ord) {
                case 4:
                    if ((fieldId == databasesFieldId)) {
                        fieldValue = databases;
                        // A null list comes back as a fresh empty list with false, so the caller
                        // always gets an object but treats the field as absent.
                        if ((databases == null)) {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.CloneDatabaseInfo>();
                            return false;
                        }
                        // With a list present, the result is the Specified flag, which is true
                        // once the setter has run.
                        return databasesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == instanceFieldId)) {
                        fieldValue = instance;
                        if ((instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        return instanceFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, and ids that share a last digit without matching exactly, fall
            // through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ord = fieldId % 10;
            switch (ord) {
                case 4:
                    if ((fieldId == databasesFieldId)) {
                        // Assigning through the property raises databasesFieldSpecified. A value
                        // of another type makes the cast throw InvalidCastException.
                        this.databases = ((System.Collections.Generic.List<EVGuiMsg.CloneDatabaseInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == instanceFieldId)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ord = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives the serializer an empty CloneDatabaseInfo to fill for each databases element. Any
        /// other id, instance included, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ord = fieldId % 10;
            switch (ord) {
                case 4:
                    if ((fieldId == databasesFieldId)) {
                        return new EVGuiMsg.CloneDatabaseInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this factory and the one below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int ord = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int ord = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Comparison is exact and case-sensitive; names not matched go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "databases")) {
                return databasesFieldId;
            }
            if ((fieldName == "instance")) {
                return instanceFieldId;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int ord = fieldId % 10;
            switch (ord) {
                case 4:
                    if ((fieldId == databasesFieldId)) {
                        // The fourth argument is true for this list field and false for the single
                        // instance field below, the same as in getAllFields.
                        return new Fdef("databases", PrimitiveType.class_, 7937624, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == instanceFieldId)) {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then this class's two fields in declaration order.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("databases", PrimitiveType.class_, 7937624, true, false));
            result.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            return result;
        }
        
        /// <summary>
        /// For known fields this returns only XmlElement, List and ProtoMember attributes. Any
        /// other kind, LocaleMsg among them, gives null for those fields instead of reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int ord = fieldId % 10;
            switch (ord) {
                case 4:
                    if ((fieldId == databasesFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("databases");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("EVGuiMsg.CloneDatabaseInfo");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7937624L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == instanceFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // No element name is set, matching the unnamed XmlElement on the
                            // instance property.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1479829L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInstanceInfo");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(233728192L);
            }
            return null;
        }
        
        // EVGuiMsg.CloneInstanceInfo.databases
        public const int databasesFieldId = 7937624;
        
        // EVGuiMsg.CloneInstanceInfo.instance
        public const int instanceFieldId = 1479829;
    }
}
