/*
 * Defines one port range as two integer bounds, fromRange and toRange, which are written as XML
 * attributes rather than child elements. It is the instance type that getElementInstance supplies
 * for the unassignedPortList field. Like the other messages, it keeps a presence flag per field,
 * exposes id-based access through the overrides, and hands unknown ids and names to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Class representing an unassigned port range.<para/>
    /// <para>XML namespace: </para>
    /// <para>Element name : App_UnAssignedPortRange</para>
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513306965L)]
    [XmlRootAttribute("App_UnAssignedPortRange", Namespace = "", IsNullable = false)]
    public class UnAssignedPortRange : ProcessingInfoBase
    {
        /// <summary>
        /// Lower bound. It defaults to 0, so an unset bound and an explicit 0 can only be told
        /// apart through fromRangeFieldSpecified.
        /// </summary>
        private int fromRangeField;
        private bool fromRangeFieldSpecified;
        /// <summary>
        /// Upper bound. The two bounds are stored independently, and nothing in this class compares
        /// them.
        /// </summary>
        private int toRangeField;
        private bool toRangeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named fromRange on the element, with protocol field id
        /// 1010611.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1010611L)]
        public int fromRange {
            get {
                return this.fromRangeField;
            }
            set {
                this.fromRangeField = value;
                // Raises the presence flag on every assignment, including an assignment of 0.
                this.fromRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fromRange was ever assigned; the empty setter ignores writes.
        /// </summary>
        public bool isfromRangeSet {
            get {
                return this.fromRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named toRange, with protocol field id 7212930.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7212930L)]
        public int toRange {
            get {
                return this.toRangeField;
            }
            set {
                this.toRangeField = value;
                this.toRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether toRange was ever assigned; writes to this property have no effect.
        /// </summary>
        public bool istoRangeSet {
            get {
                return this.toRangeFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Name, namespace and 513306965 repeat the class attributes and must stay in step with
        /// them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "UnAssignedPortRange",
                "AppMsg",
                513306965
            );
        }
        /// <summary>
        /// Value-type fields have no null case: the current int is always boxed into fieldValue (0
        /// if never set), and only the returned flag tells whether it is present. 7212930 % 10 = 0
        /// selects toRange, and 1010611 % 10 = 1 selects fromRange.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: { // fields ending in 0.
                    switch (fieldId) {
                        case 7212930: {
                            fieldValue = toRange;
                            return toRangeFieldSpecified;
                        }
                    }
                    break; // done with 0.
                }
                case 1: { // fields ending in 1.
                    switch (fieldId) {
                        case 1010611: {
                            fieldValue = fromRange;
                            return fromRangeFieldSpecified;
                        }
                    }
                    break; // done with 1.
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes to int before calling the setter. A null fieldValue throws
        /// NullReferenceException, and a boxed value of another type, such as a long, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: { // fields ending in 0
                    switch (fieldId) {
                        case 7212930: {
                            toRange = (int)fieldValue;
                            return;
                        }
                    }
                    break; // done with 0
                }
                case 1: { // fields ending in 1
                    switch (fieldId) {
                        case 1010611: {
                            fromRange = (int)fieldValue;
                            return;
                        }
                    }
                    break; // done with 1
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call is sent to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The bounds are plain ints, so no element, key or value instance is ever needed, and this
        /// factory and the two below return null for every id.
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
        /// Maps the exact names fromRange and toRange to their ids; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromRange": {
                    return 1010611;
                }
                case "toRange": {
                    return 7212930;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both bounds are described as int_ with both flags false, since neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: { // fields ending in 0
                    switch (fieldId) {
                        case 7212930: {
                            return new Fdef(
                                "toRange",
                                PrimitiveType.int_,
                                7212930u,
                                false,
                                false
                            );
                        }
                    }
                    break; // done with 0. fields ending in 0
                }
                case 1: { // fields ending in 1
                    switch (fieldId) {
                        case 1010611: {
                            return new Fdef(
                                "fromRange",
                                PrimitiveType.int_,
                                1010611u,
                                false,
                                false
                            );
                        }
                    }
                    break; // done with 1. fields ending in 1
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends fromRange, then toRange, after the inherited definitions; the entries must match
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            var temp = base.getAllFields();
            temp.Add(
                new Fdef(
                    "fromRange",
                    PrimitiveType.int_,
                    1010611u,
                    false,
                    false
                )
            );
            temp.Add(
                new Fdef(
                    "toRange",
                    PrimitiveType.int_,
                    7212930u,
                    false,
                    false
                )
            );
            return temp;
        }
        /// <summary>
        /// These fields carry XmlAttributeAttribute instead of XmlElementAttribute, so asking for
        /// XmlElementAttribute on a known id returns null rather than falling back to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: { // fields ending in 0
                    switch (fieldId) {
                        case 7212930: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(7212930L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break; // done with 0. fields ending in 0
                }
                case 1: { // fields ending in 1
                    switch (fieldId) {
                        case 1010611: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(1010611L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break; // done with 1. fields ending in 1
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns one of the four class-level attributes; other kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(513306965L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    var objAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                    objAttribute.ElementName = "App_UnAssignedPortRange";
                    objAttribute.Namespace = "";
                    objAttribute.IsNullable = false;
                    return objAttribute;
                }
            }
            return null;
        }
    }
}
