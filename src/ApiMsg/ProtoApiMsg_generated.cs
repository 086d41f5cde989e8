/*
 * Defines two message types: DBVersionInfo, with two ulong times and a version string, and
 * GetDBInstanceVersionsResp, which holds a list of DBVersionInfo. Each property setter also raises
 * a matching "specified" flag, so callers can tell an assigned value from a default one through
 * the is*Set properties and the boolean result of getFieldValue. Beyond the XML and Proto
 * attributes on the types, each class overrides ProcessingInfoBase hooks that read, write and
 * describe fields by numeric field id or by name. Any id or name a class does not own is passed on
 * to the base class. Field ids are first bucketed by their last decimal digit and then compared
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;



namespace ApiMsg {

    ///DBVersionInfo
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980878408)]

    [System.Xml.Serialization.XmlRootAttribute("Api_DBVersionInfo", Namespace="", IsNullable=false)]
    public class DBVersionInfo : ProcessingInfoBase {

        private ulong modifiedTimeField;

        /// <summary>
        /// Becomes true on the first assignment through modifiedTime or setFieldValue, and nothing
        /// in this class resets it to false; every other *FieldSpecified flag here follows the same
        /// pattern.
        /// </summary>
        private bool modifiedTimeFieldSpecified;

        private ulong createdTimeField;

        private bool createdTimeFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // The flag is raised even when the assigned value equals the default 0, which is
                // how an explicit zero differs from an unset time.
                this.modifiedTimeFieldSpecified = true;
            }
        }

#pragma warning disable IDE1006
        /// <summary>
        /// Reports the flag only; the setter discards its value, so assigning false does not clear
        /// the flag.
        /// </summary>
        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }
#pragma warning restore IDE1006
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677)]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

#pragma warning disable IDE1006
        public bool iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            set { }
        }
#pragma warning restore IDE1006
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                // Assigning null still marks the field as specified, so isversionSet is true after
                // version = null.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

#pragma warning disable IDE1006
        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set { }
        }
#pragma warning restore IDE1006
        
        /// <summary>
        /// The numeric id passed here is the same one given to the ProtoClass attribute on the
        /// class and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBVersionInfo", "ApiMsg", 1980878408);
        }
        
        /// <summary>
        /// Boxes the field into fieldValue and returns its specified flag; fieldValue is written
        /// even when the result is false, carrying 0 or null. Example: id 13406677 gives 13406677 %
        /// 10 = 7, so case 7 runs, the exact compare matches, and createdTime comes back with
        /// createdTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; an id that shares a digit but fails the
            // exact compare breaks out to the base call. A negative id gives a negative remainder
            // in C#, matches no case and also goes to base.
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each call also raises the specified flag. The ulong
        /// casts are unboxing, so fieldValue must be a boxed ulong exactly; a boxed int or a null
        /// throws instead.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        this.createdTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map fields, so every entry is forwarded to the base; the discarded
        /// remainder has no effect.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds class-typed elements, so null is returned for every id without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            _ = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            _ = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// The string switch is an exact, case-sensitive match; names that differ only in case, or
        /// that belong to inherited fields, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "createdTime":
                    return 13406677;
                case "version":
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields are declared with both trailing flags false, whereas the list field in
        /// GetDBInstanceVersionsResp passes true for the first one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        return new Fdef("createdTime", PrimitiveType.ulong_, 13406677, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first and these three follow in
        /// declaration order. A field added to this class must appear here as well as in the id
        /// switches and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false));
            ret.Add(new Fdef("createdTime", PrimitiveType.ulong_, 13406677, false, false));
            ret.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
            return ret;
        }
        
        /// <summary>
        /// Builds a new attribute object mirroring the attributes on the matching property. For a
        /// known id, an attribute kind the property lacks yields null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13406677);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12008758);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and never defers to the base; any other kind returns
        /// null. The XmlRoot copy repeats the element name, the empty namespace and IsNullable =
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1980878408);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBVersionInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    ///GetDBInstanceVersionsResp
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980462740)]

    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsResp", Namespace="", IsNullable=false)]
    public class GetDBInstanceVersionsResp : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; elements are DBVersionInfo messages with their own specified
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<DBVersionInfo> versionInfoField;

        private bool versionInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("versionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.DBVersionInfo")]
        [XmlManagedMsg.ProtoMember(903590)]
        public System.Collections.Generic.List<DBVersionInfo> versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                // Assigning null still raises the flag, which getFieldValue then overrides by
                // reporting false for a null list.
                this.versionInfoFieldSpecified = true;
            }
        }

#pragma warning disable IDE1006
        public bool isversionInfoSet {
            get { return this.versionInfoFieldSpecified; }
            set { }
        }
#pragma warning restore IDE1006
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDBInstanceVersionsResp", "ApiMsg", 1980462740);
        }
        
        /// <summary>
        /// A null list is never handed out: a fresh empty list comes back with false, even when the
        /// flag is true. Example: after versionInfo = null, id 903590 yields an empty list and
        /// false. A non-null list is the stored instance, so changes to it alter this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 903590 % 10 = 0, so only ids ending in 0 reach the exact compare; all others go to
            // the base.
            if ((((fieldId%10) == 0) 
                        && (fieldId == 903590))) {
                if ((this.versionInfo == null)) {
                    fieldValue = new System.Collections.Generic.List<DBVersionInfo>();
                    return false;
                }
                fieldValue = this.versionInfo;
                return this.versionInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId%10) == 0) 
                        && (fieldId == 903590))) {
                // The cast accepts a List<DBVersionInfo> or null; any other list type throws. Null
                // is stored and still marks the field as specified.
                this.versionInfo = ((System.Collections.Generic.List<DBVersionInfo>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For field 903590, returns a new, empty DBVersionInfo as the element instance; any other
        /// id gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) == 0)) {
                if ((fieldId == 903590)) {
                    return new DBVersionInfo();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            _ = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = fieldId%10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "versionInfo")) {
                return 903590;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Declared as class_ with the first flag true, which sets it apart from the three scalar
        /// fields of DBVersionInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((((fieldId%10) == 0) 
                        && (fieldId == 903590))) {
                return new Fdef("versionInfo", PrimitiveType.class_, 903590, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("versionInfo", PrimitiveType.class_, 903590, true, false));
            return ret;
        }
        
        /// <summary>
        /// The ListAttribute carries the element type name "ApiMsg.DBVersionInfo", matching the
        /// attribute on the property. XmlElementAttribute is rebuilt with the element name
        /// "versionInfo" and unqualified form, so items appear as repeated versionInfo elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId%10) == 0) 
                        && (fieldId == 903590))) {
                switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(903590);
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("ApiMsg.DBVersionInfo");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("versionInfo") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same class-attribute mirror as in DBVersionInfo, with this type's own id and XML
        /// root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1980462740);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
