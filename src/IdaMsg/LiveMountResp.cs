/*
 * Describes a live-mount response message with seven optional fields: a TdfsCtx object and six
 * strings. The fields are reachable through properties (for XML and protobuf serialization) and
 * through an integer field-id API (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId, getAllFields), with ids that mirror the ProtoMember values. Every property
 * setter stores the value and raises its Specified flag, and getFieldValue reports that flag, so a
 * field counts as present once assigned, even to null. Id lookups branch on fieldId % 10 and then
 * on the exact id, and unmatched ids go to ProcessingInfoBase. Adding or renumbering a field means
 * editing the attribute, each switch, the name map and getAllFields together.
 */
using IdaMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;

namespace IdaMsg {
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and ProtoClass 383139805
    /// also appears in getClassDef, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(383139805L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountResp", Namespace="", IsNullable=false)]
    public class LiveMountResp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field pairs with a public Specified flag, which only the matching setter
        /// sets to true and nothing in this class clears.
        /// </summary>
        private TdfsCtx tdfsCtxField;
        /// <summary>
        /// The flag is a public field, so outside code can change it without touching the value,
        /// and getFieldValue will then report whatever it holds.
        /// </summary>
        public Boolean tdfsCtxFieldSpecified;
        
        private string vmNameField;
        public Boolean vmNameFieldSpecified;
        
        private string mountPathField;
        public Boolean mountPathFieldSpecified;
        
        private string proxyVMGUIDField;
        public Boolean proxyVMGUIDFieldSpecified;
        
        private string cleanupStringField;
        public Boolean cleanupStringFieldSpecified;
        
        private string srcVMGUIDField;
        public Boolean srcVMGUIDFieldSpecified;
        
        private string jobResultsDirField;
        public Boolean jobResultsDirFieldSpecified;
        
