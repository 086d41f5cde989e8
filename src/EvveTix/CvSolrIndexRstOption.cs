/*
 * Stores one optional list of AppMsg.CvSolrCoreInfo entries. The list is exposed both as an
 * attributed, serialisable property and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Assigning coreInfo stores the list and raises a private flag that
 * iscoreInfoSet reports, so an explicit assignment, even of null, can be told apart from never
 * touching the field. The override methods route each request by fieldId % 10 and then by an exact
 * match against 2269421. Unmatched ids go to the base class, except in the instance factories and
 * getClassAttribute, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CvSolrIndexRstOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205724523L)]
    public class CvSolrIndexRstOption : ProcessingInfoBase {
        private System.Collections.Generic.List<AppMsg.CvSolrCoreInfo> coreInfoField;
        
        /// <summary>
        /// Becomes true on any assignment through coreInfo and is never cleared here; getFieldValue
        /// returns it as its "was set" result.
        /// </summary>
        private bool coreInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CvSolrCoreInfo")]
        [XmlManagedMsg.ProtoMember(2269421L)]
        public System.Collections.Generic.List<AppMsg.CvSolrCoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the only way to raise this flag is to assign coreInfo
        /// itself.
        /// </summary>
        public bool iscoreInfoSet {
            get {
                return this.coreInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvSolrIndexRstOption", "EvveTix" ,205724523);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is checked before the exact id: 2269421 % 10 is 1, so only
            // case 1 can match this class's field. Any other id falls through to the base class.
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 2269421)) {
                    // A null list comes back as a new empty list with false, so callers always
                    // receive a non-null list. A non-null list is returned by reference together
                    // with the flag, which is then true because only the setter writes the backing
                    // field.
                    if(this.coreInfo == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.CvSolrCoreInfo>();
                        return false;
                    } else {
                        fieldValue = this.coreInfo;
                        return this.coreInfoFieldSpecified;
                    }
                }
                break;
            default:
                break;
            }
            return base .getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 2269421)) {
                    // The assignment goes through the property so the specified flag is raised. A
                    // null value is stored and still counts as set; any type other than
                    // List<CvSolrCoreInfo> makes the cast throw InvalidCastException.
                    this.coreInfo =(System.Collections.Generic.List<AppMsg.CvSolrCoreInfo>) fieldValue;
                    return ;
                }
                break;
            default:
                break;
            }
            base .setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                break;
            }
            base .addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Supplies a new CvSolrCoreInfo only for list field 2269421. Every other id, inherited
        /// ones included, yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 2269421)) {
                    return new AppMsg.CvSolrCoreInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "coreInfo" :
                return 2269421;
            default:
                break;
            }
            return base .getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 2269421)) {
                    // The fourth argument is true here, as it is for the list-typed fields in
                    // OktaRestoreOptions.
                    return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.class_, 2269421, true, false);
                }
                break;
            default:
                break;
            }
            return base .getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currClsFdefList = base .getAllFields();
            // Appends this class's single field after the entries supplied by the base class.
            currClsFdefList.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.class_, 2269421, true, false));
            return currClsFdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 2269421)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CvSolrCoreInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2269421L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("coreInfo") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        break;
                    }
                    // Once the id matches, any attribute kind not declared on coreInfo yields null
                    // rather than the base class's answer.
                    return null;
                }
                break;
            default:
                break;
            }
            return base .getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only from this class's own declarations. Unlisted kinds return null without
            // asking the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(205724523L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CvSolrIndexRstOption") {
                    Namespace="", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
