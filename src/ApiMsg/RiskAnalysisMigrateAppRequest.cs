/*
 * Defines a request message that carries a company entity and a user entity. Both can be reached
 * through serializer-annotated properties and through the numeric field-id interface of
 * ProcessingInfoBase. Each setter marks its field specified, and getFieldValue reports that flag
 * along with the value. Both ids end in 7, so the id-based methods share one remainder test and
 * then tell the two fields apart with an if/else-if chain before deferring to the base.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg {
    /// <summary>
    /// Message type with class id 1981410702, which is shared by ProtoClass and getClassDef.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981410702L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RiskAnalysisMigrateAppRequest", Namespace="", IsNullable=false)]
    public class RiskAnalysisMigrateAppRequest : ProcessingInfoBase {
        #region Custom Object
        /// <summary>
        /// Each entity field has a flag that becomes true on any assignment, null included; nothing
        /// in the class resets it.
        /// </summary>
        private CompanyEntity companyField;
        private bool companyFieldSpecified;
        private UserEntity userField;
        private bool userFieldSpecified;
        #endregion
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the company setter raises this flag.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with iscompanySet, only the user setter changes this flag.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RiskAnalysisMigrateAppRequest", "ApiMsg", 1981410702);
        }

        /// <summary>
        /// 10959997 % 10 and 3599307 % 10 are both 7, so one remainder test admits both ids. The
        /// exact compares then pick the field, and any other id ending in 7, such as 17, falls
        /// through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if ((fieldId % 10) != 7) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId == 10959997) {
                // A null entity is returned as a new empty instance with false, so callers never
                // receive null for these ids.
                if (this.company == null) {
                    fieldValue = new CompanyEntity();
                    return false;
                } else {
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
            }

            else if (fieldId == 3599307) {
                if (this.user == null) {
                    fieldValue = new UserEntity();
                    return false;
                } else {
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags rise; a value of the wrong entity type makes
        /// the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) != 7) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            if (fieldId == 10959997) {
                this.company = (CompanyEntity)fieldValue;
            }

            else if (fieldId == 3599307) {
                this.user = (UserEntity)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// Neither field is a map, so entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two map lookups below return null for any id without asking the
        /// base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// The names match the property names, and the ids match their ProtoMember numbers; other
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int l_fieldId;
            switch(fieldName) {
                case "company":
                    l_fieldId = 10959997;
                    break;
                case "user":
                    l_fieldId = 3599307;
                    break;
                default:
                l_fieldId = base.getNameToFieldId(fieldName);
                break;
            }
            return l_fieldId;
        }

        /// <summary>
        /// Same id chain as getFieldValue; the definitions must agree with those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) != 7) {
                return base.getFieldDef(fieldId);
            }
            if (fieldId == 10959997) {
                return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
            }

            else if (fieldId == 3599307) {
                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
            }

            else {
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited definitions come first, then company and then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_fdefList = base.getAllFields();
            l_fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            l_fdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return l_fdefList;
        }

        /// <summary>
        /// Recreates each property's XmlElement and ProtoMember attributes; any other kind gives
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) != 7) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId == 10959997) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10959997L);
                    default : return null;
                } // switch
            } // if (fieldId == 10959997)

            else if (fieldId == 3599307) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3599307L);
                    default : return null;
                } // switch
            } // if (fieldId == 3599307)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class attributes; ProtoClass must equal the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1981410702L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RiskAnalysisMigrateAppRequest"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
    }
}
