/*
 * Defines a message type that holds an optional list of GitAppContentFilterRule objects, reachable
 * as a property and through the id-based overrides of ProcessingInfoBase. Like the single-value
 * messages, the setter raises a flag that getFieldValue reports, and unknown ids and names go to
 * the base class. It differs from them in that getElementInstance creates a new rule for the
 * list's id, and the field's Fdef passes true as its fourth argument.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(511613058)]
    [XmlRootAttribute("App_GitAppContentFilter", Namespace = "", IsNullable = false)]
    public partial class GitAppContentFilter : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GitAppContentFilterRule> contentRulesField;
        /// <summary>
        /// Set by the setter even when a null list is assigned; adding items to the list returned
        /// by the getter does not touch this flag.
        /// </summary>
        private bool contentRulesFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a collection, XmlSerializer writes each rule as its own
        /// contentRules element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentRules", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.GitAppContentFilterRule")]
        [ProtoMember(14551038)]
        public System.Collections.Generic.List<GitAppContentFilterRule> contentRules {
            get { return this.contentRulesField; }
            set {
                this.contentRulesField = value;
                this.contentRulesFieldSpecified = true;
            }
        }
        public bool iscontentRulesSet { get { return this.contentRulesFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("GitAppContentFilter","AppMsg",511613058);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case (8):
                    // A null list yields a new empty list and false, and that list is not stored
                    // in the field, so adding to it leaves this object unchanged. Otherwise the
                    // stored list itself is returned, so changes to it change this object.
                    if(fieldId == 14551038) { if(null == this.contentRules) {fieldValue = new System.Collections.Generic.List<GitAppContentFilterRule>(); return false;} fieldValue = this.contentRules; return this.contentRulesFieldSpecified; };
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case (8):
                    // The list reference itself is stored, and a value of any other type throws
                    // InvalidCastException.
                    if(fieldId == 14551038) {this.contentRules = ((System.Collections.Generic.List<GitAppContentFilterRule>)(fieldValue));return;};
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%100000) {
                default:
                    break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // 14551038 % 10 is 8, so case 8 holds the list's id; any other id, including others
            // ending in 8, gets null without the base class being asked.
            switch(fieldId%10) {
                case (8):
                    // Returns a new, empty rule on each call, which is the element type also named
                    // by the List attribute.
                    if(fieldId == 14551038) return new GitAppContentFilterRule();
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName) {
            if("contentRules" == fieldName) return 14551038;
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            // The fourth argument is true here, unlike the single-value fields in the other
            // messages.
            case 14551038: {return new Fdef("contentRules", PrimitiveType.class_, 14551038, true, false);};
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Appended after the base class's fields, with the same arguments as in getFieldDef.
            list.Add(new Fdef("contentRules", PrimitiveType.class_, 14551038, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case (8):
                    switch(fieldId) {
                        case 14551038:
                            switch(attributeName) {
                                // Three kinds answer for this id: the List attribute naming the
                                // element type, ProtoMember, and XmlElementAttribute with the
                                // element name contentRules. Any other kind returns null.
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GitAppContentFilterRule");
                                case AttributeEnum.ProtoMember: return new ProtoMember(14551038);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("contentRules"){ Form = XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(511613058);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GitAppContentFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
