/*
 * A request that applies retention settings to several copies at once: copies holds one
 * CopyMinRetentionInfo per copy, and pin is a string marked Sensitive. Values arrive either
 * through the properties or by id through setFieldValue, which calls the same setters, so the
 * specified flags are raised on both paths. For the copies list, getElementInstance supplies a new
 * CopyMinRetentionInfo as the element instance, and the ListAttribute names that same type.
 * Unknown ids and names fall through to ProcessingInfoBase.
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
    [ProtoClass(511592389)]
    [XmlRoot("App_SetMinRetentionDaysOnCopyReq", IsNullable=false, Namespace="")]
    public class SetMinRetentionDaysOnCopyReq: ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes to that list show
        /// through here. Assigning null still raises the flag.
        /// </summary>
        private System.Collections.Generic.List<CopyMinRetentionInfo> copiesField;
		private bool copiesFieldSpecified;
		/// <summary>
		/// The element type name in the List attribute must match the string that getFieldAttribute
		/// returns for this id.
		/// </summary>
		[XmlElement("copies", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.CopyMinRetentionInfo")]
		[ProtoMember(4224723)]

        public System.Collections.Generic.List<CopyMinRetentionInfo> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        public bool iscopiesSet {
            get {
				return this.copiesFieldSpecified;
            }
			set {
			}
		}
        /// <summary>
        /// Marked Sensitive here and in getFieldAttribute, so the two must agree.
        /// </summary>
        private System.String pinField;
		private bool pinFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(110997)]
		[Sensitive()]
        public System.String pin {
            get {
                return this.pinField;
            }
            set {
                this.pinField = value;
                this.pinFieldSpecified = true;
            }
        }
        public bool ispinSet {
            get {
				return this.pinFieldSpecified;
            }
			set {
			}
		}

        public override Cdef getClassDef() {
            return new Cdef("SetMinRetentionDaysOnCopyReq", "AppMsg", 511592389);
        }

        /// <summary>
        /// Example: 4224723 % 10 = 3, so copies is handled under case 3 and then by its exact id. A
        /// null list, even one explicitly assigned, comes back as a new empty list with false, and
        /// that list is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3://list
                switch (fieldId) {
                case 4224723://AppMsg.SetMinRetentionDaysOnCopyReq.copies
                    if(this.copies==null)
                    {
                        fieldValue = new System.Collections.Generic.List<CopyMinRetentionInfo>();
                        return false;
                    }
                    fieldValue = this.copies;
                    return this.copiesFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // pin comes back even when unset (null), paired with false.
            case 7://primitive
                switch (fieldId) {
                case 110997://AppMsg.SetMinRetentionDaysOnCopyReq.pin
                    fieldValue = this.pin;
                    return this.pinFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The cast requires exactly a List&lt;CopyMinRetentionInfo&gt;. Any other list type, such
        /// as a List&lt;object&gt;, throws InvalidCastException. A null value is accepted and marks
        /// copies as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3://list
                switch (fieldId) {
                case 4224723://AppMsg.SetMinRetentionDaysOnCopyReq.copies
                    this.copies = (System.Collections.Generic.List<CopyMinRetentionInfo>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 7://primitive
                switch (fieldId) {
                case 110997://AppMsg.SetMinRetentionDaysOnCopyReq.pin
                    this.pin = (System.String)fieldValue;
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
        /// Returns a new CopyMinRetentionInfo only for the copies id. Every other id, including
        /// other ids ending in 3, yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    return new CopyMinRetentionInfo();
                default:
                    return null;
                }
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
        /// Exact, case-sensitive names map to the same ids used everywhere else. Any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copies":
                return 4224723;
            case "pin":
                return 110997;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// copies is the only field here whose Fdef has its fourth argument set to true, in line
        /// with it being the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    return new Fdef("copies", PrimitiveType.class_, 4224723, true, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 7:
                switch (fieldId) {
                case 110997:
                    return new Fdef("pin", PrimitiveType.string_, 110997, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then pin, then copies, which is not the order in which the
        /// members are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("pin", PrimitiveType.string_, 110997, false, false));
            fieldsList.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true, false));
            return fieldsList;
        }
        /// <summary>
        /// The copies id reports ListAttribute, XmlElementAttribute and ProtoMember, and pin also
        /// reports SensitiveAttribute. A known id asked for any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    switch (attributeName) {
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.CopyMinRetentionInfo");
                      case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("copies"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4224723);
                      default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 7:
                switch (fieldId) {
                case 110997:
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(110997);
                      // pin is the only field in this class that reports SensitiveAttribute.
                      case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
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
        /// Root element App_SetMinRetentionDaysOnCopyReq, empty namespace, not nullable. Unlisted
        /// kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(511592389);
              case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq"){ Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }
    }
}
