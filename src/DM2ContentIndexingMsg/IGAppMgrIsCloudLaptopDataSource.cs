/*
 * Wraps a single integer data source id in a serializable message, exposed both as a typed
 * property and through generic accessors keyed by field id 5798976. Each accessor switches on that
 * id and passes other ids to ProcessingInfoBase. The exceptions are the element and map factory
 * methods and getClassAttribute, which return null themselves. Because an int cannot be null, the
 * specified flag is the only sign that the id was assigned.
 */
using System;
namespace DM2ContentIndexingMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251394165)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSource", Namespace="", IsNullable=false)]
    public class IGAppMgrIsCloudLaptopDataSource : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, and without the specified flag that cannot be told apart from an assigned
        /// 0.
        /// </summary>
        private int datasourceIdField;
        
        /// <summary>
        /// The property setter sets this to true. Because it is public, it can be cleared directly
        /// to make getFieldValue report the value as absent.
        /// </summary>
        public bool datasourceIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, under protobuf member 5798976.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; this only reads the specified flag.
        /// </summary>
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("IGAppMgrIsCloudLaptopDataSource","DM2ContentIndexingMsg",251394165);
            return Cdef;
        }
        
        /// <summary>
        /// Boxes the current int even when it was never assigned, so an untouched instance yields 0
        /// with false. Callers must check the returned bool before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 5798976:
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 5798976:
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, both before
                    // any state changes.
                    this.datasourceId = ((int)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int NFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class holds no list or map fields, so all three factory methods return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the name used in the Fdef entries below; unknown names fall back to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasourceId":
                    return 5798976;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The same definition is appended by getAllFields after the base class fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 5798976:
                    return new XmlManagedMsg.Fdef("datasourceId", @XmlManagedMsg.PrimitiveType.int_, 5798976, false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("datasourceId", @XmlManagedMsg.PrimitiveType.int_, 5798976, false, false));
            return L;
        }
        
        /// <summary>
        /// Mirrors the property's ProtoMember and XmlAttribute attributes. Any other attribute kind
        /// on this field yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 5798976:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5798976);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the class-level attributes, including ProtoClass 251394165 and the root element
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(251394165);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCloudLaptopDataSource"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
