/*
 * Defines a request message, derived from ProcessingInfoBase, whose one field idxDbProps is a list
 * of IdxDBProperties. The property setter stores the list and raises a specified flag, which
 * isidxDbPropsSet reports and getFieldValue returns. The id-based overrides branch on the id's
 * last digit (6770197 % 10 is 7), then compare the full id, and pass anything else to the base
 * class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same field
 * by name, definition and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable()]
    [ProtoClass(519562224L)]
    [XmlRoot("App_SetIdxDBPropertyReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class SetIdxDBPropertyReq : ProcessingInfoBase {

        private List<IdxDBProperties> idxDbPropsField;

        /// <summary>
        /// Set to true by any assignment to idxDbProps, including null, and never reset by this
        /// class.
        /// </summary>
        private bool idxDbPropsFieldSpecified;

        [XmlElementAttribute("idxDbProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312170L)]
        [List("AppMsg.IdxDBProperties")]
        [ProtoMember(6770197L)]
        public List<IdxDBProperties> idxDbProps {
            get {
                return this.idxDbPropsField;
            }
            set {
                this.idxDbPropsField = value;
                this.idxDbPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag unchanged; only assigning idxDbProps moves it.
        /// </summary>
        public bool isidxDbPropsSet {
            get {
                return this.idxDbPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 519562224 equals the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("SetIdxDBPropertyReq", "AppMsg", 519562224);
        }

        /// <summary>
        /// A null list yields a new empty list and false, so the caller always gets a non-null
        /// list. Otherwise the stored list and its specified flag are returned. Any other id, such
        /// as 17, lands in case 7 but falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6770197) {
                    if (idxDbProps == null) {
                        fieldValue = new List<IdxDBProperties>();
                        return false;
                    }
                    fieldValue = idxDbProps;
                    return idxDbPropsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is set. A non-list value throws
        /// InvalidCastException, while null is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6770197) {
                    idxDbProps = (List<IdxDBProperties>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one IdxDBProperties for an element of idxDbProps; other ids get null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6770197) {
                    return new IdxDBProperties();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "idxDbProps": return 6770197;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// True as the fourth argument marks the list-typed field, matching the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6770197) {
                    return new Fdef("idxDbProps", PrimitiveType.class_, 6770197, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("idxDbProps", PrimitiveType.class_, 6770197, true, false));
            return fields;
        }

        /// <summary>
        /// Returns the four attributes declared on idxDbProps and null for other kinds; ids not
        /// matched go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6770197) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("idxDbProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.IdxDBProperties");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36312170L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6770197L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror those declared above; other kinds return null without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519562224L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SetIdxDBPropertyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
