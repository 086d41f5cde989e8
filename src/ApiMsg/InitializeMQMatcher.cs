/*
 * Carries one optional setting, a SubscriptionType value, with a flag recording whether it was
 * assigned. With a single field, the id-based overrides use a plain if instead of a switch:
 * fieldId % 10 must equal 1 (4359671 % 10 = 1) and the exact id must match, otherwise the call
 * goes to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <comment>
    /// A processing info to identify the initialization message matcher to be processed by this server process.
    /// </comment>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985459518)]
    [XmlRoot("Api_InitializeMQMatcher", Namespace = "", IsNullable = false)]
    public class InitializeMQMatcher : ProcessingInfoBase {
        /// <summary>
        /// Until set, the field holds the enum's default value and the flag is false, so readers
        /// must check issubscriptionTypeSet rather than the value.
        /// </summary>
        private SubscriptionType subscriptionTypeField;
        private Boolean subscriptionTypeFieldSpecified;
        
        [XmlAttribute]
        [LocaleMsg(messageId = 39716366)]
        [ProtoMember(4359671)]
        public SubscriptionType subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                // Every assignment marks the field set, including assigning the default enum
                // value.
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag cannot be cleared.
        /// </summary>
        public bool issubscriptionTypeSet { get { return this.subscriptionTypeFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("InitializeMQMatcher", "ApiMsg", 1985459518);
        }
        
        /// <summary>
        /// Returns the value with its flag; an unset field still writes the enum default into
        /// fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if (fieldId%10 == 1) {
                if (fieldId == 4359671) {
                    fieldValue = this.subscriptionType;
                    return this.subscriptionTypeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast unboxes to SubscriptionType, so a null throws, and a value of an unrelated type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if (fieldId%10 == 1) {
                if (fieldId == 4359671) {
                    this.subscriptionType = ((SubscriptionType)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so entries go to the base class; the element and map-instance
        /// methods below return null for every id without a base lookup.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(Int32 fieldId) {
            int remainder = fieldId % 10;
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
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            if (fieldName == "subscriptionType") {
                return 4359671;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The field is described as enum_, and its fifth Fdef argument is true, unlike the fields
        /// of FaceCluster, GetMQConnectionReq and UpdateUsersGroupListRequest.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            if (fieldId%10 == 1) {
                if (fieldId == 4359671) {
                    return new Fdef("subscriptionType", PrimitiveType.enum_, 4359671, false, true);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single field after whatever the base class returns, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subscriptionType", PrimitiveType.enum_, 4359671, false, true));
            return allFields;
        }

        /// <summary>
        /// Returns the attributes declared on subscriptionType; other kinds for that id give null,
        /// and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if (fieldId%10 == 1) {
                if (fieldId == 4359671) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716366};
                        case AttributeEnum.ProtoMember: return new ProtoMember(4359671);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1985459518);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_InitializeMQMatcher") { Namespace="", IsNullable=false };
                default: return null;
            }
            
        }
    }
}
