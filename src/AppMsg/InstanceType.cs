/*
 * Holds two optional integers, appType and cloudAppType, for a message mapped both to XML
 * attributes and to numbered members. Each value sits beside a flag that its property setter
 * raises, so readers can tell an unset 0 from an assigned one. The overrides give the same fields
 * a second, id-driven path: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read or write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Any id or name not matched here is handed to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceType", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517183887L)]
    public class InstanceType : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and that 0 looks the same as an assigned 0 unless
        /// appTypeFieldSpecified is checked.
        /// </summary>
        private int appTypeField;
        
        /// <summary>
        /// Raised by the appType setter, even when 0 is assigned; nothing in this class lowers it.
        /// </summary>
        private bool appTypeFieldSpecified;
        
        private int cloudAppTypeField;
        
        private bool cloudAppTypeFieldSpecified;
        
        /// <summary>
        /// The id 11371771 here must match the literal used for this field in every id-based
        /// override below, or the two paths would disagree about the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once appType has been assigned; the setter ignores its value, so the flag changes
        /// only through appType.
        /// </summary>
        public bool isappTypeSet {
            get{
                return this.appTypeFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2672902L)]
        public int cloudAppType {
            get {
                return this.cloudAppTypeField;
            }
            set {
                this.cloudAppTypeField = value;
                this.cloudAppTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppTypeSet {
            get{
                return this.cloudAppTypeFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstanceType", "AppMsg", 517183887); 
        }

        /// <summary>
        /// Buckets the id by its last digit before an exact compare: 11371771 % 10 is 1 and 2672902
        /// % 10 is 2. An id such as 2672901 also lands in case 1, fails the exact test, breaks and
        /// goes to the base class. A negative id gives a negative remainder, matches no case and
        /// goes to the base too. fieldValue gets the boxed int either way, so an unset field yields
        /// 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2672902)) {
                        fieldValue = this.cloudAppType;
                        return this.cloudAppTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes through the properties, so a value set by id raises the specified flag as a
        /// direct assignment does. The cast unboxes, so fieldValue must be a boxed int: a boxed
        /// long throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2672902)) {
                        this.cloudAppType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue); 

        }

        /// <summary>
        /// Neither field is a map, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Neither field is a list or map, so null is returned without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; "AppType" finds no case and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType": {
                    return 11371771;
                }
                case "cloudAppType": {
                    return 2672902;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same digit-then-exact dispatch as getFieldValue; both fields report int_ and pass false
        /// for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2672902)) {
                        return new XmlManagedMsg.Fdef("cloudAppType", XmlManagedMsg.PrimitiveType.int_, 2672902, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Base fields come first, then these two in declaration order; each entry must equal the
        /// one getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields(); 
            myFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("cloudAppType", XmlManagedMsg.PrimitiveType.int_, 2672902, false, false));
            return myFields;
        }

        /// <summary>
        /// For a known id, returns a new attribute matching one the property carries, or null for
        /// any other kind without consulting the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2672902)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2672902L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including ProtoClass 517183887, the number also passed to
        /// Cdef in getClassDef; an unlisted kind gives null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(517183887L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_InstanceType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
