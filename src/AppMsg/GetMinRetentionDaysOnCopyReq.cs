/*
 * A request carrying a single integer copy id, with the same assignment tracking and id-based
 * access as the other AppMsg messages. The copyId setter raises the specified flag, and
 * getFieldValue and setFieldValue reach the field by id 4239216, found under 4239216 % 10 = 6.
 * Every other id, name and map request is forwarded to ProcessingInfoBase. The metadata methods
 * repeat the declared id, name and attributes, so any change must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(514977617)]
    [XmlRoot("App_GetMinRetentionDaysOnCopyReq", IsNullable=false, Namespace="")]
    public class GetMinRetentionDaysOnCopyReq: ProcessingInfoBase
    {
        /// <summary>
        /// copyId defaults to 0 until assigned. Only the flag shows whether a 0 was actually sent.
        /// </summary>
        private System.Int32 copyIdField;
		private bool copyIdFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(4239216)]

        public System.Int32 copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning copyId and is
        /// never cleared here.
        /// </summary>
        public bool iscopyIdSet {
            get {
				return this.copyIdFieldSpecified;
            }
			set {
			}
		}

        public override Cdef getClassDef() {
            return new Cdef("GetMinRetentionDaysOnCopyReq", "AppMsg", 514977617);
        }

        /// <summary>
        /// Returns copyId even when it is unset, as 0 with false. Callers must use the return
        /// value, not the value, to decide whether the field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6://primitive
                switch (fieldId) {
                case 4239216://AppMsg.GetMinRetentionDaysOnCopyReq.copyId
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Routes through the copyId setter, so the flag is raised. A null value throws
        /// NullReferenceException while unboxing, and a boxed value of another numeric type, such
        /// as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 6://primitive
                switch (fieldId) {
                case 4239216://AppMsg.GetMinRetentionDaysOnCopyReq.copyId
                    this.copyId = (System.Int32)fieldValue;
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
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id yields null.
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
        /// Only the exact, case-sensitive name "copyId" is handled here. Other names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copyId":
                return 4239216;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 4239216:
                    return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, followed by copyId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            return fieldsList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 4239216:
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4239216);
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
        /// Root element App_GetMinRetentionDaysOnCopyReq, empty namespace, not nullable. Unlisted
        /// attribute kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(514977617);
              case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq"){ Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }
    }
}
