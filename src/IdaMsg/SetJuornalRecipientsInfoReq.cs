/*
 * Wraps one JournalRecipientsInfo as the single field of a request message, serialized as an
 * unqualified XML element under the root Ida_SetJuornalRecipientsInfoReq. Its id-based overrides
 * follow the same pattern as the nested class: bucket by last digit, match the full id, and pass
 * unknown ids to ProcessingInfoBase. Besides the attributes on its declaration, getClassAttribute
 * also answers StoredProcedureAttribute with the name AppJournalSetRecipientsInfo.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetJuornalRecipientsInfoReq", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383516141)]
    [System.Serializable()]
    public class SetJuornalRecipientsInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the nested info by reference. It is null until set, and setting it to null through
        /// the property still marks it specified.
        /// </summary>
        private JournalRecipientsInfo journalInfoField;
        public bool journalInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10425477)]
        public JournalRecipientsInfo journalInfo  {
            get {
                return this.journalInfoField;
            }
            set {
                this.journalInfoField = value;
                this.journalInfoFieldSpecified = true;
            }
        }
        public bool isjournalInfoSet {
            get {
                return journalInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetJuornalRecipientsInfoReq", "IdaMsg", 383516141);
        }
        /// <summary>
        /// 10425477 % 10 is 7, so only case 7 can match. A null journalInfo yields a new empty
        /// JournalRecipientsInfo and a false return instead of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 10425477) {
                        if (this.journalInfo == null){
                            fieldValue = new IdaMsg.JournalRecipientsInfo();
                            return false;
                        }
                        fieldValue = this.journalInfo;
                        return this.journalInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 10425477) {
                        // A non-null object of another type throws InvalidCastException. A null is
                        // stored and flagged as set.
                        this.journalInfo = (JournalRecipientsInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list field, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// journalInfo is the only name this class resolves itself. Every other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "journalInfo":
                    return 10425477;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 10425477) {
                        return new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.class_, 10425477, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one definition after the base class's list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var _fdefs = base.getAllFields();
            _fdefs.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.class_, 10425477, false, false));
            return _fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 10425477) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10425477);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                				return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetJuornalRecipientsInfoReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(383516141);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Unlike the other attributes answered here, this one has no counterpart on the
                // class declaration. It is reachable only through this method.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppJournalSetRecipientsInfo" };
                default:
                    break;
            }
            return null;
        }
    }
}
