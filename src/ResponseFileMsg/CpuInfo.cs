/*
 * Holds a CPU description, an Arch architecture value and an integer speed, as a message that can
 * be read and written by numeric field ID as well as through its XML and Proto attributes. Each
 * property setter stores the value and raises a companion Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The ID-based methods
 * bucket the ID by its last decimal digit, compare the exact ID, and pass any unmatched ID to
 * ProcessingInfoBase.
 */
namespace ResponseFileMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(569630294)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_CpuInfo", Namespace = "", IsNullable = false)]
    public class CpuInfo : ProcessingInfoBase {
        
        private Arch cpu_archField;

        /// <summary>
        /// Every assignment through cpu_arch sets this to true, even one that assigns the default
        /// value. Nothing in this class clears it, so only a direct write to this public field
        /// resets it.
        /// </summary>
        public bool cpu_archFieldSpecified;
        
        private int cpu_speedField;

        public bool cpu_speedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14536845)]
        public Arch cpu_arch {
            get {
                return this.cpu_archField;
            }
            set {
                this.cpu_archField = value;
                this.cpu_archFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning false here leaves cpu_archFieldSpecified true.
        /// </summary>
        public bool iscpu_archSet {
            get {
                return this.cpu_archFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14223088)]
        public int cpu_speed {
            get {
                return this.cpu_speedField;
            }
            set {
                this.cpu_speedField = value;
                this.cpu_speedFieldSpecified = true;
            }
        }
        public bool iscpu_speedSet {
            get {
                return this.cpu_speedFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The number here matches the ProtoClass attribute and getClassAttribute, so a change must
        /// be made in all three places.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CpuInfo", "ResponseFileMsg", 569630294);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare: 14536845 % 10 is
            // 5 and 14223088 % 10 is 8. An ID such as 15 also lands in case 5, fails the exact
            // check and goes to the base class. A negative ID gives a negative remainder, matches
            // no case and also goes to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14536845)) {
                        fieldValue = this.cpu_arch;
                        // An unset field yields default(Arch) in fieldValue together with false.
                        return this.cpu_archFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14223088)) {
                        fieldValue = this.cpu_speed;
                        return this.cpu_speedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14536845)) {
                        this.cpu_arch = ((Arch)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14223088)) {
                        // The cast unboxes, so fieldValue must hold a boxed int; a boxed long or
                        // null throws. Assigning through the property rather than the backing
                        // field is what raises cpu_speedFieldSpecified.
                        this.cpu_speed = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map or list fields in this class, so this switch and the empty ones
            // below have no cases. This method defers to the base class, while the instance
            // factories return null without asking it.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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

        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively; any other spelling is resolved by the base
            // class.
            switch (fieldName) {
            case "cpu_arch":
                return 14536845;
            case "cpu_speed":
                return 14223088;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14536845)) {
                        // The same Fdef values are built again in getAllFields, so the two places
                        // must stay in step.
                        return new Fdef("cpu_arch", PrimitiveType.enum_, 14536845, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 14223088)) {
                        return new Fdef("cpu_speed", PrimitiveType.int_, 14223088, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first and this class's two are appended after them.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("cpu_arch", PrimitiveType.enum_, 14536845, false, true));
            list.Add(new Fdef("cpu_speed", PrimitiveType.int_, 14223088, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14536845)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14536845);
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14223088)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14223088);
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only four class-level attribute kinds are answered. Any other kind returns null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(569630294);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_CpuInfo") {Namespace="", IsNullable=false};
                    }
                default: return null;
            }
        }
    }
}
