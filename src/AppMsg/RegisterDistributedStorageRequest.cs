/*
 * Wraps one DistributedStorageInfo with a flag that records whether its setter has run. The
 * ProcessingInfoBase overrides expose that single field by numeric id, so generic code can look it
 * up by name, describe it, read it and write it. Its id 4784934 ends in 4, so every id-keyed
 * switch has one case 4. Other ids go to the base class, or yield null in the element,
 * map-instance and class-attribute methods.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// ProtoClass id 517177236 must stay equal to the ids used in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517177236L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class RegisterDistributedStorageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's instance itself.
        /// </summary>
        private DistributedStorageInfo distributedStorageInfoField;
        
        /// <summary>
        /// Turned on only by the distributedStorageInfo setter, even when given null, and never
        /// turned off; isdistributedStorageInfoSet exposes it and ignores writes.
        /// </summary>
        private bool distributedStorageInfoFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4784934L)]
        public DistributedStorageInfo distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            set {
                this.distributedStorageInfoField = value;
                this.distributedStorageInfoFieldSpecified = true;
            }
        }
        
        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterDistributedStorageRequest", "AppMsg", 517177236);
        }
        
        /// <summary>
        /// Returns a new DistributedStorageInfo and false when the field is null, even if null was
        /// assigned; otherwise it returns the stored object and its flag. For example, 4784934 % 10
        /// = 4, case 4 matches and the stored value is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 4:
                    if ((fieldId == 4784934)) {
                        if ((this.distributedStorageInfo == null)) {
                            fieldValue = new DistributedStorageInfo();
                            return false;
                        }
                        fieldValue = this.distributedStorageInfo;
                        return this.distributedStorageInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property so the flag is set. A value of another type throws
        /// InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 4:
                    if ((fieldId == 4784934)) {
                        this.distributedStorageInfo = ((DistributedStorageInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field here, so no id has an element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive name match; anything else is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "distributedStorageInfo")) {
                return 4784934;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 4:
                    if ((fieldId == 4784934)) {
                        return new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.class_, 4784934U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's single field, described exactly as getFieldDef
        /// describes it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.class_, 4784934U, false, false));
            return list;
        }
        
        /// <summary>
        /// Gives ProtoMember or unnamed XmlElementAttribute objects that match the declaration.
        /// Other kinds for this id return null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 4:
                    if ((fieldId == 4784934)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4784934L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(517177236L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
