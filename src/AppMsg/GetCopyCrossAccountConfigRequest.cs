/*
 * Defines a request message with two int values, each reachable both through a typed property and
 * through the numeric-ID reflection overrides inherited from ProcessingInfoBase. Each property
 * pairs its value with a Specified flag that the setter raises, so getFieldValue can report both
 * the value and whether it was ever assigned. Every ID-keyed override first branches on fieldId %
 * 10 and then compares the exact ID, passing any ID this class does not own to the base class so
 * inherited fields still resolve. The attribute getters rebuild, as new objects, the same
 * attributes that decorate the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509294229L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest", Namespace="", IsNullable=false)]
    public class GetCopyCrossAccountConfigRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for copyId. It stays 0 until assigned, and an explicit 0 can be told apart
        /// from that default only through copyIdFieldSpecified.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Raised by the copyId setter, whether called directly or through setFieldValue. Nothing
        /// in this class lowers it, so the field keeps being reported as present even if later
        /// reassigned to 0.
        /// </summary>
        private bool copyIdFieldSpecified;
        
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assigning to iscopyIdSet has no effect. The flag changes only through the copyId
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appId was ever assigned. Its setter, like iscopyIdSet's, leaves the flag
        /// untouched.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id here, 509294229, equals the ProtoClass value on the class declaration and
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCopyCrossAccountConfigRequest", "AppMsg", 509294229);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows the candidates before the exact
            // comparison: 9142044 % 10 is 4, and 4239216 % 10 is 6. A negative ID gives a negative
            // remainder, so it matches no case and, like any unknown ID, falls through to the base
            // class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        // Returns the flag rather than true, so an unassigned appId yields a boxed
                        // 0 together with false.
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        // The unboxing cast accepts only a boxed int. A boxed long or other type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Going through the property also raises appIdFieldSpecified.
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x = (fieldId % 10);
            // The remainder is not consulted, and every call is handed to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int x = (fieldId % 10);
            // Returns null for every ID, including inherited ones, without asking the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. A name such as "CopyId" is not matched here and is
            // resolved by the base class.
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "appId":
                    return 9142044;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new Fdef("appId", PrimitiveType.int_, ((uint)(9142044)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new Fdef("copyId", PrimitiveType.int_, ((uint)(4239216)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited definitions come first, and this class's two fields are appended in
            // declaration order, copyId then appId.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyId", PrimitiveType.int_, ((uint)(4239216)), false, false));
            fields.Add(new Fdef("appId", PrimitiveType.int_, ((uint)(9142044)), false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9142044l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A field this class owns, asked for any attribute kind other than the two
                        // above, yields null here and does not reach the base class.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4239216l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509294229l);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    // Any other class-level attribute kind returns null without consulting the
                    // base class.
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
