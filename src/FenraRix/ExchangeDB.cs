/*
 * Holds two optional settings, a boolean and a CommonMsg.UserPassword, each kept in a private
 * field next to a flag that its property setter raises. Generic code reaches the same data by
 * numeric field id. getNameToFieldId turns a member name into its id, getFieldDef and getAllFields
 * describe the members, and getFieldValue and setFieldValue read and write them. getFieldAttribute
 * and getClassAttribute rebuild the declared attributes as new objects. Ids and attribute values
 * appear both in the declarations and in these lookups, so both must change together.
 */
namespace FenraRix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(138442241)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB", Namespace="", IsNullable=false)]
    public class ExchangeDB : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for differentialBackup. Its id 5818653 is the one given to ProtoMember and
        /// used by the id-based lookups below.
        /// </summary>
        private bool differentialBackupField; // false // 5818653UL
        
        /// <summary>
        /// Becomes true the first time differentialBackup is assigned, even to false, and nothing
        /// shown here resets it. This is how an explicit false is told apart from the untouched
        /// default.
        /// </summary>
        private bool differentialBackupFieldSpecified;
        
        private CommonMsg.UserPassword userAccountField; // null // 13986786UL
        
        private bool userAccountFieldSpecified;
        
        /// <summary>
        /// The Suppress, XML-attribute, LocaleMsg and ProtoMember settings here are rebuilt one for
        /// one by getFieldAttribute for id 5818653.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716608)]
        [ProtoMember(5818653)]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            // Any assignment marks the value specified, so code that only wants to inspect the
            // state must not write it back.
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter below makes assignments to this
        /// property do nothing.
        /// </summary>
        public bool isdifferentialBackupSet {
            get {
                if ((this.differentialBackupFieldSpecified == true))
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
        
        [Text(text="Exchange DB User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716607)]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Assigning null still raises the specified flag, but getFieldValue reports a null
            // account as unset whatever the flag says.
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
        /// The id 138442241 matches the ProtoClass attribute and the one getClassAttribute
        /// rebuilds.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef(
            "ExchangeDB",
            "FenraRix",
            138442241);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag, so
        /// true means "explicitly assigned", not merely "has a value". Example: for id 5818653,
        /// 5818653 % 10 = 3, so case 3 is taken, the full id matches, and the stored bool is
        /// returned along with its flag.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. The full-id test inside each case decides,
            // so several ids ending in the same digit could share one case.
            int modId = fieldId % 10;
            bool fieldSpecified;
            switch (modId) {
        case 3:
            if ((fieldId == 5818653)) {
                fieldValue = this.differentialBackup;
                fieldSpecified = this.differentialBackupFieldSpecified;
                return fieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 13986786)) {
                // A null account yields a new empty UserPassword and false, so callers of this id
                // never receive null, and an assigned null reads as unset.
                if ((this.userAccount == null)) {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.userAccount;
                fieldSpecified = this.userAccountFieldSpecified;
                return fieldSpecified;
            }
            break;
            }
            // Reached for ids with another last digit, or with digit 3 or 6 but not owned here.
            // fieldValue is left for the base call to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also marks the member
        /// specified.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            int modId = fieldId % 10;
            switch (modId) {
        case 3:
            if ((fieldId == 5818653)) {
                // The unbox requires a boxed bool. Null throws NullReferenceException and any
                // other type throws InvalidCastException, both before the field changes.
                this.differentialBackup = ((bool)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 13986786)) {
                // Null passes the reference cast and is stored with the flag raised. An object of
                // another type throws InvalidCastException.
                this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member here is a map, so the empty switch always falls through to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No member here is a list, so every id gets null here without consulting the base class.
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
        /// Names are compared exactly and case-sensitively with the property names. Unmatched
        /// names, null included, go to the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            string fieldNameKey = fieldName;
            if ((fieldNameKey == "differentialBackup")) {
                return 5818653;
            }
            if ((fieldNameKey == "userAccount")) {
                return 13986786;
            }
            return base.getNameToFieldId(fieldNameKey);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields. Ids not owned here go to the base class.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
        case 3:
            if ((fieldId == 5818653)) {
                return new Fdef(
                "differentialBackup",
                XmlManagedMsg.PrimitiveType.boolean_,
                5818653,
                false,
                false);
            }
            break;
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
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two members after the entries returned by the base call, so
        /// inherited fields come first.
        /// </summary>
        public  override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _ret = base.getAllFields();
            _ret.Add(new Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.boolean_, 5818653,  false, false));
            _ret.Add(new Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786,  false, false));
            return _ret;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute of the requested kind with the same settings as
        /// its declaration. If that member does not carry the kind, it returns null. The base class
        /// is asked only for ids not owned here.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int modId = fieldId % 10;
            switch (modId) {
        case 3:
            if ((fieldId == 5818653)) {
                if ((attributeName == AttributeEnum.SuppressAttribute)) {
                    SuppressAttribute ret = new SuppressAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1828716608;
                    return ret;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember ret = new ProtoMember(5818653);
                    return ret;
                }
                // The requested kind, for example TextAttribute, is not declared on this member.
                // Null is returned here with no fallback to the base class.
                return null;
            }
            break;
        case 6:
            if ((fieldId == 13986786)) {
                // TextAttribute and the other kinds below mirror the declaration on userAccount,
                // including LocaleMsg id 1828716607 and the unqualified element form.
                if ((attributeName == AttributeEnum.TextAttribute)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Exchange DB User Account";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return ret;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1828716607;
                    return ret;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember ret = new ProtoMember(13986786);
                    return ret;
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. Every other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public  override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract ret = new ProtoContract();
                return ret;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass ret = new ProtoClass(138442241);
                return ret;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute ret = new System.SerializableAttribute();
                return ret;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            }
            return null;
        }
    }
}
