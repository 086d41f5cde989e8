/*
 * Carries six optional values: an application type, a skip-load-check flag, a server name, a
 * database engine enum, an edit-mode flag and a database identifier. Each value is paired with a
 * flag that its setter raises. The overrides expose values, flags, type descriptors and attributes
 * by numeric field id, and fall back to ProcessingInfoBase for unknown ids. The ids for
 * idxAppType, idxDbEngineType and dbIdentifier are the same numbers IdxBkpTaskPayLoad uses for its
 * fields of those names. All six values are written as XML attributes on the root element.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using XmlManagedMsg;












namespace IndexingMsg {
    /// <summary>
    /// The class number 808240506 and the root name are repeated in getClassDef and
    /// getClassAttribute as separate literals, and every copy has to match.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(808240506L)]
    [XmlRoot("Indexing_IdxServerToDbOwner", Namespace="", IsNullable=false)]
    public class IdxServerToDbOwner : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a companion flag that starts false. The value's setter raises it
        /// even when a default value is assigned, and this class never lowers it.
        /// </summary>
        private uint idxAppTypeField;
        private bool idxAppTypeFieldSpecified;
        
        private bool skipLoadCheckField;
        private bool skipLoadCheckFieldSpecified;
        
        private string idxServerNameField;
        private bool idxServerNameFieldSpecified;
        
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        private bool idxDbEngineTypeFieldSpecified;
        
        private bool openInEditModeField;
        private bool openInEditModeFieldSpecified;
        
        private string dbIdentifierField;
        private bool dbIdentifierFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5105534L)]
        public uint idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        
        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute states false, which is also what the field holds before any
        /// assignment. An unset skipLoadCheck therefore reads false either way, and only
        /// isskipLoadCheckSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12601603L)]
        public bool skipLoadCheck {
            get {
                return this.skipLoadCheckField;
            }
            set {
                this.skipLoadCheckField = value;
                this.skipLoadCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag follows only the skipLoadCheck setter.
        /// </summary>
        public bool isskipLoadCheckSet {
            get {
                return this.skipLoadCheckFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5222155L)]
        public string idxServerName {
            get {
                return this.idxServerNameField;
            }
            // A null name assigned here still counts as set, so isidxServerNameSet becomes true
            // while the value stays null.
            set {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }
        
        public bool isidxServerNameSet {
            get {
                return this.idxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7317271L)]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This follows the same pattern as skipLoadCheck but has no DefaultValue attribute, so
        /// getFieldAttribute returns null for that kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8761596L)]
        public bool openInEditMode {
            get {
                return this.openInEditModeField;
            }
            set {
                this.openInEditModeField = value;
                this.openInEditModeFieldSpecified = true;
            }
        }
        
        public bool isopenInEditModeSet {
            get {
                return this.openInEditModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4952007L)]
        public string dbIdentifier {
            get {
                return this.dbIdentifierField;
            }
            set {
                this.dbIdentifierField = value;
                this.dbIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdbIdentifierSet {
            get {
                return this.dbIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("IdxServerToDbOwner", "IndexingMsg", 808240506);
        }

        /// <summary>
        /// Boxes the stored value into fieldValue and returns the set flag. For example, on a new
        /// instance id 12601603 gives false with result false; after skipLoadCheck = false it gives
        /// false with result true. The string fields yield null until assigned. These ids are
        /// compared before the base call, so none of the six reaches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if (fieldId == 5105534) {
                fieldValue = this.idxAppType;
                return this.idxAppTypeFieldSpecified;
            }
            if (fieldId == 12601603) {
                fieldValue = this.skipLoadCheck;
                return this.skipLoadCheckFieldSpecified;
            }
            if (fieldId == 5222155) {
                fieldValue = this.idxServerName;
                return this.idxServerNameFieldSpecified;
            }
            if (fieldId == 7317271) {
                fieldValue = this.idxDbEngineType;
                return this.idxDbEngineTypeFieldSpecified;
            }
            if (fieldId == 8761596) {
                fieldValue = this.openInEditMode;
                return this.openInEditModeFieldSpecified;
            }
            if (fieldId == 4952007) {
                fieldValue = this.dbIdentifier;
                return this.dbIdentifierFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case sets through the property, which raises the flag. A null for idxAppType,
        /// skipLoadCheck, idxDbEngineType or openInEditMode throws when unboxed, and a value of an
        /// unrelated type throws InvalidCastException. A null string is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId) {
                case 5105534: this.idxAppType = (uint)fieldValue;
                break;
                case 12601603: this.skipLoadCheck = (bool)fieldValue;
                break;
                case 5222155: this.idxServerName = (string)fieldValue;
                break;
                case 7317271: this.idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
                break;
                case 8761596: this.openInEditMode = (bool)fieldValue;
                break;
                case 4952007: this.dbIdentifier = (string)fieldValue;
                break;
                default: base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// None of the six fields is a map, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// None of the six fields is a collection. This factory and the two map factories return
        /// null for any id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId) {
                default: break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            switch(fieldId) {
                default: break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch(fieldId) {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively. For example, "openInEditMode" gives
        /// 8761596, and anything unmatched goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            if (fieldName == "idxAppType") {
                return 5105534;
            }
            if (fieldName == "skipLoadCheck") {
                return 12601603;
            }
            if (fieldName == "idxServerName") {
                return 5222155;
            }
            if (fieldName == "idxDbEngineType") {
                return 7317271;
            }
            if (fieldName == "openInEditMode") {
                return 8761596;
            }
            if (fieldName == "dbIdentifier") {
                return 4952007;
            } 

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only idxDbEngineType uses the enum_ kind with a true last argument. The two flags use
        /// boolean_, idxAppType uses uint_, and the two strings use string_, all with false. Each
        /// call builds a new descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId) {
                case 5105534: return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false);
                case 12601603: return new XmlManagedMsg.Fdef("skipLoadCheck", XmlManagedMsg.PrimitiveType.boolean_, 12601603, false, false);
                case 5222155: return new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.string_, 5222155, false, false);
                case 7317271: return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true);
                case 8761596: return new XmlManagedMsg.Fdef("openInEditMode", XmlManagedMsg.PrimitiveType.boolean_, 8761596, false, false);
                case 4952007: return new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.string_, 4952007, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends six descriptors after the base list in declaration order. They duplicate
        /// getFieldDef, so the two methods must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipLoadCheck", XmlManagedMsg.PrimitiveType.boolean_, 12601603, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.string_, 5222155, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("openInEditMode", XmlManagedMsg.PrimitiveType.boolean_, 8761596, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.string_, 4952007, false, false));

            return fdefs;
        }

        /// <summary>
        /// Mirrors the property declarations: every field yields a ProtoMember with its own id and
        /// a plain XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if (fieldId == 5105534) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5105534L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }
            // skipLoadCheck is the only field here that also answers for DefaultValueAttribute,
            // rebuilt with false to match its declaration. For the other five fields, that kind
            // returns null.
            if (fieldId == 12601603) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12601603L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }
            if (fieldId == 5222155) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5222155L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }
            if (fieldId == 7317271) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7317271L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }
            if (fieldId == 8761596) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8761596L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }
            if (fieldId == 4952007) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4952007L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }

            // Only ids not listed above reach the base. A listed id never does, even for attribute
            // kinds it answers with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes; any other kind returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(808240506L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxServerToDbOwner") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }

    }
}
