/*
 * Describes one message type with six optional settings. Three are plain strings written as XML
 * attributes, and three are nested objects written as unqualified XML elements. Each setting is
 * paired with a private flag that records whether it was ever assigned. The overrides below let
 * the XmlManagedMsg layer reach the same fields by numeric id rather than by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds each
 * property's attributes. Any id or name this class does not own is handed to ProcessingInfoBase,
 * so inherited fields work through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number and the root element name are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here has to be made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LNDMSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516533315)]
    public class LNDMSubclientProp:ProcessingInfoBase {
        
        /// <summary>
        /// Holds the raw value, which stays null until the property setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string mailboxFoldersToMigrateField;

        /// <summary>
        /// Becomes true on the first assignment through the property and is never cleared by this
        /// class. It therefore means "was assigned", not "holds a non-null value".
        /// </summary>
        private bool mailboxFoldersToMigrateFieldSpecified;

        private string mailboxFoldersToExcludeField;

        private bool mailboxFoldersToExcludeFieldSpecified;

        private string pstFileLocationField;

        private bool pstFileLocationFieldSpecified;

        private EntityItem backupOptionsField;

        private bool backupOptionsFieldSpecified;

        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;

        private bool lotusNotesDBSubclientPropFieldSpecified;

        private CommonMsg.UserPassword pstImpersonateUserCredentialField;

        private bool pstImpersonateUserCredentialFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it specified in one step, so assigning null still
        /// counts as set. getFieldValue returns that flag as its result for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16576319)]
        [XmlManagedMsg.LocaleMsg(messageId=36307990)]
        public string mailboxFoldersToMigrate {
            get {
                return this.mailboxFoldersToMigrateField;
            }
            set {
                this.mailboxFoldersToMigrateField = value;
                this.mailboxFoldersToMigrateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter accepts a value but discards it, so the
        /// flag can change only through mailboxFoldersToMigrate.
        /// </summary>
        public bool ismailboxFoldersToMigrateSet
        {
            get {
                return this.mailboxFoldersToMigrateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same pattern as mailboxFoldersToMigrate: any assignment, null included, sets
        /// the matching specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2684782)]
        [XmlManagedMsg.LocaleMsg(messageId=36307991)]
        public string mailboxFoldersToExclude {
            get {
                return this.mailboxFoldersToExcludeField;
            }
            set {
                this.mailboxFoldersToExcludeField = value;
                this.mailboxFoldersToExcludeFieldSpecified = true;
            }
        }
        
        public bool ismailboxFoldersToExcludeSet
        {
            get {
                return this.mailboxFoldersToExcludeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another string attribute, with the same store-and-flag setter as the two above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8721090)]
        [XmlManagedMsg.LocaleMsg(messageId=36307987)]
        public string pstFileLocation {
            get {
                return this.pstFileLocationField;
            }
            set {
                this.pstFileLocationField = value;
                this.pstFileLocationFieldSpecified = true;
            }
        }
        
        public bool ispstFileLocationSet
        {
            get {
                return this.pstFileLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested element. When it is null, getFieldValue hands out a fresh EntityItem and reports
        /// it as not set, so that path never yields null for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2427516)]
        [XmlManagedMsg.LocaleMsg(messageId=36307989)]
        public EntityItem backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }
        
        public bool isbackupOptionsSet
        {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9658270)]
        [XmlManagedMsg.LocaleMsg(messageId=36307986)]
        public LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
            get {
                return this.lotusNotesDBSubclientPropField;
            }
            set {
                this.lotusNotesDBSubclientPropField = value;
                this.lotusNotesDBSubclientPropFieldSpecified = true;
            }
        }
        
        public bool islotusNotesDBSubclientPropSet
        {
            get {
                return this.lotusNotesDBSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This credential element is handled like backupOptions: when the field is null,
        /// getFieldValue returns a new empty UserPassword together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2562954)]
        [XmlManagedMsg.LocaleMsg(messageId=36307988)]
        public CommonMsg.UserPassword pstImpersonateUserCredential {
            get {
                return this.pstImpersonateUserCredentialField;
            }
            set {
                this.pstImpersonateUserCredentialField = value;
                this.pstImpersonateUserCredentialFieldSpecified = true;
            }
        }
        
        public bool ispstImpersonateUserCredentialSet
        {
            get {
                return this.pstImpersonateUserCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LNDMSubclientProp","AppMsg",516533315);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then compares the full id, so
        /// each id is checked only against owned ids that share its digit. For example, 2684782 %
        /// 10 is 2, so it reaches case 2 and matches mailboxFoldersToExclude. The value goes into
        /// fieldValue and the bool result is the field's specified flag. Ids with no match,
        /// including negative ids whose remainder is negative, fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == 16576319) {
                        fieldValue = mailboxFoldersToMigrate;
                        return mailboxFoldersToMigrateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2684782) {
                        fieldValue = mailboxFoldersToExclude;
                        return mailboxFoldersToExcludeFieldSpecified;
                    }
                    break;
                // Two owned ids end in 0, 8721090 and 9658270, so this case tests both in turn
                // before breaking out to the base call.
                case 0:
                    if (fieldId == 8721090) {
                        fieldValue = pstFileLocation;
                        return pstFileLocationFieldSpecified;
                    }
                    if (fieldId == 9658270) {
                        // A null nested object is replaced by a new empty instance and false is
                        // returned. This happens even when the flag is true because null was
                        // assigned explicitly through the property.
                        if(lotusNotesDBSubclientProp==null) {
                            fieldValue = new LotusNotesDBSubclientProp();
                            return false;
                        } else {
                            fieldValue = lotusNotesDBSubclientProp;
                            return lotusNotesDBSubclientPropFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2427516) {
                        if(backupOptions==null) {
                            fieldValue = new EntityItem();
                            return false;
                        } else {
                            fieldValue = backupOptions;
                            return backupOptionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2562954) {
                        if(pstImpersonateUserCredential==null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        } else {
                            fieldValue = pstImpersonateUserCredential;
                            return pstImpersonateUserCredentialFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each matched write also sets the specified
        /// flag. The value is cast to the field's declared type: an object of another type throws
        /// InvalidCastException, while null is accepted and stored. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == 16576319) {
                        mailboxFoldersToMigrate=(string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2684782) {
                        mailboxFoldersToExclude=(string)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 8721090) {
                        pstFileLocation=(string)fieldValue;
                        return;
                    }
                    // Reached only after 8721090 failed to match in this shared case 0 bucket.
                    if (fieldId == 9658270) {
                        lotusNotesDBSubclientProp=(LotusNotesDBSubclientProp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2427516) {
                        backupOptions=(EntityItem)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2562954) {
                        pstImpersonateUserCredential=(CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or map. The method returns null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Behaves like getElementInstance: it returns null for every id and makes no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Behaves like getMapKeyInstance: it returns null for every id regardless of input.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including a differently
        /// cased one, is resolved by the base class. The ids returned here are the same ones used
        /// in the ProtoMember attributes and in every fieldId switch, so changing one means
        /// changing all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mailboxFoldersToMigrate":
                    return 16576319;
                case "mailboxFoldersToExclude":
                    return 2684782;
                case "pstFileLocation":
                    return 8721090;
                case "backupOptions":
                    return 2427516;
                case "lotusNotesDBSubclientProp":
                    return 9658270;
                case "pstImpersonateUserCredential":
                    return 2562954;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the kind, the id and two false flags. The
        /// string fields are reported as wstring_ and the nested objects as class_. Unmatched ids
        /// are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == 16576319) {
                        return new XmlManagedMsg.Fdef("mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.wstring_, 16576319, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2684782) {
                        return new XmlManagedMsg.Fdef("mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.wstring_, 2684782, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 8721090) {
                        return new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.wstring_, 8721090, false, false);
                    }
                    if (fieldId == 9658270) {
                        return new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.class_, 9658270, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2427516) {
                        return new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.class_, 2427516, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2562954) {
                        return new XmlManagedMsg.Fdef("pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.class_, 2562954, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first. It then appends this class's
        /// six fields, in an order that differs from the switch order used elsewhere; callers
        /// should not rely on matching positions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.wstring_, 16576319, false, false));
            l.Add(new XmlManagedMsg.Fdef("mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.wstring_, 2684782, false, false));
            l.Add(new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.wstring_, 8721090, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.class_, 2427516, false, false));
            l.Add(new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.class_, 9658270, false, false));
            l.Add(new XmlManagedMsg.Fdef("pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.class_, 2562954, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property, chosen by kind. The three string fields
        /// answer XmlAttributeAttribute, and the three nested fields answer XmlElementAttribute
        /// with Unqualified form. Asking an owned field for a kind it does not carry returns null
        /// instead of consulting the base. For example, id 8721090 with XmlElementAttribute lands
        /// in case 0 and matches the id, but finds no inner case, so it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == 16576319) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307990 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16576319);
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2684782) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307991 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2684782);
                            }
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 8721090) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307987 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8721090);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9658270) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307986 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9658270);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2427516) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307989 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2427516);
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2562954) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307988 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2562954);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind yields null, without a base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_LNDMSubclientProp") {Namespace = "", IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(516533315);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }

    
}
