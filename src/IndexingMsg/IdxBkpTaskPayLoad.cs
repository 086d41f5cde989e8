/*
 * Defines a message payload with four optional scalar values: a tape-copy flag, an unsigned
 * application type, a database engine enum and a database identifier string. Each value sits in a
 * private field paired with a flag that its property setter raises, so readers can tell an
 * explicit assignment from a default. The overrides below expose the same four values by numeric
 * field id, which equals the ProtoMember number on each property. For a given id they return the
 * value, its type descriptor or its attributes, and they hand any id not listed here to
 * ProcessingInfoBase. XML serialization writes all four values as attributes of the root element.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;






namespace IndexingMsg {
    /// <summary>
    /// The class number 820962463 is written out three times: in ProtoClass, in getClassDef and in
    /// getClassAttribute. The root name is written in XmlRoot and again in getClassAttribute. These
    /// are separate literals, so a change to one has to be repeated in the others for the attribute
    /// and method views to agree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(820962463L)]
    [XmlRoot("Indexing_IdxBkpTaskPayLoad", Namespace="", IsNullable=false)]
    public class IdxBkpTaskPayLoad : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each backing value has a companion flag that starts false. Only the value's setter
        /// raises it, and nothing in this class lowers it again.
        /// </summary>
        private bool storagePolicyHasTapeCopyField;
        private bool storagePolicyHasTapeCopyFieldSpecified;
        
        private uint idxAppTypeField;
        private bool idxAppTypeFieldSpecified;
        
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        private bool idxDbEngineTypeFieldSpecified;
        
        private string dbIdentifierField;
        private bool dbIdentifierFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(312996L)]
        public bool storagePolicyHasTapeCopy {
            get {
                return this.storagePolicyHasTapeCopyField;
            }
            // Any assignment counts as set, even of the default. After storagePolicyHasTapeCopy =
            // false, isstoragePolicyHasTapeCopySet reads true although the value equals the unset
            // default.
            set {
                this.storagePolicyHasTapeCopyField = value;
                this.storagePolicyHasTapeCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the
        /// storagePolicyHasTapeCopy setter or setFieldValue.
        /// </summary>
        public bool isstoragePolicyHasTapeCopySet {
            get {
                return this.storagePolicyHasTapeCopyFieldSpecified;
            }
            set {
            }
        }
        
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

            return new XmlManagedMsg.Cdef("IdxBkpTaskPayLoad", "IndexingMsg", 820962463);
        }

        /// <summary>
        /// Copies the value for a known id into fieldValue and returns whether it was explicitly
        /// set. For example, on a fresh instance id 5105534 yields a boxed 0u and false; after
        /// idxAppType = 7 it yields 7u and true. These ids are tested before the base call, so none
        /// of the four ever reaches ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if (fieldId == 312996) {
                fieldValue = this.storagePolicyHasTapeCopy;
                return this.storagePolicyHasTapeCopyFieldSpecified;
            }
            if (fieldId == 5105534) {
                fieldValue = this.idxAppType;
                return this.idxAppTypeFieldSpecified;
            }
            if (fieldId == 7317271) {
                fieldValue = this.idxDbEngineType;
                return this.idxDbEngineTypeFieldSpecified;
            }
            if (fieldId == 4952007) {
                fieldValue = this.dbIdentifier;
                return this.dbIdentifierFieldSpecified;
            }

            // For unknown ids, the base decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised just as with a
        /// direct assignment. A null for the bool, uint or enum cases throws when unboxed, and a
        /// value of an unrelated type throws InvalidCastException. A null string is accepted and
        /// still marks dbIdentifier as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId) {
                case 312996: this.storagePolicyHasTapeCopy = (bool)fieldValue;
                break;
                case 5105534: this.idxAppType = (uint)fieldValue;
                break;
                case 7317271: this.idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
                break;
                case 4952007: this.dbIdentifier = (string)fieldValue;
                break;
                default: base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No field of this class holds a map, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// None of the four fields is a list or a map. This factory and the two map factories below
        /// therefore return null for every id, known or not, without consulting the base.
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
        /// This is the inverse of the ids used above, and matching is exact and case-sensitive. For
        /// example, "idxDbEngineType" gives 7317271, while "IdxAppType" or any other unmatched name
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            if (fieldName == "storagePolicyHasTapeCopy") {
                return 312996;
            }
            if (fieldName == "idxAppType") {
                return 5105534;
            }
            if (fieldName == "idxDbEngineType") {
                return 7317271;
            }
            if (fieldName == "dbIdentifier") {
                return 4952007;
            } 

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. Only idxDbEngineType uses the enum_ kind with a
        /// true last argument; the other three pair boolean_, uint_ or string_ with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId) {
                case 312996: return new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", XmlManagedMsg.PrimitiveType.boolean_, 312996, false, false);
                case 5105534: return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false);
                case 7317271: return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true);
                case 4952007: return new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.string_, 4952007, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends to the list the base returns, so base fields come first and these four follow in
        /// declaration order. The entries duplicate getFieldDef, so the two methods must be changed
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", XmlManagedMsg.PrimitiveType.boolean_, 312996, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.string_, 4952007, false, false));

            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field's
        /// own id and a plain XmlAttribute. For a known id, any other attribute kind gets null here
        /// rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if (fieldId == 312996) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(312996L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }
            if (fieldId == 5105534) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5105534L);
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
            if (fieldId == 4952007) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4952007L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
            }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes; any other kind returns null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(820962463L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxBkpTaskPayLoad") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }

    }
}
