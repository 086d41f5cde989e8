/*
 * The response to the set-retention request: copies holds one WORMCopyRespInfo per copy, and
 * genericError holds a GenericResp. It uses the same id for copies (4224723) as
 * SetMinRetentionDaysOnCopyReq but a different element type, which getElementInstance and the
 * ListAttribute name both supply. Both fields are objects, so getFieldValue substitutes a new
 * empty list or GenericResp when a field is null and reports it as unset. Properties and
 * setFieldValue share the same setters, so the specified flags follow both paths, and unknown ids
 * go to ProcessingInfoBase.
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
    [ProtoClass(508211593)]
    [XmlRoot("App_SetMinRetentionDaysOnCopyResp", IsNullable=false, Namespace="")]
    public class SetMinRetentionDaysOnCopyResp: ProcessingInfoBase
    {
        /// <summary>
        /// Stores the assigned list reference unchanged. Assigning null raises the flag, but
        /// getFieldValue still reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<WORMCopyRespInfo> copiesField;
		private bool copiesFieldSpecified;
		[XmlElement("copies", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.WORMCopyRespInfo")]
		[ProtoMember(4224723)]

        public System.Collections.Generic.List<WORMCopyRespInfo> copies {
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
        /// Null until assigned. Like copies, an explicit null marks the field specified here but
        /// reads as unset through getFieldValue.
        /// </summary>
        private GenericResp genericErrorField;
		private bool genericErrorFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15230577)]

        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get {
				return this.genericErrorFieldSpecified;
            }
			set {
			}
		}

        /// <summary>
        /// This id matches the ProtoClass attribute and getClassAttribute, so all three must change
        /// together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetMinRetentionDaysOnCopyResp", "AppMsg", 508211593);
        }

        /// <summary>
        /// Buckets: 4224723 % 10 = 3 and 15230577 % 10 = 7. In this class case 7 holds an object
        /// field, whereas in the other messages it holds primitives. The exact id, not the last
        /// digit, decides which field is meant.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3://list
                switch (fieldId) {
                case 4224723://AppMsg.SetMinRetentionDaysOnCopyResp.copies
                    // The null check comes before the flag. If copies was assigned null,
                    // iscopiesSet is true but this returns a new empty list and false.
                    if(this.copies==null)
                    {
                        fieldValue = new System.Collections.Generic.List<WORMCopyRespInfo>();
                        return false;
                    }
                    fieldValue = this.copies;
                    return this.copiesFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 7://object
                switch (fieldId) {
                case 15230577://AppMsg.SetMinRetentionDaysOnCopyResp.genericError
                    // Returns a new, unstored GenericResp with false when the field is null, so
                    // callers never receive null for this id.
                    if(this.genericError==null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.genericError;
                    return this.genericErrorFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the setters. The list cast requires exactly a
        /// List&lt;WORMCopyRespInfo&gt;, and a value of any other type throws InvalidCastException.
        /// Null is accepted for both fields and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3://list
                switch (fieldId) {
                case 4224723://AppMsg.SetMinRetentionDaysOnCopyResp.copies
                    this.copies = (System.Collections.Generic.List<WORMCopyRespInfo>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 7://object
                switch (fieldId) {
                case 15230577://AppMsg.SetMinRetentionDaysOnCopyResp.genericError
                    this.genericError = (GenericResp)fieldValue;
                    return;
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
        /// Unlike the request, which shares this id, the copies elements are built as
        /// WORMCopyRespInfo. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    return new WORMCopyRespInfo();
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
        /// Exact, case-sensitive names. The id for copies is the same as in the request class,
        /// while genericError has its own id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copies":
                return 4224723;
            case "genericError":
                return 15230577;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are class_, and only copies has its fourth argument set to true, in line
        /// with it being the list.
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
                case 15230577:
                    return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, followed by copies and then genericError.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true, false));
            fieldsList.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Neither field here reports SensitiveAttribute. A known id asked for an attribute kind it
        /// lacks returns null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    switch (attributeName) {
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.WORMCopyRespInfo");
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
                case 15230577:
                    switch (attributeName) {
                      case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15230577);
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
        /// Root element App_SetMinRetentionDaysOnCopyResp, empty namespace, not nullable. Unlisted
        /// kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(508211593);
              case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp"){ Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }
    }
}
