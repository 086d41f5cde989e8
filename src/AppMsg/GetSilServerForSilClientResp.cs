/*
 * Defines a response message with one int field, clientID, that can be read and written by
 * property or by numeric field id. The property setter records that the field was set, and
 * getFieldValue returns that flag beside the boxed value. Dispatch picks a case by fieldId % 10
 * and then checks the exact id. Anything this class does not own is forwarded to
 * ProcessingInfoBase. Metadata lookups return this field's definition and the class and field
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoClass(508371115)]
    [ProtoContract()]
    [XmlRoot("App_GetSilServerForSilClientResp", Namespace="", IsNullable=false)]
    public class GetSilServerForSilClientResp : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0; clientIDFieldSpecified records whether 0 was assigned or just left as is.
        /// </summary>
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36317523)]
        [ProtoMember(2438694L)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                // Assignment always marks the field as specified; there is no path back to unset.
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Ignored; isclientIDSet changes only through the clientID setter.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSilServerForSilClientResp", "AppMsg", 508371115);
        }
        /// <summary>
        /// 2438694 % 10 = 4, so case 4 handles it; unset, it returns boxed 0 and false. Other ids
        /// ending in 4 fail the exact check and go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 4:
                    if (fieldId == 2438694) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 4:
                    if (fieldId == 2438694) {
                        // Needs a boxed int; null or another type throws before the field or its
                        // flag changes.
                        this.clientID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this and the two map lookups below return null for
        /// any id without calling the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        /// <summary>
        /// The name is "clientID", unlike "clientId" in GetSilServerForSilClientReq, which has a
        /// different id (2438726). Lookup is case-sensitive, so the request's spelling resolves
        /// only through the base here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "clientID")) {
                return 2438694;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 4:
                    if (fieldId == 2438694) {
                        return new Fdef("clientID", PrimitiveType.int_, 2438694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first, then clientID is appended.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientID", PrimitiveType.int_, 2438694, false, false));
            return ret;
        }
        /// <summary>
        /// For the known id, attribute kinds other than the three listed return null rather than
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317523 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438694);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class attributes are known; anything else returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508371115);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSilServerForSilClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
