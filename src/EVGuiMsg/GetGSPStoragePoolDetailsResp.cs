/*
 * Carries a response with a resync flag, two lists and one nested object, and exposes these
 * members in two ways: as serialization-attributed properties, and through a numeric field-id
 * layer over ProcessingInfoBase. Each property setter stores its value and raises a public
 * companion Specified flag, and the matching is...Set property reads that flag back.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the same ids as the
 * ProtoMember attributes and pass unknown ids to the base class. getNameToFieldId maps member
 * names to those same ids. Renaming a member or changing its id means editing every one of these
 * switches and getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {

    /// <summary>
    /// The four class attributes are rebuilt by getClassAttribute, and the ProtoClass number is
    /// also the schemaVersion given to Cdef in getClassDef, so a change here must be repeated in
    /// both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(225859337)]
    [XmlRoot("EVGui_GetGSPStoragePoolDetailsResp", Namespace="", IsNullable=false)]
    public class GetGSPStoragePoolDetailsResp : global::ProcessingInfoBase {



        /// <summary>
        /// Backing value for reSyncDDBs; it is false until set, and its flag below stays false
        /// until the property setter runs.
        /// </summary>
        private bool reSyncDDBsField;

        /// <summary>
        /// Public, so callers can raise or clear it directly without touching the value;
        /// getFieldValue returns it as the present-or-absent result for reSyncDDBs.
        /// </summary>
        public bool reSyncDDBsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null instead of
        /// handing null out.
        /// </summary>
        private List<DDBEngines> enginesField;

        /// <summary>
        /// Set to true by the engines setter even when the assigned list is null.
        /// </summary>
        public bool enginesFieldSpecified;

        /// <summary>
        /// Null until assigned, and treated like enginesField by getFieldValue when null.
        /// </summary>
        private List<LibraryDetails> libraryListField;

        public bool libraryListFieldSpecified;

        /// <summary>
        /// Null until assigned; for this member getFieldValue builds a new
        /// MMLibraryAndDevicePathInfo when it is null.
        /// </summary>
        private MMLibraryAndDevicePathInfo libAndDeviceInfoField;

        public bool libAndDeviceInfoFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=1996493043)]
        [ProtoMember(13620575)]
        public bool reSyncDDBs {
            get {
                return this.reSyncDDBsField;
            }
            // Any assignment, including false, marks the member as specified, so a true flag does
            // not mean the value differs from its default.
            set {
                this.reSyncDDBsField = value;
                this.reSyncDDBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so assigning false here
        /// leaves reSyncDDBsFieldSpecified unchanged; the same holds for each is...Set property in
        /// this class.
        /// </summary>
        public bool isreSyncDDBsSet
        {
            get { return this.reSyncDDBsFieldSpecified; }
            set { }
        }

        [XmlElement("engines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.DDBEngines")]
        [LocaleMsg(messageId=1996493042)]
        [ProtoMember(6770289)]
        public List<DDBEngines> engines {
            get {
                return this.enginesField;
            }
            // Assigning null still sets enginesFieldSpecified to true, yet getFieldValue reports
            // the member as absent because it tests for null before reading the flag.
            set {
                this.enginesField = value;
                this.enginesFieldSpecified = true;
            }
        }

        public bool isenginesSet
        {
            get { return this.enginesFieldSpecified; }
            set { }
        }

        [XmlElement("libraryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.LibraryDetails")]
        [LocaleMsg(messageId=1996493041)]
        [ProtoMember(10843129)]
        public List<LibraryDetails> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        public bool islibraryListSet
        {
            get { return this.libraryListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The XmlElement carries no explicit name, so XmlSerializer uses the property name
        /// libAndDeviceInfo as the element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493044)]
        [ProtoMember(12295894)]
        public MMLibraryAndDevicePathInfo libAndDeviceInfo {
            get {
                return this.libAndDeviceInfoField;
            }
            set {
                this.libAndDeviceInfoField = value;
                this.libAndDeviceInfoFieldSpecified = true;
            }
        }

        public bool islibAndDeviceInfoSet
        {
            get { return this.libAndDeviceInfoFieldSpecified; }
            set { }
        }



        #region supporting methods for Runtime Documentation
        /// <summary>
        /// Describes this class to the runtime documentation layer; the third argument must equal
        /// the ProtoClass number on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
            "GetGSPStoragePoolDetailsResp", /* className */
            "EVGuiMsg", /* namespaceName */
            225859337 /* schemaVersion */
            );
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as
        /// present. For the three reference-typed members a null value yields a fresh empty
        /// instance and false whatever the flag says: after engines = null the flag is true, yet
        /// this returns an empty List&lt;DDBEngines&gt; and false. Ids not handled here go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId) {



                // Returns the flag, not the value, so an explicitly set false and an unset member
                // give the same fieldValue but different results.
                case 13620575: { /* reSyncDDBs */
                    fieldValue = reSyncDDBs;
                    return this.reSyncDDBsFieldSpecified;
                } 



                case 6770289: { /* engines */
                    if(engines == null){
                        fieldValue = new List<DDBEngines>();
                        return false;
                    }
                    fieldValue = engines;
                    return enginesFieldSpecified;
                } 

                case 10843129: { /* libraryList */
                    if(libraryList == null){
                        fieldValue = new List<LibraryDetails>();
                        return false;
                    }
                    fieldValue = libraryList;
                    return libraryListFieldSpecified;
                } 

                case 12295894: { /* libAndDeviceInfo */
                    if(libAndDeviceInfo == null){
                        // A new instance is built on each such call, so callers get a non-null
                        // object for this id even when nothing was assigned.
                        fieldValue = new MMLibraryAndDevicePathInfo();
                        return false;
                    }
                    fieldValue = libAndDeviceInfo;
                    return libAndDeviceInfoFieldSpecified;
                } 

                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the matching
        /// Specified flag. The casts need fieldValue to be exactly the member's type: a boxed value
        /// other than bool for reSyncDDBs throws InvalidCastException, and null there throws
        /// NullReferenceException on unboxing. Null is accepted for the three reference-typed
        /// members and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 13620575: {
                        reSyncDDBs = (bool)fieldValue;
                        break;
                }
                case 6770289: {
                        engines = (List<DDBEngines>)fieldValue;
                        break;
                }
                case 10843129: {
                        libraryList = (List<LibraryDetails>)fieldValue;
                        break;
                }
                case 12295894: {
                        libAndDeviceInfo = (MMLibraryAndDevicePathInfo)fieldValue;
                        break;
                }
                default: {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
            }
        }

        /// <summary>
        /// No member of this class is a map, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId) {
                default :{
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new element of the list's item type for the two list members. Every other id,
        /// including libAndDeviceInfo and ids of base-class members, gets null, because this switch
        /// does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
                case 6770289: { // engines
                    return new DDBEngines();
                }
                case 10843129: { // libraryList
                    return new LibraryDetails();
                }
                default : {
                    return null;
                }
            }
        }

        /// <summary>
        /// No member is a map, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId) {
                default :{
                    return null;
                }
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId) {
                default :{
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch; unknown names go to
        /// the base class. The returned ids must equal those in getFieldDef and the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "reSyncDDBs": {
                    return 13620575;
                }
                case "engines": {
                    return 6770289;
                }
                case "libraryList": {
                    return 10843129;
                }
                case "libAndDeviceInfo": {
                    return 12295894;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for exactly the two List-typed members; the type tag is
        /// boolean_ for reSyncDDBs and class_ for the other three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId) {
                case 13620575: {
                    return new Fdef("reSyncDDBs",PrimitiveType.boolean_, 13620575, false, false);
                }
                case 6770289: {
                    return new Fdef("engines",PrimitiveType.class_, 6770289, true, false);
                }
                case 10843129: {
                    return new Fdef("libraryList",PrimitiveType.class_, 10843129, true, false);
                }
                case 12295894: {
                    return new Fdef("libAndDeviceInfo",PrimitiveType.class_, 12295894, false, false);
                }

                default : {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions in
        /// declaration order; these entries duplicate getFieldDef and must stay identical to it.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("reSyncDDBs",PrimitiveType.boolean_, 13620575, false, false));
            fieldList.Add(new Fdef("engines",PrimitiveType.class_, 6770289, true, false));
            fieldList.Add(new Fdef("libraryList",PrimitiveType.class_, 10843129, true, false));
            fieldList.Add(new Fdef("libAndDeviceInfo",PrimitiveType.class_, 12295894, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects on every call.
        /// LocaleMsg is not among the kinds returned, and a kind not listed for a known member
        /// yields null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId) {
                case 13620575: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13620575);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 6770289: {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("EVGuiMsg.DDBEngines");
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(6770289);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attri = new XmlElementAttribute("engines");
                        attri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return (Attribute) attri;
                    }
                    default:
                        return null;
                    }
                }
                case 10843129: {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("EVGuiMsg.LibraryDetails");
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(10843129);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attri = new XmlElementAttribute("libraryList");
                        attri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return (Attribute) attri;
                    }
                    default:
                        return null;
                    }
                }
                case 12295894: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12295894);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        // Built without a name to match the unnamed XmlElement on the
                        // libAndDeviceInfo property.
                        XmlElementAttribute attri = new XmlElementAttribute();
                        attri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return (Attribute) attri;
                    }
                    default:
                        return null;
                    }
                }

                default : {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(225859337);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Root name, empty namespace and IsNullable=false repeat the XmlRoot attribute
                    // on the class.
                    XmlRootAttribute attri = new XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsResp");
                    attri.Namespace = "";
                    attri.IsNullable = false;
                    return attri;
                }
                default: {
                    return null;
                }
            }
        }
        #endregion


        /// <summary>
        /// Leaves the lists and nested object null, reSyncDDBs false and every Specified flag
        /// false.
        /// </summary>
        public GetGSPStoragePoolDetailsResp() {
        }

}

}
