/*
 * Wraps a list of MountPathDistributedStorageInfo items as one optional field, mpList, with id
 * 5155041, and is the type held in
 * GetDistributedStorageMountPathInfoResp.mpDistributedStorageList. The list is exposed as a
 * property and through id-keyed overrides of ProcessingInfoBase. Unlike the other messages here,
 * getElementInstance answers for its list id by supplying a fresh item for each element. The
 * setter marks the list as specified, and getFieldValue reports that mark along with the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Numerics;
using CMByteArray = System.Byte[];
using CMCacheableVector = System.Object;
using CMString = System.String;
using CMStringBuffer = System.Text.StringBuilder;
using CMStringReadOnly = System.String;
using CMWString = System.Object;
using XmlManagedMsg;

namespace MediaManagerMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MPDistributedStorageList", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)176871577)]
public class MPDistributedStorageList : global::ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<MediaManagerMsg.MountPathDistributedStorageInfo> mpListField;
    
    public bool mpListFieldSpecified;
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated mpList
    /// element with no wrapper element. The List attribute names the item type for the id-based
    /// code.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerMsg.MountPathDistributedStorageInfo")]
    [XmlManagedMsg.ProtoMember((int)5155041)]
    public System.Collections.Generic.List<MediaManagerMsg.MountPathDistributedStorageInfo> mpList {
        get {
            return this.mpListField;
        }
        // Assigning the list, even null or an empty list, marks it specified; adding items to the
        // list already held does not touch the flag.
        set {
            this.mpListField = value;
            this.mpListFieldSpecified = true;
        }
    }
    public bool ismpListSet {
        get { return mpListFieldSpecified; }
        set {}
    }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MPDistributedStorageList", "MediaManagerMsg", 176871577);
        }

        /// <summary>
        /// 5155041 % 10 is 1, so only that branch can match. A null list yields a new empty list
        /// and false rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int remainder = fieldId % 10;
            if (remainder == 1) {
                if (fieldId == 5155041) {
                    if (mpList == null) {
                        fieldValue = new List<MountPathDistributedStorageInfo>();
                        return false;
                    }
                    else {
                        fieldValue = mpList;
                        return mpListFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs a List&lt;MountPathDistributedStorageInfo&gt;; any other collection type
        /// throws InvalidCastException. The stored list is replaced as a whole, not merged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int remainder = fieldId % 10;
            if (remainder == 1) {
                if (fieldId == 5155041) {
                    mpList = (List<MountPathDistributedStorageInfo>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id, each call returns a new, empty MountPathDistributedStorageInfo; every
        /// other id gets null without a base-class call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            if (remainder == 1) {
                if (fieldId == 5155041) {
                    return new MountPathDistributedStorageInfo();
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mpList":{
                    return 5155041;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Unlike the other fields in these messages, the fourth Fdef argument is true for this
        /// list field; getAllFields repeats the same definition and must stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            if (remainder == 1) {
                if (fieldId == 5155041) {
                    return new Fdef("mpList", PrimitiveType.class_, 5155041, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            Fdef field;
            field = new Fdef("mpList", PrimitiveType.class_, 5155041, true, false);
            list.Add(field);
            return list;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElementAttribute, this field yields a ListAttribute naming
        /// the item type by its full name. That string must stay in step with the List attribute on
        /// the property. Other attribute names return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            if (remainder == 1) {
                if (fieldId == 5155041) {
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute: {
                            ListAttribute attribute = new ListAttribute("MediaManagerMsg.MountPathDistributedStorageInfo");
                            return attribute;
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember attribute = new ProtoMember(5155041L);
                            return attribute;
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.ElementName = "mpList";
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attribute = new ProtoClass(176871577L);
                    return attribute;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.ElementName = "MediaManager_MPDistributedStorageList";
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
}

}
