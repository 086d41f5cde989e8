/*
 * Wraps a list of FLDSubClientJob records as repeated subClientJob elements under the
 * EVGui_FLDSubClientJobDetails root. Assigning the list property marks it specified. The id-based
 * methods expose the list under id 6554002, which ends in 2 and so sits in case 2 of each switch.
 * When a reader fills the list item by item, getElementInstance supplies a new empty
 * FLDSubClientJob for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Class id 225485618 also appears in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(225485618L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJobDetails", Namespace="", IsNullable=false)]
    public class FLDSubClientJobDetails : global::ProcessingInfoBase {
        
        /// <summary>
        /// This class never creates the list. It stays null until one is assigned, so code that
        /// adds items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<FLDSubClientJob> subClientJobField;

        public bool subClientJobFieldSpecified;
        
        /// <summary>
        /// XmlElement is used rather than XmlArray, so each item becomes its own subClientJob
        /// element directly under the root, with no wrapper element. The List attribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.FLDSubClientJob")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491890L)]
        [XmlManagedMsg.ProtoMember(6554002L)]
        public System.Collections.Generic.List<FLDSubClientJob> subClientJob {
            get {
                return this.subClientJobField;
            }
            set {
                this.subClientJobField = value;
                this.subClientJobFieldSpecified = true;
            }
        }
        
        public bool issubClientJobSet {
            get {
                return this.subClientJobFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FLDSubClientJobDetails", "EVGuiMsg", 225485618);
        }
        
        /// <summary>
        /// A null list yields a new empty list and false, so callers can enumerate without a null
        /// check. That new list is not stored, so adding to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 6554002L)) {
                        if ((subClientJob == null)) {
                            fieldValue =  new System.Collections.Generic.List<FLDSubClientJob>();
                            return false;
                        }
                        else {
                            fieldValue = subClientJob;
                            return this.subClientJobFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Replaces the whole list through the property, which marks it specified even when the
        /// value is null. A value that is not a List&lt;FLDSubClientJob&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 6554002L)) {
                        subClientJob = ((System.Collections.Generic.List<FLDSubClientJob>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item for the subClientJob list. Any other id returns null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 6554002L)) {
                        return new FLDSubClientJob();
                    }
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subClientJob": {
                    return 6554002;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The first flag is true only for this list field. Single-valued fields in FLDSubClientJob
        /// and DeleteSoftwareCacheConfirmReq pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 6554002L)) {
                        return new XmlManagedMsg.Fdef("subClientJob", XmlManagedMsg.PrimitiveType.class_, 6554002u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Repeats the Fdef that getFieldDef builds, so keep the two in step.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subClientJob", XmlManagedMsg.PrimitiveType.class_, 6554002u, true, false));
            return fields;
        }
        
        /// <summary>
        /// For this id, answers ListAttribute with the item type name, ProtoMember, and XmlElement
        /// carrying the element name. Other attribute names, including LocaleMsg, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 6554002L)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("EVGuiMsg.FLDSubClientJob");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6554002L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("subClientJob") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name outside these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(225485618L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJobDetails") {Namespace="",IsNullable= false,};
                }
            }
            return null;
        }
    }
}
