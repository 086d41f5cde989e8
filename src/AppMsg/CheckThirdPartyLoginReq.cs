/*
 * Stores two optional strings, encryptedMessage and appKey, and makes them readable and writable
 * through properties, through numeric field ids, or by name. Each property setter stores the value
 * and raises a per-field flag. getFieldValue returns that flag, so callers can tell an unassigned
 * field from one assigned null. The id-based and name-based methods answer only for these two
 * fields and hand every other id or name to ProcessingInfoBase, so inherited fields keep working.
 * The ids, kinds and attribute values repeated across these methods must stay in step with the
 * attributes on the properties.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)514135644)]
    public class CheckThirdPartyLoginReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for encryptedMessage. It starts as null and changes only through the
        /// property setter or setFieldValue.
        /// </summary>
        private string encryptedMessageField;
        
        /// <summary>
        /// Becomes true on the first assignment to encryptedMessage, even an assignment of null,
        /// and no code here sets it back to false.
        /// </summary>
        private bool encryptedMessageFieldSpecified;
        
        /// <summary>
        /// Backing store and set flag for appKey, kept the same way as the encryptedMessage pair
        /// above.
        /// </summary>
        private string appKeyField;

        private bool appKeyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)5740963), XmlManagedMsg.LocaleMsg(messageId = (Int64)36312281)]
        public string encryptedMessage {
            get {
                return this.encryptedMessageField;
            }
            set {
                this.encryptedMessageField = value;
                // Raising the flag here is what makes getFieldValue and isencryptedMessageSet
                // report the field as present; a value written straight to the backing field would
                // still read as unset.
                this.encryptedMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isencryptedMessageSet {
            get {
                return this.encryptedMessageFieldSpecified;
            }
            // The assigned value is discarded, so this property can never raise or clear the flag;
            // only the encryptedMessage setter raises it.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)14969982), XmlManagedMsg.LocaleMsg(messageId = (Int64)36312280)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The number here is the same one given to the ProtoClass attribute and returned by
            // getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("CheckThirdPartyLoginReq", "AppMsg", 514135644);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is matched first on its last decimal digit and then in full: 14969982 % 10 is
            // 2 and 5740963 % 10 is 3. An id with a matching digit but a different full value
            // breaks out and falls through to the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 14969982) {
                        fieldValue = appKey;
                        // The result is the set flag, not a null test: after appKey = null this
                        // returns true with fieldValue set to null.
                        return appKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        fieldValue = encryptedMessage;
                        return encryptedMessageFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 14969982) {
                        // A null value casts without error and still marks appKey as set; a
                        // non-string value throws InvalidCastException before anything is stored.
                        appKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        encryptedMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // This class declares no list or map fields, so this method and the two map lookups
            // below return null for every id without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // A switch on a string compares exactly and case-sensitively, so only the property
            // names as written match; any other name goes to the base class.
            switch (fieldName) {
                case "encryptedMessage":
                    return 5740963;
                case "appKey":
                    return 14969982;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 14969982) {
                        // Both fields are described as wstring_ with false for both flags.
                        // getAllFields builds the same entries and must be kept in line with
                        // these.
                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.wstring_, (uint)fieldId, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        return new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.wstring_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited entries come first, and this class's two entries are appended after them
            // in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.wstring_, 5740963, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.wstring_, 14969982, false, false));

            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 14969982) {
                        // For a known field, an attribute kind it does not carry returns null here
                        // rather than being passed to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // These values mirror the LocaleMsg, ProtoMember and XmlAttribute
                                // attributes declared on the appKey property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36312280 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)14969982);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36312281 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)5740963);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only from this class's own attributes. Any other kind returns null, and the
            // base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)514135644);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore
