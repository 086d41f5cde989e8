/*
 * Defines a response message with one int field, silType, reachable both through its property and
 * through numeric field id lookups. The property setter sets a specified flag, which getFieldValue
 * returns alongside the boxed value, so callers can tell an assigned 0 from an untouched one. Id
 * dispatch checks fieldId % 10 first and then the exact id. Ids this class does not own are handed
 * to ProcessingInfoBase. The remaining methods report metadata that mirrors the attributes on the
 * class and the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoClass(505410794)]
    [ProtoContract()]
    [XmlRoot("App_GetSilTypeForClientResp", Namespace="", IsNullable=false)]
    public class GetSilTypeForClientResp : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0 until assigned; silTypeFieldSpecified records whether that happened.
        /// </summary>
        private int silTypeField;
        
        private bool silTypeFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36317524)]
        [ProtoMember(11756848L)]
        public int silType {
            get {
                return this.silTypeField;
            }
            set {
                // Every assignment, including 0, marks the field as specified, and nothing resets
                // it.
                this.silTypeField = value;
                this.silTypeFieldSpecified = true;
            }
        }
        public bool issilTypeSet {
            get {
                return this.silTypeFieldSpecified;
            }
            // Ignored setter; the flag follows the silType setter only.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSilTypeForClientResp", "AppMsg", 505410794);
        }
        /// <summary>
        /// 11756848 % 10 = 8 routes to case 8; an id like 18 reaches case 8 too but fails the exact
        /// check and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 8:
                    if (fieldId == 11756848) {
                        // Boxed even when unset, so an untouched field reads as 0 with a false
                        // result.
                        fieldValue = this.silType;
                        return this.silTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 8:
                    if (fieldId == 11756848) {
                        // Expects a boxed int; null throws NullReferenceException and a mismatched
                        // type throws InvalidCastException.
                        this.silType = ((int)(fieldValue));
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
        /// silType is a scalar, so no element instance exists; null is returned for any id without
        /// calling the base.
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
        /// Matches only the exact, case-sensitive name "silType"; any other spelling is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "silType")) {
                return 11756848;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 8:
                    if (fieldId == 11756848) {
                        return new Fdef("silType", PrimitiveType.int_, 11756848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields first, then silType appended at the end.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("silType", PrimitiveType.int_, 11756848, false, false));
            return ret;
        }
        /// <summary>
        /// For id 11756848, unlisted attribute kinds return null and are not passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 8:
                    switch (fieldId) {
                        case 11756848:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317524 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11756848);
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
        /// Covers the four class attributes and returns null for any other kind without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505410794);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSilTypeForClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