        /// <summary>
        /// tdfsCtx is the only field written as an XML element, because it is a class; the six
        /// strings are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13247914L)]
        public TdfsCtx tdfsCtx {
            get {
                return this.tdfsCtxField;
            }
            // Assigning null still marks tdfsCtx as specified, since the flag is set
            // unconditionally.
            set {
                this.tdfsCtxField = value;
                this.tdfsCtxFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag, and the empty setter means assigning to this property changes
        /// nothing.
        /// </summary>
        public bool istdfsCtxSet {
            get { return this.tdfsCtxFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// The ProtoMember id 8440290 is the same id that getFieldValue, setFieldValue, getFieldDef
        /// and getNameToFieldId use for vmName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // As with every string field here, an empty string or null still counts as set.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get { return this.vmNameFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3956702L)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        public bool ismountPathSet {
            get { return this.mountPathFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15541678L)]
        public string proxyVMGUID {
            get {
                return this.proxyVMGUIDField;
            }
            set {
                this.proxyVMGUIDField = value;
                this.proxyVMGUIDFieldSpecified = true;
            }
        }
        public bool isproxyVMGUIDSet {
            get { return this.proxyVMGUIDFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15800277L)]
        public string cleanupString {
            get {
                return this.cleanupStringField;
            }
            set {
                this.cleanupStringField = value;
                this.cleanupStringFieldSpecified = true;
            }
        }
        public bool iscleanupStringSet {
            get { return this.cleanupStringFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2893988L)]
        public string srcVMGUID {
            get {
                return this.srcVMGUIDField;
            }
            set {
                this.srcVMGUIDField = value;
                this.srcVMGUIDFieldSpecified = true;
            }
        }
        public bool issrcVMGUIDSet {
            get { return this.srcVMGUIDFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10318932L)]
        public string jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        public bool isjobResultsDirSet {
            get { return this.jobResultsDirFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gives the class name, namespace and the same id as ProtoClass, so the class can be
        /// identified without reflection.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveMountResp", "IdaMsg", 383139805);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag, so a true result
        /// means the field was assigned. Example: 10318932 % 10 is 2, so case 2 runs; it fails the
        /// mountPath test (3956702), then matches jobResultsDir and returns
        /// jobResultsDirFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field's case label must equal its id % 10: 8440290→0, 3956702 and 10318932→2,
            // 13247914→4, 15800277→7, 15541678 and 2893988→8. A negative fieldId gives a negative
            // remainder, matches no case and falls to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290L) { // vmName
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702L) { // mountPath
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if (fieldId == 10318932L) { // jobResultsDir
                        fieldValue = this.jobResultsDir;
                        return this.jobResultsDirFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13247914L) { // tdfsCtx
                        // A null tdfsCtx yields a new empty TdfsCtx and false, even if the flag
                        // was raised by assigning null, so callers never get null for this field.
                        if (this.tdfsCtx == null) {
                            fieldValue = new TdfsCtx();
                            return false;
                        }
                        fieldValue = this.tdfsCtx;
                        return this.tdfsCtxFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15800277L) { // cleanupString
                        fieldValue = this.cleanupString;
                        return this.cleanupStringFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15541678L) { // proxyVMGUID
                        fieldValue = this.proxyVMGUID;
                        return this.proxyVMGUIDFieldSpecified;
                    }
                    if (fieldId == 2893988L) { // srcVMGUID
                        fieldValue = this.srcVMGUID;
                        return this.srcVMGUIDFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of the seven fields, including ids in a matching bucket with a
            // different value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the Specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast, while null passes the
        /// cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290L) { // vmName
                        this.vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702L) { // mountPath
                        this.mountPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10318932L) { // jobResultsDir
                        this.jobResultsDir = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13247914L) { // tdfsCtx
                        this.tdfsCtx = (TdfsCtx)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15800277L) { // cleanupString
                        this.cleanupString = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15541678L) { // proxyVMGUID
                        this.proxyVMGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2893988L) { // srcVMGUID
                        this.srcVMGUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class, so inherited fields stay
            // settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for every id without asking the
        /// base class, unlike the value and definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, since there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; any other name,
        /// such as "VmName", is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each returned id must match the ProtoMember value and the case label used in the
                // other switches, or name-based access will reach the wrong field.
                case "tdfsCtx":
                    return 13247914;
                case "vmName":
                    return 8440290;
                case "mountPath":
                    return 3956702;
                case "proxyVMGUID":
                    return 15541678;
                case "cleanupString":
                    return 15800277;
                case "srcVMGUID":
                    return 2893988;
                case "jobResultsDir":
                    return 10318932;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a Fdef for a single field, with the same arguments getAllFields uses for it;
        /// tdfsCtx is typed class_ and the other six string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290L) { // vmName
                        return new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3956702L) { // mountPath
                        return new Fdef("mountPath", PrimitiveType.string_, 3956702u, false, false);
                    }
                    if (fieldId == 10318932L) { // jobResultsDir
                        return new Fdef("jobResultsDir", PrimitiveType.string_, 10318932u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13247914L) { // tdfsCtx
                        return new Fdef("tdfsCtx", PrimitiveType.class_, 13247914u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15800277L) { // cleanupString
                        return new Fdef("cleanupString", PrimitiveType.string_, 15800277u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15541678L) { // proxyVMGUID
                        return new Fdef("proxyVMGUID", PrimitiveType.string_, 15541678u, false, false);
                    }
                    if (fieldId == 2893988L) { // srcVMGUID
                        return new Fdef("srcVMGUID", PrimitiveType.string_, 2893988u, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class, which keeps inherited fields visible
            // here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and adds this class's seven fields in a fixed order, with
        /// tdfsCtx last rather than first as in the property order. Any field added to the switches
        /// must also be added here, or code that walks all fields will skip it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false));
            res.Add(new Fdef("mountPath", PrimitiveType.string_, 3956702u, false, false));
            res.Add(new Fdef("proxyVMGUID", PrimitiveType.string_, 15541678u, false, false));
            res.Add(new Fdef("cleanupString", PrimitiveType.string_, 15800277u, false, false));
            res.Add(new Fdef("srcVMGUID", PrimitiveType.string_, 2893988u, false, false));
            res.Add(new Fdef("jobResultsDir", PrimitiveType.string_, 10318932u, false, false));
            res.Add(new Fdef("tdfsCtx", PrimitiveType.class_, 13247914u, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For one of this class's ids, asking
        /// for an attribute the property lacks (for example XmlElementAttribute on vmName) returns
        /// null rather than deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290L) { // vmName
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(8440290L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702L) { // mountPath
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3956702L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 10318932L) { // jobResultsDir
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10318932L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13247914L) { // tdfsCtx
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13247914L);
                        // The Unqualified form is set here as well, matching the
                        // XmlElementAttribute on the tdfsCtx property, so both ways of reading
                        // attributes agree.
                        if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15800277L) { // cleanupString
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15800277L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15541678L) { // proxyVMGUID
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15541678L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 2893988L) { // srcVMGUID
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2893988L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base class for attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Any other kind returns null without asking the base
        /// class, and the XmlRootAttribute sets the same empty namespace and IsNullable false as
        /// the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(383139805L);
            if (attributeName == AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountResp") { Namespace = "", IsNullable = false };
            return null;
        }
    }
}
