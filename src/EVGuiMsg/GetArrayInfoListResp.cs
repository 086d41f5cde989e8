/*
 * Carries a list of ArrayInfo entries under the single field arrays, as a message type built on
 * ProcessingInfoBase. The setter raises a public Specified flag, and the override methods expose
 * the list by numeric field id 121146 to generic readers and writers. Because the field is a list,
 * getElementInstance supplies new ArrayInfo objects, which the scalar messages in this namespace
 * do not do. Ids and names this class does not own go to the base class.
 */
using System;
using System.CodeDom.Compiler;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(232980671)]
    [Serializable()]
    public class GetArrayInfoListResp : ProcessingInfoBase {
        
        /// <summary>
        /// The list starts as null, not empty, until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<ArrayInfo> arraysField;
        
        public bool arraysFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(121146)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491906)]
        [XmlManagedMsg.List("EVGuiMsg.ArrayInfo")]
        [System.Xml.Serialization.XmlElementAttribute("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArrayInfo> arrays {
            get {
                return this.arraysField;
            }
            set {
                this.arraysField = value;
                // The flag is raised even when null is assigned; getFieldValue still treats a null
                // list as not set.
                this.arraysFieldSpecified = true;
            }
        }
        
        public bool isarraysSet {
            get {
                return this.arraysFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArrayInfoListResp", "EVGuiMsg", 232980671);
        }

        /// <summary>
        /// 121146 % 10 is 6, so only case 6 can match. A null list yields a new empty list and
        /// false, and that list is not stored, so adding to it leaves arrays null. A non-null list
        /// is returned as the same instance, along with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 121146)) {
                        if ((this.arrays == null)) {
                            fieldValue = new System.Collections.Generic.List<ArrayInfo>();
                            return false;
                        }
                        fieldValue = this.arrays;
                        return this.arraysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null or a List&lt;ArrayInfo&gt;; any other collection type, even one
        /// holding ArrayInfo entries, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 121146)) {
                        this.arrays = ((System.Collections.Generic.List<ArrayInfo>) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field this returns a new, empty ArrayInfo on each call; every other id gets
        /// null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 121146)) {
                        return new ArrayInfo();
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arrays":
                    return 121146;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here and false for the single-value fields elsewhere in
        /// this namespace; getAllFields below uses the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 121146)) {
                        return new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.class_, 121146, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.class_, 121146, true, false));
            return result;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElement, this field reports a ListAttribute naming
        /// "EVGuiMsg.ArrayInfo", matching the List attribute on the property. Any other attribute
        /// name for this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 121146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(121146);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("arrays") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attributes declared on the class; other names return null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(232980671);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
