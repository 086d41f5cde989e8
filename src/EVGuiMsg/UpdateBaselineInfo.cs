/*
 * Defines a serializable message holding a uint baseline value and a string baseline delta. Each
 * value has a public flag that its setter raises. Overrides expose both fields to generic code by
 * numeric id, using the same last-digit dispatch and base-class fallback as the other message
 * classes in this namespace.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.CodeDom;
using Microsoft.Win32;
using System.Net.Sockets;


namespace EVGuiMsg {
    /// <summary>
    /// The class id 218103813 is repeated in getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218103813)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateBaselineInfo", Namespace="", IsNullable=false)]
    public class UpdateBaselineInfo : ProcessingInfoBase {

        /// <summary>
        /// The setter raises each flag and nothing here clears it. Before assignment, baselineVal
        /// reads 0 and baselineDelta reads null, each with its flag false.
        /// </summary>
        private uint baselineValField;
        public bool baselineValFieldSpecified;
        private string baselineDeltaField;
        public bool baselineDeltaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489540)]
        [XmlManagedMsg.ProtoMember(8390300)]
        public uint baselineVal {
            get {
                return this.baselineValField;
            }
            set {
                this.baselineValField = value;
                this.baselineValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored because the setter body is empty.
        /// </summary>
        public bool isbaselineValSet {
            get {
                return this.baselineValFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489541)]
        [XmlManagedMsg.ProtoMember(10291315)]
        public string baselineDelta {
            get {
                return this.baselineDeltaField;
            }
            set {
                this.baselineDeltaField = value;
                this.baselineDeltaFieldSpecified = true;
            }
        }
        
        public bool isbaselineDeltaSet {
            get {
                return this.baselineDeltaFieldSpecified;
            }
            set {}
        }
        
        // class implementation: ----------------------------

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateBaselineInfo", "EVGuiMsg", 218103813);
        }
        
        /// <summary>
        /// The two ids have different last digits: 8390300 % 10 is 0 and 10291315 % 10 is 5. Each
        /// case therefore holds a single comparison. The method returns the boxed value together
        /// with its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId%10) {
            case 0:
                if (fieldId == 8390300) {
                    fieldValue = this.baselineVal;
                    return this.baselineValFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10291315) {
                    fieldValue = this.baselineDelta;
                    return this.baselineDeltaFieldSpecified;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (uint) cast needs a boxed uint. A boxed int such as 5 throws InvalidCastException
        /// rather than converting, and null throws NullReferenceException. A null string is
        /// accepted and marks baselineDelta as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {
            case 0:
                if (fieldId == 8390300) {
                    this.baselineVal = (uint) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10291315) {
                    this.baselineDelta = (string) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields here, every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// This and the next two methods return null for every id and never reach the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {

            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The names are matched case-sensitively. The ids must match the ProtoMember numbers on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {

            switch (fieldName) {
            case "baselineVal":
                return 8390300;
            case "baselineDelta":
                return 10291315;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both definitions leave the two bool flags false, and getAllFields repeats them with
        /// identical arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
            case 0:
                if (fieldId == 8390300) {
                    return new XmlManagedMsg.Fdef("baselineVal", XmlManagedMsg.PrimitiveType.uint_, 8390300, false, false);
                }
                break;
            case 5:
                if (fieldId == 10291315) {
                    return new XmlManagedMsg.Fdef("baselineDelta", XmlManagedMsg.PrimitiveType.string_, 10291315, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's own definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new XmlManagedMsg.Fdef("baselineVal", XmlManagedMsg.PrimitiveType.uint_, 8390300, false, false));
            r.Add(new XmlManagedMsg.Fdef("baselineDelta", XmlManagedMsg.PrimitiveType.string_, 10291315, false, false));
            return r;
        }

        /// <summary>
        /// For either owned id, kinds other than ProtoMember and XmlAttribute return null. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 0:
                if (fieldId == 8390300) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8390300);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 10291315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10291315);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract(); // just mark it as protocontract...
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(218103813);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateBaselineInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
