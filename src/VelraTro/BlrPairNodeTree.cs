/*
 * Defines a message type that holds a list of BlrPairNode entries and a uint includeAll value, and
 * can be serialized through XmlSerializer attributes or through XmlManagedMsg numeric field ids.
 * Each property setter also sets its matching Specified flag. The overrides map the two field ids
 * and names to these properties and pass every other id or name to ProcessingInfoBase.
 * getFieldValue reports through its return value whether a field counts as set. getAllFields
 * appends this class's two fields after those of the base class.
 */
#pragma warning disable 1591

namespace VelraTro {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNodeTree", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16777355)]
    public class BlrPairNodeTree : ProcessingInfoBase {
        /// <summary>
        /// Stays null until the BlrPairNodes setter runs. getFieldValue treats a null list as unset
        /// even when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<BlrPairNode> BlrPairNodesField;
        
        /// <summary>
        /// Set to true by the BlrPairNodes setter and never cleared in this class.
        /// isBlrPairNodesSet and getFieldValue read it.
        /// </summary>
        public bool BlrPairNodesFieldSpecified;
        
        private uint includeAllField;
        
        public bool includeAllFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2556815)]
        [System.Xml.Serialization.XmlElementAttribute("BlrPairNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.BlrPairNode")]
        public System.Collections.Generic.List<BlrPairNode> BlrPairNodes {
            get {
                return this.BlrPairNodesField;
            }
            set {
                this.BlrPairNodesField = value;
                // Any assignment marks the field as set, including null or an empty list.
                this.BlrPairNodesFieldSpecified = true;
            }
        }
        
        public bool isBlrPairNodesSet {
            get {
                return this.BlrPairNodesFieldSpecified;
            }
            // The value is ignored, so the set state changes only through the BlrPairNodes setter
            // or by writing the public flag directly.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(1280985)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                // Assigning 0 still counts as set, so a zero value is told apart from an
                // unassigned one only by this flag.
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id here is the same number as the ProtoClass attribute on the class
            // declaration.
            return new XmlManagedMsg.Cdef("BlrPairNodeTree", "VelraTro", 16777355);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids handled here end in 5 (2556815 % 10 = 5 and 1280985 % 10 = 5). Ids with any
            // other last digit go straight to the base class, and an id ending in 5 that matches
            // neither field also falls through to it.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 2556815)) {
                    if ((this.BlrPairNodes == null)) {
                        // The caller gets a non-null empty list but a false result, which marks
                        // the field as unset.
                        fieldValue = new System.Collections.Generic.List<BlrPairNode>();
                        return false;
                    }
                    else {
                        fieldValue = this.BlrPairNodes;
                        return this.BlrPairNodesFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 1280985)) {
                        // The value is boxed as uint, and the flag is returned whether the value
                        // is 0 or not.
                        fieldValue = this.includeAll;
                        return this.includeAllFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 2556815)) {
                    // A value that is not a List<BlrPairNode> throws InvalidCastException. Null
                    // passes the cast and still marks the field as set.
                    this.BlrPairNodes = ((System.Collections.Generic.List<BlrPairNode>)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 1280985)) {
                        // Unboxing needs a boxed uint exactly, so a boxed int such as 5 throws
                        // InvalidCastException instead of converting.
                        this.includeAll = ((uint)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = (fieldId % 10);
            // Neither field of this class is a map, so every entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 5)) {
                // Supplies a fresh element when the list field is filled one item at a time. Every
                // other id gets null here, including ids ending in 5.
                if ((fieldId == 2556815)) {
                    return new BlrPairNode();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            // This class declares no map fields, so null is returned for every id, as in
            // getMapValueInstance.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            // Names are compared exactly and case-sensitively against the property names. Any
            // other name is resolved by the base class.
            if ((s == "BlrPairNodes")) {
                return 2556815;
            }
            else {
                if ((s == "includeAll")) {
                    return 1280985;
                }
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 2556815)) {
                    // The first boolean argument is true only for this list field and false for
                    // includeAll.
                    return new XmlManagedMsg.Fdef("BlrPairNodes", XmlManagedMsg.PrimitiveType.class_, 2556815, true, false);
                }
                else {
                    if ((fieldId == 1280985)) {
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.uint_, 1280985, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            // This class's fields are added after the base fields, with includeAll before
            // BlrPairNodes, which is the reverse of their declaration order.
            baseList.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.uint_, 1280985, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("BlrPairNodes", XmlManagedMsg.PrimitiveType.class_, 2556815, true, false));
            return baseList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 2556815)) {
                    // Builds new attribute instances that match the declaration on BlrPairNodes.
                    // Any attribute kind not listed gives null without asking the base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("BlrPairNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2556815);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("VelraTro.BlrPairNode");
                            }
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 1280985)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // Matches the plain XmlAttribute on includeAll, so that value is
                            // written as an XML attribute rather than an element.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1280985);
                            }
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Matches the four attributes on the class declaration, including the root name and
            // the class id. Any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNodeTree") { Namespace = "", IsNullable = false };
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                        return new XmlManagedMsg.ProtoClass(16777355);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                            return new System.SerializableAttribute();
                        }
                    }
                }
            }
            return null;
        }
    }
}
