/*
 * Holds one set of cloud-app node metadata as optional typed properties and exposes the same
 * values through integer-id accessors that override ProcessingInfoBase. Each property setter
 * stores its value and raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell assigned fields from untouched defaults. One id per field is repeated across
 * the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing an id means changing it in every one of them. Id lookups bucket on the last decimal
 * digit, confirm the full id, and pass anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass number 1705326339 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings in getClassAttribute; all of these must stay in step with the
    /// attributes here.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("IdxMetadata_CloudAppsV2", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1705326339L)]
    public class CloudAppsV2 : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field in this class has a bool Specified companion that starts false, becomes
        /// true the first time the property setter runs, and is never set back to false by any
        /// member of this class.
        /// </summary>
        private MbxInfo mbxInfoField;
        
        /// <summary>
        /// Stays false on a new instance, so getFieldValue for id 1233 reports the field unset
        /// until mbxInfo has been assigned.
        /// </summary>
        private bool mbxInfoFieldSpecified;
        
        private string cloudAppsV2NodeIdField;
        
        private bool cloudAppsV2NodeIdFieldSpecified;
        
        /// <summary>
        /// Backing store for a string that getFieldAttribute also tags with
        /// SuppressMetadataAttribute; nothing here parses or checks its contents.
        /// </summary>
        private string cloudAppsV2JsonField;
        
        private bool cloudAppsV2JsonFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and only the Specified flag
        /// distinguishes that from an explicit assignment of the same value.
        /// </summary>
        private CloudAppsV2NodeType cloudAppsV2nodeTypeField;
        
        private bool cloudAppsV2nodeTypeFieldSpecified;
        
        /// <summary>
        /// Bool fields start as false, the same value as the DefaultValue declared on their
        /// property, so only the Specified flag separates an explicit false from a field never
        /// touched.
        /// </summary>
        private bool isTrueupMyDriveDeleteField;
        
        private bool isTrueupMyDriveDeleteFieldSpecified;
        
        /// <summary>
        /// Nested object that getFieldValue replaces with a fresh empty instance whenever it is
        /// null.
        /// </summary>
        private CloudAppsV2Detail cloudAppsV2DetailField;
        
        private bool cloudAppsV2DetailFieldSpecified;
        
        /// <summary>
        /// Stored exactly as assigned; this class does not check its length or format.
        /// </summary>
        private string fileHashField;
        
        private bool fileHashFieldSpecified;
        
        private CloudAppsV2AppType cloudAppsV2AppTypeField;
        
        private bool cloudAppsV2AppTypeFieldSpecified;
        
        private bool skipRecursiveOperationField;
        
        private bool skipRecursiveOperationFieldSpecified;
        
        private string cloudAppsV2NodeNameField;
        
        private bool cloudAppsV2NodeNameFieldSpecified;
        
        private bool useVersionGUIDForContentIDField;
        
        private bool useVersionGUIDForContentIDFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1233)]
        public MbxInfo mbxInfo {
            get {
                return this.mbxInfoField;
            }
            // Sets the flag even when value is null, so mbxInfo can be null with ismbxInfoSet
            // true; getFieldValue still reports false in that case because it tests for null
            // before reading the flag.
            set {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag can only be raised by assigning
        /// mbxInfo itself.
        /// </summary>
        public bool ismbxInfoSet {
            get {
                return this.mbxInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(15963072)]
        public string cloudAppsV2NodeId {
            get {
                return this.cloudAppsV2NodeIdField;
            }
            set {
                // A null assignment is stored and still marks the field specified, so
                // getFieldValue(15963072) can then return a null value together with true.
                this.cloudAppsV2NodeIdField = value;
                this.cloudAppsV2NodeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assigning to this has no effect; it only reports the
        /// flag raised by the cloudAppsV2NodeId setter.
        /// </summary>
        public bool iscloudAppsV2NodeIdSet {
            get {
                return this.cloudAppsV2NodeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property in the class carrying SuppressMetadata, and getFieldAttribute
        /// returns a SuppressMetadataAttribute for id 15509163 to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [SuppressMetadata()]
        [ProtoMember(15509163)]
        public string cloudAppsV2Json {
            get {
                return this.cloudAppsV2JsonField;
            }
            set {
                this.cloudAppsV2JsonField = value;
                this.cloudAppsV2JsonFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2JsonSet {
            get {
                return this.cloudAppsV2JsonFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8952959)]
        public CloudAppsV2NodeType cloudAppsV2nodeType {
            get {
                return this.cloudAppsV2nodeTypeField;
            }
            set {
                this.cloudAppsV2nodeTypeField = value;
                this.cloudAppsV2nodeTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2nodeTypeSet {
            get {
                return this.cloudAppsV2nodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute reports this same DefaultValue of false for id 2001622; because the
        /// setter always raises the flag, assigning false still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(2001622)]
        public bool isTrueupMyDriveDelete {
            get {
                return this.isTrueupMyDriveDeleteField;
            }
            set {
                this.isTrueupMyDriveDeleteField = value;
                this.isTrueupMyDriveDeleteFieldSpecified = true;
            }
        }
        
        public bool isisTrueupMyDriveDeleteSet {
            get {
                return this.isTrueupMyDriveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, as mbxInfo is; these two class-typed properties
        /// are the only ones getFieldDef describes as class_.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6122836)]
        public CloudAppsV2Detail cloudAppsV2Detail {
            get {
                return this.cloudAppsV2DetailField;
            }
            set {
                this.cloudAppsV2DetailField = value;
                this.cloudAppsV2DetailFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2DetailSet {
            get {
                return this.cloudAppsV2DetailFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2297002)]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        
        public bool isfileHashSet {
            get {
                return this.fileHashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of two enum properties; getFieldDef passes true as the last Fdef argument only for
        /// these two.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2412632)]
        public CloudAppsV2AppType cloudAppsV2AppType {
            get {
                return this.cloudAppsV2AppTypeField;
            }
            set {
                this.cloudAppsV2AppTypeField = value;
                this.cloudAppsV2AppTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2AppTypeSet {
            get {
                return this.cloudAppsV2AppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as isTrueupMyDriveDelete: DefaultValue false here and in getFieldAttribute,
        /// with the flag raised on every assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(13240628)]
        public bool skipRecursiveOperation {
            get {
                return this.skipRecursiveOperationField;
            }
            set {
                this.skipRecursiveOperationField = value;
                this.skipRecursiveOperationFieldSpecified = true;
            }
        }
        
        public bool isskipRecursiveOperationSet {
            get {
                return this.skipRecursiveOperationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6286320)]
        public string cloudAppsV2NodeName {
            get {
                return this.cloudAppsV2NodeNameField;
            }
            set {
                this.cloudAppsV2NodeNameField = value;
                this.cloudAppsV2NodeNameFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2NodeNameSet {
            get {
                return this.cloudAppsV2NodeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third bool carrying DefaultValue(false); getFieldAttribute for 16416005 answers
        /// DefaultValueAttribute, ProtoMember and XmlAttributeAttribute and nothing else.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(16416005)]
        public bool useVersionGUIDForContentID {
            get {
                return this.useVersionGUIDForContentIDField;
            }
            set {
                this.useVersionGUIDForContentIDField = value;
                this.useVersionGUIDForContentIDFieldSpecified = true;
            }
        }
        
        public bool isuseVersionGUIDForContentIDSet {
            get {
                return this.useVersionGUIDForContentIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class generic methods
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call; the numeric id must equal the ProtoClass value
            // declared on the class and returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("CloudAppsV2","IdxMetadataMsg", 1705326339);
        }
        
        /// <summary>
        /// Properties accessor with ids
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before comparing full values: 2412632 % 10
            // is 2, so it is tested in case 2 after 15963072, 2001622 and 2297002. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6286320) {
                        fieldValue = this.cloudAppsV2NodeName;
                        // Returns the Specified flag rather than a null test, so an unassigned
                        // name yields null and false, while an explicitly assigned null yields
                        // null and true.
                        return this.cloudAppsV2NodeNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15963072) {
                        fieldValue = this.cloudAppsV2NodeId;
                        return this.cloudAppsV2NodeIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 2001622) {
                            // The bool is boxed into fieldValue; for an untouched field fieldValue
                            // is still set, to false, and the return value is false.
                            fieldValue = this.isTrueupMyDriveDelete;
                            return this.isTrueupMyDriveDeleteFieldSpecified;
                        }
                        else {
                            if (fieldId == 2297002) {
                                fieldValue = this.fileHash;
                                return this.fileHashFieldSpecified;
                            }
                            else {
                                if (fieldId == 2412632) {
                                    fieldValue = this.cloudAppsV2AppType;
                                    return this.cloudAppsV2AppTypeFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1233) {
                        // A null mbxInfo yields a new empty MbxInfo and false, whether or not the
                        // setter ever ran, so callers never receive null for this id; the new
                        // object is not stored back on this instance.
                        if (this.mbxInfo == null) {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.mbxInfo;
                            return this.mbxInfoFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 15509163) {
                            fieldValue = this.cloudAppsV2Json;
                            return this.cloudAppsV2JsonFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // 16416005 % 10 is 5 and it is the only id in that bucket, so any other id
                    // ending in 5 falls through to the base class.
                    if (fieldId == 16416005) {
                        fieldValue = this.useVersionGUIDForContentID;
                        return this.useVersionGUIDForContentIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6122836) {
                        // Same rule as mbxInfo: a null detail produces a fresh CloudAppsV2Detail
                        // and false, and this instance keeps its null.
                        if (this.cloudAppsV2Detail == null) {
                            fieldValue = new CloudAppsV2Detail();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAppsV2Detail;
                            return this.cloudAppsV2DetailFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13240628) {
                        fieldValue = this.skipRecursiveOperation;
                        return this.skipRecursiveOperationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8952959) {
                        fieldValue = this.cloudAppsV2nodeType;
                        return this.cloudAppsV2nodeTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit hit a
            // case but whose full value matched nothing there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Accessors with ids
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue and assigns through the public setters,
            // so each matched id also raises that field's Specified flag.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6286320) {
                        // A non-string value throws InvalidCastException; null is accepted,
                        // stored, and marks the name as specified.
                        this.cloudAppsV2NodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15963072) {
                        this.cloudAppsV2NodeId = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 2001622) {
                            // Unboxing cast: a null fieldValue throws NullReferenceException and a
                            // boxed value of another type throws InvalidCastException, leaving the
                            // field and its flag unchanged.
                            this.isTrueupMyDriveDelete = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if (fieldId == 2297002) {
                                this.fileHash = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if (fieldId == 2412632) {
                                    this.cloudAppsV2AppType = ((CloudAppsV2AppType)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1233) {
                        // Stores the reference passed in; a null here leaves mbxInfo null yet
                        // marked specified, which getFieldValue will still report as unset.
                        this.mbxInfo = ((MbxInfo)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 15509163) {
                            this.cloudAppsV2Json = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16416005) {
                        this.useVersionGUIDForContentID = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6122836) {
                        this.cloudAppsV2Detail = ((CloudAppsV2Detail)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13240628) {
                        this.skipRecursiveOperation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8952959) {
                        this.cloudAppsV2nodeType = ((CloudAppsV2NodeType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, with their value untouched, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of this class's fields is a map, so every call
            // goes straight to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ids included, without consulting the base
            // class; this class declares no list fields.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class, as this class declares
            // no map fields.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Field name to fieldId function
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, so only the lower-case-n spelling
            // "cloudAppsV2nodeType" maps to 8952959; "cloudAppsV2NodeType" goes to the base class.
            switch (fieldName) {
                case "mbxInfo" : 
                    return 1233;
                case "cloudAppsV2NodeId" : 
                    return 15963072;
                case "cloudAppsV2Json" : 
                    return 15509163;
                case "cloudAppsV2nodeType" : 
                    return 8952959;
                case "isTrueupMyDriveDelete" : 
                    return 2001622;
                case "cloudAppsV2Detail" : 
                    return 6122836;
                case "fileHash" : 
                    return 2297002;
                case "cloudAppsV2AppType" : 
                    return 2412632;
                case "skipRecursiveOperation" : 
                    return 13240628;
                case "cloudAppsV2NodeName" : 
                    return 6286320;
                case "useVersionGUIDForContentID" : 
                    return 16416005;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Field definition by fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Follows the same digit buckets as getFieldValue and builds a new Fdef per call; the
            // name, type and id in each Fdef must match the property and getAllFields.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6286320) {
                        return new XmlManagedMsg.Fdef("cloudAppsV2NodeName",XmlManagedMsg.PrimitiveType.string_,6286320,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 15963072) {
                        return new XmlManagedMsg.Fdef("cloudAppsV2NodeId",XmlManagedMsg.PrimitiveType.string_,15963072,false,false);
                    }
                    else {
                        if (fieldId == 2001622) {
                            return new XmlManagedMsg.Fdef("isTrueupMyDriveDelete",XmlManagedMsg.PrimitiveType.boolean_,2001622,false,false);
                        }
                        else {
                            if (fieldId == 2297002) {
                                return new XmlManagedMsg.Fdef("fileHash",XmlManagedMsg.PrimitiveType.string_,2297002,false,false);
                            }
                            else {
                                if (fieldId == 2412632) {
                                    // Both enum fields, this one and cloudAppsV2nodeType, pass
                                    // true as the final Fdef argument, while every other field
                                    // here passes false.
                                    return new XmlManagedMsg.Fdef("cloudAppsV2AppType",XmlManagedMsg.PrimitiveType.enum_,2412632,false,true);
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1233) {
                        return new XmlManagedMsg.Fdef("mbxInfo",XmlManagedMsg.PrimitiveType.class_,1233,false,false);
                    }
                    else {
                        if (fieldId == 15509163) {
                            return new XmlManagedMsg.Fdef("cloudAppsV2Json",XmlManagedMsg.PrimitiveType.string_,15509163,false,false);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16416005) {
                        return new XmlManagedMsg.Fdef("useVersionGUIDForContentID",XmlManagedMsg.PrimitiveType.boolean_,16416005,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 6122836) {
                        return new XmlManagedMsg.Fdef("cloudAppsV2Detail",XmlManagedMsg.PrimitiveType.class_,6122836,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 13240628) {
                        return new XmlManagedMsg.Fdef("skipRecursiveOperation",XmlManagedMsg.PrimitiveType.boolean_,13240628,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 8952959) {
                        return new XmlManagedMsg.Fdef("cloudAppsV2nodeType",XmlManagedMsg.PrimitiveType.enum_,8952959,false,true);
                    }
                    break;
            }
            // Ids not defined by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Generate the list of fields definition
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts with the base class's definitions and appends this class's eleven fields
            // after them, scalar fields first and the two class_ fields last, an order that
            // differs from the one in getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("cloudAppsV2NodeId",XmlManagedMsg.PrimitiveType.string_,15963072,false,false));
            result.Add(new XmlManagedMsg.Fdef("cloudAppsV2Json",XmlManagedMsg.PrimitiveType.string_,15509163,false,false));
            result.Add(new XmlManagedMsg.Fdef("cloudAppsV2nodeType",XmlManagedMsg.PrimitiveType.enum_,8952959,false,true));
            result.Add(new XmlManagedMsg.Fdef("isTrueupMyDriveDelete",XmlManagedMsg.PrimitiveType.boolean_,2001622,false,false));
            result.Add(new XmlManagedMsg.Fdef("fileHash",XmlManagedMsg.PrimitiveType.string_,2297002,false,false));
            result.Add(new XmlManagedMsg.Fdef("cloudAppsV2AppType",XmlManagedMsg.PrimitiveType.enum_,2412632,false,true));
            result.Add(new XmlManagedMsg.Fdef("skipRecursiveOperation",XmlManagedMsg.PrimitiveType.boolean_,13240628,false,false));
            result.Add(new XmlManagedMsg.Fdef("cloudAppsV2NodeName",XmlManagedMsg.PrimitiveType.string_,6286320,false,false));
            result.Add(new XmlManagedMsg.Fdef("useVersionGUIDForContentID",XmlManagedMsg.PrimitiveType.boolean_,16416005,false,false));
            result.Add(new XmlManagedMsg.Fdef("mbxInfo",XmlManagedMsg.PrimitiveType.class_,1233,false,false));
            result.Add(new XmlManagedMsg.Fdef("cloudAppsV2Detail",XmlManagedMsg.PrimitiveType.class_,6122836,false,false));
            return result;
        }
        
        /// <summary>
        /// Field attribute accessor
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new instance of the requested attribute kind as declared on the matching
            // property, or null when that property has no attribute of that kind; ids not owned
            // here go to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6286320) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6286320);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15963072) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(15963072);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 2001622) {
                            // Fields with a DefaultValue test DefaultValue and ProtoMember in a
                            // switch, then XmlAttributeAttribute separately; any other kind, such
                            // as XmlElementAttribute, ends in null.
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute) : 
                                    // The reported default of false matches the DefaultValue
                                    // declared on isTrueupMyDriveDelete and its field's initial
                                    // value.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
                                    return new XmlManagedMsg.ProtoMember(2001622);
                                default : 
                                    break;
                            }
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 2297002) {
                                if (attributeName == AttributeEnum.ProtoMember) {
                                    return new XmlManagedMsg.ProtoMember(2297002);
                                }
                                else {
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                        return new XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else {
                                if (fieldId == 2412632) {
                                    if (attributeName == AttributeEnum.ProtoMember) {
                                        return new XmlManagedMsg.ProtoMember(2412632);
                                    }
                                    else {
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                            return new XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1233) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1233);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                // The Form setting is copied so callers see the same unqualified
                                // element form declared on the mbxInfo property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 15509163) {
                            switch (attributeName) {
                                // The only id in this class that answers
                                // SuppressMetadataAttribute, mirroring the attribute on
                                // cloudAppsV2Json.
                                case (XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute) : 
                                    return new XmlManagedMsg.SuppressMetadataAttribute();
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
                                    return new XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
                                    return new XmlManagedMsg.ProtoMember(15509163);
                                default : 
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16416005) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute) : 
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
                                return new XmlManagedMsg.ProtoMember(16416005);
                            default : 
                                break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6122836) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6122836);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13240628) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute) : 
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
                                return new XmlManagedMsg.ProtoMember(13240628);
                            default : 
                                break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8952959) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8952959);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Attribute queries for ids outside this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attribute accessor
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four attributes declared on the class and returns null for any
            // other kind without asking the base class.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract) : 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass) : 
                    return new XmlManagedMsg.ProtoClass(1705326339);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute) : 
                    // Namespace and IsNullable repeat the values in the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("IdxMetadata_CloudAppsV2") { Namespace = "", IsNullable = false };
                default : 
                    return null;
            }
        }
    }
}
