/*
 * Holds a message with three optional values, an enum-typed resourceKind and two strings, modifier
 * and name, each paired with a flag recording whether it was assigned. Generic code in the
 * ProcessingInfoBase hierarchy reads, writes and describes them by numeric id or by name through
 * the overrides, which pass anything unmatched to the base class. Id lookups switch on the last
 * decimal digit and then compare the full id. Two of the ids share the digit 7, so that case
 * checks both. The class and property attributes are rebuilt by getClassAttribute and
 * getFieldAttribute and must match the declarations.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EvveTix {
    
    
    [System.Xml.Serialization.XmlRoot("TMMsg_VMModifierInfo", Namespace="", IsNullable=false)]
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204315772)]
    public class VMModifierInfo : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's zero value until assigned, so isresourceKindSet is what shows whether a
        /// kind was supplied.
        /// </summary>
        private VMResourceKind resourceKindField;
        private bool resourceKindFieldSpecified;
        private string modifierField;
        private bool modifierFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1227970)]
        public VMResourceKind resourceKind {
            get {
                return this.resourceKindField;
            }
            set {
                this.resourceKindField = value;
                // Any assignment, including the zero value, marks the kind as specified.
                this.resourceKindFieldSpecified = true;
            }
        }
        
        public bool isresourceKindSet {
            get {
                return this.resourceKindFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243607)]
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
                this.modifierFieldSpecified = true;
            }
        }
        
        public bool ismodifierSet {
            get {
                return this.modifierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute, so the two must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMModifierInfo", "EvveTix", 204315772);
        }

        /// <summary>
        /// Case 7 holds two ids, modifier's 5243607 and name's 3373707, so the full-id tests inside
        /// it choose between them. An id ending in 7 that matches neither breaks out to the base
        /// class. resourceKind is boxed as VMResourceKind, not as a bare integer, and an unassigned
        /// field still fills fieldValue while returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1227970) {
                        fieldValue = this.resourceKind;
                        return this.resourceKindFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5243607) {
                        fieldValue = this.modifier;
                        return this.modifierFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The VMResourceKind cast unboxes, so fieldValue must be a boxed VMResourceKind or a boxed
        /// value of the enum's underlying integer type, and null throws. The string fields accept
        /// null and still count as set. Every write goes through the property setter and raises its
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1227970) {
                        this.resourceKind = ((VMResourceKind)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5243607) {
                        this.modifier = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this returns null for any id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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
        /// Exact, case-sensitive names give the ids used by the other overrides. Anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceKind":
                    return 1227970;
                case "modifier":
                    return 5243607;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports resourceKind as PrimitiveType.enum_ with its last Fdef argument true, unlike the
        /// two string fields. getAllFields repeats these exact definitions, so a change here must
        /// be made there too.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1227970) {
                        return new Fdef("resourceKind", PrimitiveType.enum_, 1227970, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 5243607) {
                        return new Fdef("modifier", PrimitiveType.string_, 5243607, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the inherited ones, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("resourceKind", PrimitiveType.enum_, 1227970, false, true));
            list.Add(new Fdef("modifier", PrimitiveType.string_, 5243607, false, false));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            return list;
        }

        /// <summary>
        /// Case 7 again holds both string ids. A matched id gives only ProtoMember or
        /// XmlAttributeAttribute and null for other kinds, and only unmatched ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1227970) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1227970);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5243607) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5243607);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration. Unrecognised kinds return null rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(204315772);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
