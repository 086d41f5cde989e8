/*
 * Holds three optional settings: a credential entity, a user-password object and a boolean that
 * starts true. Each has a specified flag that its property setter raises. The id-based methods let
 * generic code resolve names to ids, describe the members, read and write them, and rebuild their
 * attributes as new objects. Dispatch is on the id's last decimal digit (9, 6 and 8 here) followed
 * by an exact compare. Ids not owned here go to ProcessingInfoBase in most methods. The
 * DefaultValue attribute and the field initializer both say true and must stay in step.
 */
namespace FenraRix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(139390455)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent", Namespace="", IsNullable=false)]
    public class SQLAgent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for MSSQLCredentialinfo, with id 3900909. It starts null, and
        /// getFieldValue turns null into an empty entity.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField; // null // 3900909UL
        
        private bool MSSQLCredentialinfoFieldSpecified;
        
        /// <summary>
        /// Uses id 13986786, the same id ExchangeDB gives its userAccount member, but with its own
        /// display text and LocaleMsg id.
        /// </summary>
        private CommonMsg.UserPassword userAccountField; // null // 13986786UL
        
        private bool userAccountFieldSpecified;
        
        /// <summary>
        /// Starts true while its flag starts false, so an untouched object reads as true but
        /// reports the value as not specified.
        /// </summary>
        private bool instanceAutoDiscoveryField = true;
        
        /// <summary>
        /// Raised by any assignment, even one that stores the default true. Nothing shown here
        /// lowers it.
        /// </summary>
        private bool instanceAutoDiscoveryFieldSpecified;
        
        /// <summary>
        /// Carries no LocaleMsg, so getFieldAttribute answers null for that kind on id 3900909.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3900909)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            // Assigning null still raises the flag, yet getFieldValue then answers false with an
            // empty entity.
            set {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the same holds for the other two is…Set
        /// properties.
        /// </summary>
        public bool isMSSQLCredentialinfoSet {
            get {
                if ((this.MSSQLCredentialinfoFieldSpecified == true))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
            }
        }
        
        /// <summary>
        /// Text and LocaleMsg 1828717154 differ from ExchangeDB's member with the same id.
        /// getFieldAttribute returns this class's values.
        /// </summary>
        [Text(text="SQL Server account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828717154)]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                if ((this.userAccountFieldSpecified == true))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue true restates the field initializer. getFieldAttribute rebuilds it with
        /// defaultValue = true.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1828716605)]
        [ProtoMember(7811628)]
        public bool instanceAutoDiscovery {
            get {
                return this.instanceAutoDiscoveryField;
            }
            // Setting true, the existing default, still marks the member specified.
            set {
                this.instanceAutoDiscoveryField = value;
                this.instanceAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isinstanceAutoDiscoverySet {
            get {
                if ((this.instanceAutoDiscoveryFieldSpecified == true))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The id 139390455 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef(
            "SQLAgent",
            "FenraRix",
            139390455);
        }
        
        /// <summary>
        /// Returns the specified flag and puts the value in fieldValue. The two object members
        /// never hand back null. Example: 7811628 % 10 = 8, so case 8 is taken; on a new object it
        /// yields true with result false.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            int modId = fieldId % 10;
            bool fieldSpecified;
            switch (modId) {
        case 6:
            if ((fieldId == 13986786)) {
                if ((this.userAccount == null)) {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.userAccount;
                fieldSpecified = this.userAccountFieldSpecified;
                return fieldSpecified;
            }
            break;
        // 7811628 ends in 8. The case order has no effect, because each case also checks the full
        // id.
        case 8:
            if ((fieldId == 7811628)) {
                fieldValue = this.instanceAutoDiscovery;
                fieldSpecified = this.instanceAutoDiscoveryFieldSpecified;
                return fieldSpecified;
            }
            break;
        // 3900909 % 10 = 9, so only this case can match it.
        case 9:
            if ((fieldId == 3900909)) {
                // A null entity gives a new empty CredentialEntity and false, regardless of the
                // flag.
                if ((this.MSSQLCredentialinfo == null)) {
                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                    return false;
                }
                fieldValue = this.MSSQLCredentialinfo;
                fieldSpecified = this.MSSQLCredentialinfoFieldSpecified;
                return fieldSpecified;
            }
            break;
            }
            // Other ids, including ones ending in 6, 8 or 9 that are not owned here, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            int modId = fieldId % 10;
            switch (modId) {
        case 6:
            if ((fieldId == 13986786)) {
                this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 7811628)) {
                // Needs a boxed bool. Null throws NullReferenceException and other types throw
                // InvalidCastException before anything changes.
                this.instanceAutoDiscovery = ((bool)(fieldValue));
                return;
            }
            break;
        case 9:
            if ((fieldId == 3900909)) {
                // Null is accepted and stored with the flag raised. A different type throws
                // InvalidCastException.
                this.MSSQLCredentialinfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three members is a map, so calls always fall through to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The two map-instance
        /// methods below behave the same.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            return null;
        }
        
        public  override object getMapKeyInstance(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            return null;
        }
        
        public  override object getMapValueInstance(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison with the three property names. Other names are resolved
        /// by the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            string fieldNameKey = fieldName;
            if ((fieldNameKey == "MSSQLCredentialinfo")) {
                return 3900909;
            }
            if ((fieldNameKey == "userAccount")) {
                return 13986786;
            }
            if ((fieldNameKey == "instanceAutoDiscovery")) {
                return 7811628;
            }
            return base.getNameToFieldId(fieldNameKey);
        }
        
        /// <summary>
        /// Each owned id gets a new Fdef equal to its entry in getAllFields. The two class-typed
        /// members are marked class_ and the flag is marked boolean_.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
        case 6:
            if ((fieldId == 13986786)) {
                return new Fdef(
                "userAccount",
                XmlManagedMsg.PrimitiveType.class_,
                13986786,
                false,
                false);
            }
            break;
        case 8:
            if ((fieldId == 7811628)) {
                return new Fdef(
                "instanceAutoDiscovery",
                XmlManagedMsg.PrimitiveType.boolean_,
                7811628,
                false,
                false);
            }
            break;
        case 9:
            if ((fieldId == 3900909)) {
                return new Fdef(
                "MSSQLCredentialinfo",
                XmlManagedMsg.PrimitiveType.class_,
                3900909,
                false,
                false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in the order instanceAutoDiscovery, MSSQLCredentialinfo, userAccount, after the
        /// base entries. That order differs from the declaration order, so consumers must not rely
        /// on matching positions.
        /// </summary>
        public  override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _ret = base.getAllFields();
            _ret.Add(new Fdef("instanceAutoDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 7811628,  false, false));
            _ret.Add(new Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.class_, 3900909,  false, false));
            _ret.Add(new Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786,  false, false));
            return _ret;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute copying its declaration, or null when the
        /// member lacks the requested kind. Only unowned ids reach the base class.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int modId = fieldId % 10;
            switch (modId) {
        case 6:
            if ((fieldId == 13986786)) {
                if ((attributeName == AttributeEnum.TextAttribute)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "SQL Server account";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return ret;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1828717154;
                    return ret;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember ret = new ProtoMember(13986786);
                    return ret;
                }
                return null;
            }
            break;
        case 8:
            if ((fieldId == 7811628)) {
                if ((attributeName == AttributeEnum.SuppressAttribute)) {
                    SuppressAttribute ret = new SuppressAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                // The default is rebuilt as true to match the initializer. Changing one without
                // the other leaves the reported default wrong.
                if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                    DefaultValueAttribute ret = new DefaultValueAttribute();
                    ret.defaultValue = true;
                    return ret;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1828716605;
                    return ret;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember ret = new ProtoMember(7811628);
                    return ret;
                }
                // An undeclared kind on instanceAutoDiscovery, such as TextAttribute, gives null.
                return null;
            }
            break;
        case 9:
            if ((fieldId == 3900909)) {
                if ((attributeName == AttributeEnum.SuppressAttribute)) {
                    SuppressAttribute ret = new SuppressAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return ret;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember ret = new ProtoMember(3900909);
                    return ret;
                }
                // MSSQLCredentialinfo declares only Suppress, XmlElement and ProtoMember. Every
                // other kind, LocaleMsg included, gives null.
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four declared class attributes, with root name "NorviRo_SQLAgent", an empty
        /// namespace and IsNullable false.
        /// </summary>
        public  override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract ret = new ProtoContract();
                return ret;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass ret = new ProtoClass(139390455);
                return ret;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute ret = new System.SerializableAttribute();
                return ret;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            }
            // Every other kind gives null, and the base class is not asked.
            return null;
        }
    }
}
