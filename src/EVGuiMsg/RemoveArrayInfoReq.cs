/*
 * Carries a single unsigned 64-bit objectId, with a public flag that its setter raises, as a
 * message type built on ProcessingInfoBase. The override methods expose the value under field id
 * 6609082 to generic readers and writers by name or number. Any other id or name goes to the base
 * class.
 */
using System;
using System.CodeDom.Compiler;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219830075)]
    [Serializable()]
    public class RemoveArrayInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so a zero id counts as assigned only when objectIdFieldSpecified is true.
        /// </summary>
        private ulong objectIdField;

        public bool objectIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(6609082)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491908)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                // Raising the flag on every assignment marks even an explicit 0 as set.
                this.objectIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning objectId or the flag field changes what
        /// this reports.
        /// </summary>
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoveArrayInfoReq", "EVGuiMsg", 219830075);
        }

        /// <summary>
        /// 6609082 % 10 is 2, so only case 2 can match. The value is returned boxed as a ulong,
        /// together with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6609082)) {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast needs a boxed ulong exactly: a boxed long 7 throws
        /// InvalidCastException, and null throws NullReferenceException. A successful call goes
        /// through the property and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6609082)) {
                        this.objectId = ((ulong) (fieldValue));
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
        /// There are no list or map fields here, so this and the two map-instance methods return
        /// null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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

        /// <summary>
        /// Only the exact, case-sensitive name "objectId" is handled here; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objectId":
                    return 6609082;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6609082)) {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.ulong_, 6609082, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends objectId after whatever fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.ulong_, 6609082, false, false));
            return result;
        }

        /// <summary>
        /// For 6609082 this returns new ProtoMember and XmlAttribute objects. Any other attribute
        /// name for this id returns null, including the LocaleMsg declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6609082)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6609082);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes; unlisted names return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(219830075);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
