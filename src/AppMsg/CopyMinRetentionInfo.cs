/*
 * Holds one copy's retention settings: an auth code, a day count, an enable flag and a storage
 * policy copy. Other code can read and write them either through the properties or through integer
 * field ids that ProcessingInfoBase declares. Each property setter records that its field was
 * assigned, and setFieldValue assigns through those same setters, so the "specified" flags follow
 * both paths. Id lookups branch first on fieldId % 10 and then on the exact id, and any id not
 * handled here goes to the base class. The metadata methods rebuild at run time the same names,
 * ids and attributes declared on the members, so a change to one must be repeated in the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(514159983)]
    [XmlRoot("App_CopyMinRetentionInfo", IsNullable=false, Namespace="")]
    public class CopyMinRetentionInfo: ProcessingInfoBase
    {
        /// <summary>
        /// The flag starts false and turns true on the first assignment through authCode, even when
        /// the value assigned is null.
        /// </summary>
        private System.String authCodeField;
		private bool authCodeFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(5696437)]
		[Sensitive()]
        public System.String authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether authCode was ever assigned. Its setter discards the value, so only the
        /// authCode setter can raise the flag and nothing in this class lowers it.
        /// </summary>
        public bool isauthCodeSet {
            get {
				return this.authCodeFieldSpecified;
            }
			set {
			}
		}
        /// <summary>
        /// An unassigned value reads as 0, so a caller must check isretentionDaysSet to tell "not
        /// sent" from an explicit 0.
        /// </summary>
        private System.Int32 retentionDaysField;
		private bool retentionDaysFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(8422549)]

        public System.Int32 retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet {
            get {
				return this.retentionDaysFieldSpecified;
            }
			set {
			}
		}
        /// <summary>
        /// An unassigned value reads as false, so isenableSet is the only way to tell "not sent"
        /// from an explicit false.
        /// </summary>
        private System.Boolean enableField;
		private bool enableFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(9774467)]

        public System.Boolean enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
				return this.enableFieldSpecified;
            }
			set {
			}
		}
        /// <summary>
        /// Stays null until assigned. Assigning null still raises the flag, which getFieldValue
        /// handles differently, as noted there.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
		private bool storagePolicyCopyFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7168162)]

        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet {
            get {
				return this.storagePolicyCopyFieldSpecified;
            }
			set {
			}
		}

        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute and the one
        /// getClassAttribute returns, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CopyMinRetentionInfo", "AppMsg", 514159983);
        }

        /// <summary>
        /// Returns whether the field was set and puts its value in fieldValue. Example: 7168162 %
        /// 10 = 2, so storagePolicyCopy is found under case 2 and then by its exact id. An id whose
        /// last digit matches but whose full value differs goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2://object
                switch (fieldId) {
                case 7168162://AppMsg.CopyMinRetentionInfo.storagePolicyCopy
                    // A null entity, whether never assigned or explicitly assigned null, comes
                    // back as a new empty StoragePolicyCopyEntity with false. That instance is not
                    // stored on this object, so the caller never gets null here.
                    if(this.storagePolicyCopy==null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.storagePolicyCopy;
                    return this.storagePolicyCopyFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 7://primitive

                switch (fieldId) {
                case 5696437://AppMsg.CopyMinRetentionInfo.authCode
                    // A primitive value is returned even when unset (null, false or 0), paired
                    // with a false flag.
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                case 9774467://AppMsg.CopyMinRetentionInfo.enable
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 9://primitive
                switch (fieldId) {
                case 8422549://AppMsg.CopyMinRetentionInfo.retentionDays
                    fieldValue = this.retentionDays;
                    return this.retentionDaysFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every field set by id is marked specified. A
        /// value of the wrong type throws InvalidCastException. Null for retentionDays or enable
        /// fails to unbox and throws NullReferenceException. Null is accepted for authCode and
        /// storagePolicyCopy and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2://object
                switch (fieldId) {
                case 7168162://AppMsg.CopyMinRetentionInfo.storagePolicyCopy
                    this.storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 7://primitive
                switch (fieldId) {
                case 5696437://AppMsg.CopyMinRetentionInfo.authCode
                    this.authCode = (System.String)fieldValue;
                    return ;
                case 9774467://AppMsg.CopyMinRetentionInfo.enable
                    this.enable = (System.Boolean)fieldValue;
                    return ;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 9://primitive
                switch (fieldId) {
                case 8422549://AppMsg.CopyMinRetentionInfo.retentionDays
                    this.retentionDays = (System.Int32)fieldValue;
                    return ;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        /// <summary>
        /// No field here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// No field here is a list, so every id returns null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used by the other lookups. Any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "authCode":
                return 5696437;
            case "retentionDays":
                return 8422549;
            case "enable":
                return 9774467;
            case "storagePolicyCopy":
                return 7168162;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The entity field is described as
        /// class_ and the others by their primitive type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 7168162:
                    return new Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 7:
                switch (fieldId) {
                case 5696437:
                    return new Fdef("authCode", PrimitiveType.string_, 5696437, false, false);
                case 9774467:
                    return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 9:
                switch (fieldId) {
                case 8422549:
                    return new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Takes the base list and appends this class's four fields in declaration order. Inherited
        /// fields therefore always come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("authCode", PrimitiveType.string_, 5696437, false, false));
            fieldsList.Add(new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false));
            fieldsList.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            fieldsList.Add(new Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Each call builds new attribute instances that mirror the member declarations. A known
        /// field asked for an attribute it does not carry gets null, and only unknown ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 7168162:
                    switch (attributeName) {
                      case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(7168162);
                      default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 7:
                switch (fieldId) {
                case 5696437:
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(5696437);
                      // authCode is the only field in this class that reports SensitiveAttribute.
                      case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                      default:
                        return null;
                    }
                case 9774467:
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9774467);
                      default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 9:
                switch (fieldId) {
                case 8422549:
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(8422549);
                      default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: root element App_CopyMinRetentionInfo, empty
        /// namespace, not nullable. Any other attribute kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(514159983);
              case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CopyMinRetentionInfo"){ Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }
    }
}
