/*
 * Describes a response message holding one list of MMSMReplicationProtocolTypeInfo entries,
 * exposed through the property and through overrides that read, write, create elements for and
 * describe that list by numeric id or by name. Id lookups take the id's remainder by 10, then
 * compare the exact id. Unknown ids go to ProcessingInfoBase, except in the element, map-instance
 * and class-attribute lookups, which answer null. getElementInstance supplies a blank entry of the
 * list's item type. getFieldValue substitutes an empty list when the stored one is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234863841L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesResp", Namespace="", IsNullable=false)]
    public class MMSMGetReplicationProtocolTypesResp : ProcessingInfoBase {
        /// <summary>
        /// Starts as null; no list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo> replicationProtocolsField;
        [global::System.Xml.Serialization.XmlElementAttribute("replicationProtocols", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492221L)]
        [XmlManagedMsg.List("EVGuiMsg.MMSMReplicationProtocolTypeInfo")]
        [XmlManagedMsg.ProtoMember(2843247L)]
        public System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo> replicationProtocols {
            get {
                return this.replicationProtocolsField;
            }
            set {
                this.replicationProtocolsField = value;
                // Stores the reference as given, so later changes to that list are seen through
                // this message. A null assignment still marks the field as specified.
                this.replicationProtocolsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable; the property setter only ever sets it to true.
        /// </summary>
        public bool replicationProtocolsFieldSpecified;
        
        public bool isreplicationProtocolsSet {
            get {
                return this.replicationProtocolsFieldSpecified;
            }
            // Empty, so assigning isreplicationProtocolsSet has no effect.
            set {
                
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MMSMGetReplicationProtocolTypesResp", "EVGuiMsg", 234863841);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2843247 % 10 is 7, so only ids ending in 7 reach the exact test for
            // replicationProtocols.
            var __selector = fieldId % 10;
            switch (__selector) {
                case 7:
                    if ((fieldId == 2843247)) {
                        // When the list is null the caller gets a new empty list and false, even
                        // if null was explicitly assigned and the flag is true. That list is not
                        // stored, so adding to it does not change the message.
                        if ((this.replicationProtocols == null)) {
                            fieldValue = new System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so a caller that modifies
                        // it modifies this message.
                        fieldValue = this.replicationProtocols;
                        return this.replicationProtocolsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 7:
                    if ((fieldId == 2843247)) {
                        // A reference cast: null is accepted and leaves a specified null list,
                        // while any other type, including a differently typed list, throws
                        // InvalidCastException.
                        this.replicationProtocols = ((System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The list is not a map, so every id, this one included, goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 7:
                    // For the list's id, returns a new, blank entry of the item type, with none of
                    // its fields specified; other ids give null without asking the base.
                    if ((fieldId == 2843247)) {
                        return new MMSMReplicationProtocolTypeInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicationProtocols":
                    return 2843247;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 7:
                    if ((fieldId == 2843247)) {
                        // Unlike the scalar fields in the other messages here, this descriptor
                        // uses the class_ type and passes true as the fourth argument.
                        return new Fdef("replicationProtocols", PrimitiveType.class_, 2843247U, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Inherited fields come first, then the list field.
            fields.Add(new Fdef("replicationProtocols", PrimitiveType.class_, 2843247U, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 7:
                    if ((fieldId == 2843247)) {
                        // For the list id, returns an XmlElement marker with the element name and
                        // unqualified form, a List marker naming the item type, or ProtoMember;
                        // any other name returns null without asking the base.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationProtocols") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.MMSMReplicationProtocolTypeInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2843247L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new class-level attributes matching the declarations above, or null for other
        /// names; the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234863841L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesResp") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
