/*
 * Carries a single async message id as a work-queue parameter and exposes it to the message
 * framework both by typed property and by numeric field id. The setter records the value and
 * raises a specified flag, and the id-based methods read and write through that property. Because
 * the only id, 2444390, ends in 0, each id-based method tests for a zero last digit before
 * matching the full id. Everything else goes to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(509751332)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessInstallAsyncMessageWorkQueueParam", Namespace="", IsNullable=false)]
    public class ProcessInstallAsyncMessageWorkQueueParam : ProcessingInfoBase
    {
        /// <summary>
        /// Setting this, directly or via setFieldValue, raises asyncMessageIdFieldSpecified, which
        /// getFieldValue returns as its result for id 2444390.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=36317397)]
        [global::XmlManagedMsg.ProtoMember(2444390)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong asyncMessageId {
            get {
                return this.asyncMessageIdField;
            }
            set {
                this.asyncMessageIdField = value;
                this.asyncMessageIdFieldSpecified = true;
            }
        }

        public bool isasyncMessageIdSet {
            get {
                return this.asyncMessageIdFieldSpecified;
            }
            set {
            }
        }

        private ulong asyncMessageIdField;

        private bool asyncMessageIdFieldSpecified;

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ProcessInstallAsyncMessageWorkQueueParam", "AppMsg", 509751332);
        }

        /// <summary>
        /// Outputs the stored value and returns whether it was ever assigned, so an unassigned
        /// field yields 0 with false. An id that ends in 0 but is not 2444390, such as 10, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                case 2444390: {
                    fieldValue = this.asyncMessageId;
                    return this.asyncMessageIdFieldSpecified;
                }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The direct unboxing cast requires a boxed ulong: a boxed long or int throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                case 2444390: {
                    this.asyncMessageId = ((ulong)(fieldValue));
                    return;
                }
                default: {
                    break;
                }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int relativeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; asyncMessageId is neither a list nor a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int relativeId = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int relativeId = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int relativeId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name asyncMessageId is recognised here; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "asyncMessageId": return 2444390;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                case 2444390: return new global::XmlManagedMsg.Fdef("asyncMessageId", global::XmlManagedMsg.PrimitiveType.ulong_, 2444390, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single definition after the base class's fields, so inherited fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("asyncMessageId", global::XmlManagedMsg.PrimitiveType.ulong_, 2444390, false, false));
            return retList;
        }

        /// <summary>
        /// For id 2444390, attribute names other than the three handled return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                case 2444390: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36317397};
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(2444390);
                    }
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute name outside the four the class declares. The ProtoClass
        /// id and XmlRoot name repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(509751332);
            }
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_ProcessInstallAsyncMessageWorkQueueParam") {
                    Namespace="",
                    IsNullable=false};
            }
            }
            return null;
        }
    }
}
