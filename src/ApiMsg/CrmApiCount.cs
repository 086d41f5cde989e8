/*
 * Holds four 64-bit counters named rest, metadata, bulk and soap, which are written as XML
 * attributes and can also be reached by numeric field id through the XmlManagedMsg accessor
 * overrides. Each counter has a private flag that its setter raises, so a reader can tell an
 * assigned value, even an assigned zero, from an untouched default. All the reflective methods use
 * the same four ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go
 * through the public properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. An id or name not handled here goes to ProcessingInfoBase, except in the element, map-key
 * and map-value factories, which return null.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element is Api_CrmApiCount with an empty namespace. The ProtoClass number here
    /// reappears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990850291L)]
    [XmlRoot("Api_CrmApiCount", Namespace="", IsNullable=false)]
    public class CrmApiCount : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field in this class sits next to a bool flag. Only the matching property
        /// setter sets that flag to true, and nothing in this class sets it back to false.
        /// </summary>
        private long restField;
        private bool restFieldSpecified;
        
        private long metadataField;
        private bool metadataFieldSpecified;
        
        private long bulkField;
        private bool bulkFieldSpecified;
        
        private long soapField;
        private bool soapFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id that every switch below matches on. The
        /// same id appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3496916L)]
        public long rest {
            get {
                return this.restField;
            }
            set {
                this.restField = value;
                // The flag is raised for any value, including 0. This is how an explicit zero
                // stays distinguishable from a counter that was never assigned.
                this.restFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value comes only from the flag that the rest setter raises. The empty setter throws
        /// away whatever is assigned to it.
        /// </summary>
        public bool isrestSet {
            get {
                return this.restFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2980655L)]
        public long metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3035410L)]
        public long bulk {
            get {
                return this.bulkField;
            }
            set {
                this.bulkField = value;
                this.bulkFieldSpecified = true;
            }
        }

        public bool isbulkSet {
            get {
                return this.bulkFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3535755L)]
        public long soap {
            get {
                return this.soapField;
            }
            set {
                this.soapField = value;
                this.soapFieldSpecified = true;
            }
        }

        public bool issoapSet {
            get {
                return this.soapFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The numeric id passed here is the same value as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CrmApiCount", @"ApiMsg", 1990850291);
        }
        
        /// <summary>
        /// The current value is always written to fieldValue, and the method returns the flag. For
        /// example, on a fresh object, id 3496916 yields 0 and false. After rest = 5, it yields 5
        /// and true. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3496916:
                    fieldValue = this.rest;
                    return this.restFieldSpecified;
                case 2980655:
                    fieldValue = this.metadata;
                    return this.metadataFieldSpecified;
                case 3035410:
                    fieldValue = this.bulk;
                    return this.bulkFieldSpecified;
                case 3535755:
                    fieldValue = this.soap;
                    return this.soapFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case unboxes to long. A null value throws NullReferenceException, and a boxed int
        /// or any other type throws InvalidCastException. Because the assignment goes through the
        /// property, a successful set also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3496916:
                    this.rest = ((long)(fieldValue));
                    break;
                case 2980655:
                    this.metadata = ((long)(fieldValue));
                    break;
                case 3035410:
                    this.bulk = ((long)(fieldValue));
                    break;
                case 3535755:
                    this.soap = ((long)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so null comes back for every id, and the base class is never
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, since the switch on string is case-sensitive. Any other name,
        /// such as "Rest", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rest":
                    return 3496916;
                case "metadata":
                    return 2980655;
                case "bulk":
                    return 3035410;
                case "soap":
                    return 3535755;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All four fields are described as long_, and both trailing flags are false for each of
        /// them. Ids this class does not own are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3496916:
                    return new XmlManagedMsg.Fdef("rest", XmlManagedMsg.PrimitiveType.long_, 3496916, false, false);
                case 2980655:
                    return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.long_, 2980655, false, false);
                case 3035410:
                    return new XmlManagedMsg.Fdef("bulk", XmlManagedMsg.PrimitiveType.long_, 3035410, false, false);
                case 3535755:
                    return new XmlManagedMsg.Fdef("soap", XmlManagedMsg.PrimitiveType.long_, 3535755, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The four entries are added, in declaration order, after whatever entries the base class
        /// list already holds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("rest", XmlManagedMsg.PrimitiveType.long_, 3496916, false, false));
            list.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.long_, 2980655, false, false));
            list.Add(new XmlManagedMsg.Fdef("bulk", XmlManagedMsg.PrimitiveType.long_, 3035410, false, false));
            list.Add(new XmlManagedMsg.Fdef("soap", XmlManagedMsg.PrimitiveType.long_, 3535755, false, false));
            return list;
        }
        
        /// <summary>
        /// A new attribute object is built on every call to mirror the attributes declared on the
        /// property. An attribute kind a field does not carry returns null rather than going to the
        /// base class. Only unknown field ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3496916:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3496916L);
                        default:
                            return null;
                    }
                case 2980655:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2980655L);
                        default:
                            return null;
                    }
                case 3035410:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3035410L);
                        default:
                            return null;
                    }
                case 3535755:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3535755L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// A new attribute is rebuilt for each of the four class-level kinds. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmApiCount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990850291L);
                default:
                    return null;
            }
        }
    }
}
