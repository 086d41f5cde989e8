/*
 * Holds three optional integer severity counts, high, low and medium, which serialize as XML
 * attributes of the Api_CloudSEKThreatSeverity root and as protobuf members. ProcessingInfoBase
 * callers reach them through numeric field ids. Each value setter also raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned zero from an unset
 * field. The id, name and metadata lookups repeat the same three ids and attribute settings as the
 * declarations, so a changed id must be changed in every method. In most methods, ids not handled
 * here fall through to the base class.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one that getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatSeverity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1985928795L)]
    public class CloudSEKThreatSeverity : ProcessingInfoBase {
        
        private int highField;

        /// <summary>
        /// Set to true by the high setter and never cleared in this class, so highField's default 0
        /// counts as unset until high is assigned.
        /// </summary>
        private bool highFieldSpecified;

        private int lowField;

        private bool lowFieldSpecified;

        private int mediumField;

        private bool mediumFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3202466L)]
        public int high {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.highFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads highFieldSpecified. The setter discards the value, so the flag changes only by
        /// assigning high; the same holds for islowSet and ismediumSet.
        /// </summary>
        public bool ishighSet {
            get {
                return this.highFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(107348L)]
        public int low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }
        
        public bool islowSet {
            get {
                return this.lowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12488565L)]
        public int medium {
            get {
                return this.mediumField;
            }
            set {
                this.mediumField = value;
                this.mediumFieldSpecified = true;
            }
        }
        
        public bool ismediumSet {
            get {
                return this.mediumFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CloudSEKThreatSeverity", "ApiMsg", 1985928795);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is a cheap first filter, and the exact comparison confirms
            // the match. For example, 12488565 % 10 is 5, so it reaches case 5. An id like 15 also
            // reaches case 5, fails the equality test, breaks out and is handled by the base
            // class.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12488565)) {
                        fieldValue = this.medium;
                        // fieldValue is written even when the field was never set, giving 0 with a
                        // false result.
                        return this.mediumFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3202466)) {
                        fieldValue = this.high;
                        return this.highFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 107348)) {
                        fieldValue = this.low;
                        return this.lowFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12488565)) {
                        // This goes through the property so the Specified flag is raised too. The
                        // unboxing cast throws InvalidCastException unless fieldValue is a boxed
                        // int; a boxed long or short also fails.
                        this.medium = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3202466)) {
                        this.high = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 107348)) {
                        this.low = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so every id goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // No field here has element, map key or map value types, so these three methods return
            // null without consulting the base class.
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
            // Matching is case-sensitive and uses the serialized names; "High" falls through to
            // the base class.
            switch (fieldName) {
                case "high":
                    return 3202466;
                case "low":
                    return 107348;
                case "medium":
                    return 12488565;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12488565)) {
                        // The name, primitive type and id repeat the declarations on the medium
                        // property.
                        return new Fdef("medium", XmlManagedMsg.PrimitiveType.int_, 12488565u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3202466)) {
                        return new Fdef("high", XmlManagedMsg.PrimitiveType.int_, 3202466u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 107348)) {
                        return new Fdef("low", XmlManagedMsg.PrimitiveType.int_, 107348u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited fields come first, and these three are appended after them in declaration
            // order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("high", PrimitiveType.int_, 3202466u, false, false));
            fields.Add(new Fdef("low", PrimitiveType.int_, 107348u, false, false));
            fields.Add(new Fdef("medium", PrimitiveType.int_, 12488565u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12488565)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                // A fresh attribute instance is built on each call, mirroring the
                                // attributes declared on the property.
                                return new ProtoMember(12488565L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known field asked for any other attribute gets null here, not the base
                        // class answer.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3202466)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3202466L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 107348)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(107348L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985928795L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the class declaration, so XML produced through either path agrees.
                    XmlRootAttribute att = (new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatSeverity"));
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
            }
            // Attribute names this class does not declare yield null; the base class is not
            // consulted.
            return null;
        }
    }
}
