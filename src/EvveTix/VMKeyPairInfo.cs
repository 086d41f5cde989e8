#pragma warning disable 1591

namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id given to ProtoClass also appears in getClassDef and getClassAttribute below, so
    /// changing it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(217450224)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMKeyPairInfo", Namespace="", IsNullable=false)]
    public class VMKeyPairInfo : ProcessingInfoBase {
        
        private string keyNameField;
        
        /// <summary>
        /// Only the keyName setter writes this flag, and nothing resets it, so once true it stays
        /// true for the object's lifetime, even if null is assigned later.
        /// </summary>
        private bool keyNameFieldSpecified;
        
        private string keyIdField;
        
        private bool keyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834811)]
        [ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            // Every assignment marks the field as specified, including an assignment of null;
            // getFieldValue reports this flag as its result.
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            // The setter discards its value, so assigning false here does not clear the flag; only
            // assigning keyName changes it.
            set {
                // Ignore Set
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834810)]
        [ProtoMember(1280986)]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            // Like iskeyNameSet, writes here are ignored and the flag follows keyId alone.
            set {
                // Ignore Set
            }
        }
        
        #region Generated Code
        public override Cdef getClassDef() {
            return new Cdef("VMKeyPairInfo", "EvveTix", 217450224);
        }

        /// <summary>
        /// Returns the property value through fieldValue and, as the result, whether the property
        /// was ever assigned. The last digit of the id picks the case: 6440330 % 10 is 0 and
        /// 1280986 % 10 is 6, so each id needs one comparison. A negative id gives a negative
        /// remainder and, like any unmatched id, falls through to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (6440330 == fieldId) {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (1280986 == fieldId) {
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and assigns through the property, so the specified flag is raised. A
        /// value of another type throws InvalidCastException; null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (6440330 == fieldId) {
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (1280986 == fieldId) {
                        this.keyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class; neither field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive on the exact property names. Any other name, including null,
        /// which goes to the default branch, is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "keyName":
                    return 6440330;
                case "keyId":
                    return 1280986;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (6440330 == fieldId) {
                        return new Fdef("keyName", PrimitiveType.string_, 6440330, false, false);
                    }
                    break;
                case 6:
                    if (1280986 == fieldId) {
                        return new Fdef("keyId", PrimitiveType.string_, 1280986, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's entries come first, followed by keyName and then keyId. Both are
        /// described as strings with both flags false, the same values getFieldDef returns for
        /// them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var returnValue = base.getAllFields();
            returnValue.Add(new Fdef("keyName", PrimitiveType.string_, 6440330, false, false));
            returnValue.Add(new Fdef("keyId", PrimitiveType.string_, 1280986, false, false));
            return returnValue;
        }

        /// <summary>
        /// For one of this class's own ids, an attribute kind the property does not carry, such as
        /// ListAttribute, yields null here and does not reach the base class. Only ids matching
        /// neither field are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (6440330 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744834811 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6440330);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;
                    }
                    break;
                case 6:
                    if (1280986 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744834810 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1280986);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute instances that repeat the class's own declaration. Any other kind
        /// gives null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(217450224);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMKeyPairInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion Generated Code
    }
}
#pragma warning restore 1591
