/*
 * Holds an error message and an error code as a serializable message. Each of its two properties
 * pairs a backing field with a public flag that records whether the value was ever assigned.
 * Besides the XmlSerializer and ProtoMember attributes, the class answers the same metadata at run
 * time through overrides keyed by numeric field id: name to id, id to value, id to definition and
 * id to attribute. Lookups bucket the id by its last decimal digit, confirm the exact id, and pass
 * most unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
        /// <summary>
        /// Each id used in the overrides below equals the ProtoMember number on the matching
        /// property. The class id here is repeated in getClassDef and getClassAttribute, so all
        /// three places change together.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_GenericResp", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(452116007)]
        public class GenericResp : ProcessingInfoBase {
            
            private string errorMessageField;
            
            /// <summary>
            /// Public, so it can be read or cleared directly. The property setter only ever raises
            /// it, so assigning null or 0 still counts as set.
            /// </summary>
            public bool errorMessageFieldSpecified;
            
            private int errorCodeField;
            
            public bool errorCodeFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(12053727)]
            public string errorMessage {
                get {
                    return this.errorMessageField;
                }
                set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports the same flag as errorMessageFieldSpecified. The setter below discards its
            /// value, so this property cannot change the flag.
            /// </summary>
            public bool iserrorMessageSet {
                get {
                    return this.errorMessageFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(10268693)]
            public int errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }
            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Names the class, its namespace and the same class id as the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GenericResp", "VirtualServerMsg", 452116007);
            }
            
            /// <summary>
            /// Writes the field's value into fieldValue and returns its specified flag, so a
            /// never-set field comes back as null or 0 together with false. For example, 10268693 %
            /// 10 is 3, which selects the errorCode branch. A negative id leaves a negative
            /// remainder in C#, matches no case and goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (((fieldId % 10))) {
                    case 3:
                        if ((fieldId == 10268693)) {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (((fieldId % 10))) {
                    case 3:
                        if ((fieldId == 10268693)) {
                            // Unboxing needs a boxed int: a null or a boxed long throws instead of
                            // converting, and a successful assignment always marks the field set.
                            this.errorCode = ((int) (fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            // A null string is accepted and still marks errorMessage as set.
                            this.errorMessage = ((string) (fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// Neither field is a map, so every call goes to the base class unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (((fieldId % 10))) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Neither field is a list, so this returns null for every id without asking the base
            /// class. The map-key and map-value lookups below do the same.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            public override object getMapKeyInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            public override object getMapValueInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            /// <summary>
            /// Matching is exact and case-sensitive on the property names; any other name, null
            /// included, is left to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "errorMessage":
                        return 12053727;
                    case "errorCode":
                        return 10268693;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Builds a new descriptor on each call: errorMessage is typed wstring_ and errorCode
            /// int_, and unmatched ids are delegated.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (((fieldId % 10))) {
                    case 3:
                        if ((fieldId == 10268693)) {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Starts from the base class's list and appends this class's two fields in declaration
            /// order, so the base entries come first.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
                return allFields;
            }
            
            /// <summary>
            /// For a known id, answers only ProtoMember and XmlAttributeAttribute, matching the
            /// attributes declared on that property. Any other attribute returns null without
            /// consulting the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (((fieldId % 10))) {
                    case 3:
                        if ((fieldId == 10268693)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727);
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
            /// Rebuilds the four class-level attributes declared above the class. Any other
            /// requested attribute yields null, and the base class is not consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(452116007);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GenericResp") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
}
