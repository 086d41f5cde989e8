/*
 * Pairs an item path string with an optional MalwareInformation object, and exposes both through
 * XML serialization attributes and the numeric field-id interface of ProcessingInfoBase. Each
 * setter raises a private "specified" flag, which getFieldValue returns so callers can tell an
 * assigned value from a default. The id-based overrides dispatch on the last digit of the field
 * id: 6 for itemPath and 7 for malwareInformation. Each then checks the exact id and defers
 * unmatched ids to the base class. itemPath is written as an XML attribute and malwareInformation
 * as a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using AppMsg;
namespace ApiMsg {

    
    /// <summary>
    /// This ProtoClass id matches the id passed to Cdef and ProtoClass in the methods below.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(1984730915)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyItemInfo", Namespace="", IsNullable=false)]
    public class VSASecurityScanAnomalyItemInfo : ProcessingInfoBase {
        
        /// <summary>
        /// May be null; unlike the object field, getFieldValue returns it as is without a
        /// placeholder.
        /// </summary>
        private string itemPathField;
        
        private bool itemPathFieldSpecified;
        
        private MalwareInformation malwareInformationField;
        
        private bool malwareInformationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag that the itemPath setter raises; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3869207)]
        public MalwareInformation malwareInformation {
            get {
                return this.malwareInformationField;
            }
            set {
                this.malwareInformationField = value;
                this.malwareInformationFieldSpecified = true;
            }
        }
        
        public bool ismalwareInformationSet {
            get {
                return this.malwareInformationFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VSASecurityScanAnomalyItemInfo", "ApiMsg", 1984730915);
        }
        
        /// <summary>
        /// Uses the last digit of the id to select a case: 2986456 % 10 = 6 selects itemPath and
        /// 3869207 % 10 = 7 selects malwareInformation. The boolean result is the specified flag,
        /// not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    // A null string is passed through unchanged, and true is returned if null was
                    // explicitly assigned.
                    if ((fieldId == 2986456)) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3869207)) {
                        // A null object yields a new MalwareInformation and false. The placeholder
                        // is not stored, so later reads create another one.
                        if ((this.malwareInformation == null)) {
                            fieldValue = (object)(new MalwareInformation());
                            return false;
                        }
                        fieldValue = (object)this.malwareInformation;
                        return this.malwareInformationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised even for null. A
        /// value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2986456)) {
                        this.itemPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3869207)) {
                        this.malwareInformation = ((MalwareInformation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch always leads to the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because neither field is a list, and it does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Name lookup with exact, case-sensitive strings; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "itemPath")) {
                return 2986456;
            }
            if ((fieldName == "malwareInformation")) {
                return 3869207;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes itemPath as string_ and malwareInformation as class_, with both boolean flags
        /// false because neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2986456)) {
                        return new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3869207)) {
                        return new Fdef("malwareInformation", PrimitiveType.class_, 3869207, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's two fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false));
            retList.Add(new Fdef("malwareInformation", PrimitiveType.class_, 3869207, false, false));
            return retList;
        }
        
        /// <summary>
        /// itemPath answers only ProtoMember and XmlAttributeAttribute, and malwareInformation only
        /// ProtoMember and XmlElementAttribute. Other requests for these ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2986456)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2986456);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3869207)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3869207);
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
        /// Returns the attributes declared on the class and null for anything else, without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1984730915);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyItemInfo") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
