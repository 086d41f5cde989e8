/*
 * Wraps one nested SMTPInfo object as a response message and exposes it both as an XML child
 * element and under field id 7187492. The setter raises a Specified flag that the is-set property
 * and getFieldValue report. The id-based overrides each handle that single id and pass everything
 * else to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSMTPInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504150090)]
    public partial class GetSMTPInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for smtpInfo. The flag below records whether it has been assigned, even
        /// with null.
        /// </summary>
        SMTPInfo smtpInfoField;

        bool smtpInfoFieldSpecified;
        

        /// <summary>
        /// This is the only field in the document with a LocaleMsg attribute. getFieldAttribute
        /// returns the same messageId, 36316578, so change both together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316578)]
        [XmlManagedMsg.ProtoMember(7187492)]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            set {
                // Any assignment, including null, marks the field as set, and nothing here clears
                // the flag.
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }

        public bool issmtpInfoSet {
            get {
                return this.smtpInfoFieldSpecified;
            }
            // The written value is ignored, so the flag follows only assignments to smtpInfo.
            set {
            }
        }
        public override Cdef getClassDef() { 
            return new Cdef(@"GetSMTPInfoResp", @"AppMsg",504150090); 
        }
        /// <summary>
        /// 7187492 % 10 = 2, so only case 2 can hold this field. All other ids fall through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 2:
                    if (fieldId == 7187492) {
                        // A null smtpInfo is returned as a new empty SMTPInfo with result false,
                        // giving callers a non-null object.
                        if (this.smtpInfo == null) {
                            fieldValue = new AppMsg.SMTPInfo();
                            return false;
                        }
                        fieldValue = smtpInfo;
                        return smtpInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 2:
                    if (fieldId == 7187492) {
                        // Writes through the property, so the flag is raised. A value that is not
                        // an SMTPInfo makes the cast throw InvalidCastException.
                        this.smtpInfo = (AppMsg.SMTPInfo) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map or list fields, so this passes to the base class and the three instance
        /// lookups return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smtpInfo": return 7187492;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 2:
                    if (fieldId == 7187492) {
                        return new Fdef(@"smtpInfo",PrimitiveType.class_ , 7187492, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l1 = base.getAllFields();
            // Appends the one field to the base list with type class_, matching getFieldDef.
            l1.Add(new Fdef(@"smtpInfo", PrimitiveType.class_, 7187492, false, false));
            return l1;
        }
        /// <summary>
        /// A known id with an unlisted attribute gives null, not the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 2:
                    if (fieldId == 7187492) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7187492);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36316578 };
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes declared above and returns null for any other attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(504150090);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"App_GetSMTPInfoResp") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
