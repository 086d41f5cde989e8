/*
 * Holds a list of key/value search parameters as a serializable message, reachable through the
 * typed searchParams property or through generic accessors keyed by the integer field id 93518.
 * Most accessors handle that id and pass any other id to ProcessingInfoBase, so inherited fields
 * keep working. getElementInstance and getClassAttribute answer on their own without calling the
 * base. Assigning the list also raises a specified flag, and getFieldValue reports that flag
 * rather than whether the list is null. New list elements come from getElementInstance as empty
 * KeyValueMap instances.
 */
using System;
namespace DM2ContentIndexingMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(246237435)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoverySearchReq", Namespace="", IsNullable=false)]
    public class CloudDiscoverySearchReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, and the property or setFieldValue can set it back to null.
        /// </summary>
        private System.Collections.Generic.List<KeyValueMap> searchParamsField;
        
        /// <summary>
        /// The property setter sets this to true on every assignment, including null. Because it is
        /// public, it can also be set or cleared directly without touching the list.
        /// </summary>
        public bool searchParamsFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated searchParams elements of KeyValueMap under member id 93518, the
        /// same id the generic accessors below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.KeyValueMap")]
        [XmlManagedMsg.ProtoMember(93518)]
        public System.Collections.Generic.List<KeyValueMap> searchParams {
            get {
                return this.searchParamsField;
            }
            set {
                this.searchParamsField = value;
                this.searchParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so the flag changes only through the
        /// searchParams setter or the public field.
        /// </summary>
        public bool issearchParamsSet {
            get {
                return this.searchParamsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("CloudDiscoverySearchReq","DM2ContentIndexingMsg",246237435);
            return Cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 93518:
                    // A null list produces a fresh empty list and false, even when the flag is
                    // true. For example, after setFieldValue(93518, null) this returns an empty
                    // list with false, so callers never receive null for this field.
                    if ((this.searchParams == null)) {
                        fieldValue = new System.Collections.Generic.List<KeyValueMap>();
                        return false;
                    }
                    fieldValue = this.searchParams;
                    return this.searchParamsFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setter, so the specified flag becomes true. Ids not handled
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 93518:
                    // A value that is not a List<KeyValueMap> throws InvalidCastException. A null
                    // value passes the cast and is stored as null.
                    this.searchParams = ((System.Collections.Generic.List<KeyValueMap>)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int NFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty KeyValueMap to be filled and added to searchParams. Any other id
        /// returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 93518:
                    return new KeyValueMap();
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchParams":
                    return 93518;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here, while every scalar field definition in the other
        /// classes of this namespace passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 93518:
                    return new XmlManagedMsg.Fdef("searchParams", @XmlManagedMsg.PrimitiveType.class_, 93518, true, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, and searchParams is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("searchParams", @XmlManagedMsg.PrimitiveType.class_, 93518, true, false));
            return L;
        }
        
        /// <summary>
        /// Rebuilds the same attributes that decorate the searchParams property. An attribute kind
        /// not declared on the property yields null instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 93518:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.KeyValueMap");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(93518);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("searchParams");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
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
        /// Returns the class-level attributes with the same ProtoClass id and root element name;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(246237435);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoverySearchReq"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
