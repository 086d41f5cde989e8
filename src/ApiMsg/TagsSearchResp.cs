/*
 * Defines five message classes built on ProcessingInfoBase: a tag-search reply holding strings, a
 * request and a reply for custom properties keyed by file or folder records, an item pairing one
 * such record with its name/value maps, and a request holding both records and maps. Each public
 * property has a private backing field and a flag that its setter raises, so callers can tell an
 * assigned value from a default one. Every class answers the same numeric-id interface:
 * getFieldValue and setFieldValue read and write, getFieldDef and getAllFields describe, and
 * getFieldAttribute and getClassAttribute rebuild the attributes written on the declarations.
 * Lookups switch first on the id's last decimal digit and then on the full id, and ids a class
 * does not own are handed to ProcessingInfoBase. Declared attributes and the values these methods
 * return repeat the same ids, names and options, so keeping them identical is left to whoever
 * edits either side.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using Xp = System.Xml.Serialization;
using Xs = System.Xml.Schema;
using Enc = System.Text.Encoding;

namespace ApiMsg
{

    /// <summary>
    /// Carries a list of tag strings as its only own field, tags with id 3552281, which the lookup
    /// methods file under the digit-1 branch because 3552281 % 10 is 1.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981379249L)]
    [Xp.XmlRoot("Api_TagsSearchResp", Namespace = "", IsNullable = false)]
    public class TagsSearchResp : ProcessingInfoBase
    {
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each string as its own tags
        /// element with no wrapper element, and the ProtoMember number equals the id used by every
        /// lookup method below.
        /// </summary>
        [Xp.XmlElement("tags", Form = Xs.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=39715424)]
        [ProtoMember(3552281)]
        public List<string> tags
        {
            get => this.tagsField;
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag again.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tags has been assigned; the setter body is empty, so writing to this
        /// property changes nothing and the flag follows only the tags setter.
        /// </summary>
        public bool istagsSet { get => this.tagsFieldSpecified; set {} }
        private List<string> tagsField;
        /// <summary>
        /// Starts false, so a newly constructed message reports tags as unset until the property is
        /// assigned.
        /// </summary>
        private bool tagsFieldSpecified = false;

        public override Cdef getClassDef() => new Cdef("TagsSearchResp", "ApiMsg", 1981379249);
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For a null list it hands back a new empty list and returns false, even when null was
        /// assigned on purpose, so a caller never receives null for this id; otherwise it returns
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match: 3552281 gives 1 and is
            // then matched, while 3552282 gives 2, finds no case and drops to the base call.
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    case 3552281: { if (tags == null) {fieldValue = (new List<string>()); return false;}; fieldValue = (tags); return tagsFieldSpecified; }

                default: break; }
                break;
            }
            // Ids this class does not own, including those of fields declared in
            // ProcessingInfoBase, are answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the specified flag is raised too. The
        /// cast throws InvalidCastException when the object is not a List&lt;string&gt;, while null
        /// passes the cast and leaves the field null yet flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    case 3552281: { tags = (List<string>) fieldValue; return; }

                default: break; }
                break;
            }
            // Unknown ids are passed on unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The class has no map-typed field, so the inner switch matches nothing and every call
        /// reaches the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// Supplies a blank object to fill as one list item; tags holds strings, so no instance is
        /// made, and unlike the read and write methods this override returns null without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id, inherited ones included.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "Tags" would not match here
        /// and is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                case "tags": return 3552281;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes tags as a list of strings and not a map; the two booleans after the id are the
        /// list and map flags, as the inline comments mark.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    case 3552281: return new Fdef("tags", PrimitiveType.string_ , 3552281, true  /*isList*/, false /*isMap*/);

                default: break; }
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Takes the base list and appends this class's field, so inherited fields come first; the
        /// appended Fdef has to agree with the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("tags", PrimitiveType.string_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on tags from an enum tag, with the same arguments. For
        /// a known id, an attribute kind not listed yields null instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    switch ((fieldId)) {
                    case 3552281: {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute("tags" ) { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute: return new ListAttribute("String"); 
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715424 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281); 
                        }
                        // Reached for attribute kinds the tags field does not carry.
                        return null;
                    }

                default: break; }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes that match the declaration; kinds not listed give
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1981379249);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable is false, matching the XmlRoot on the class,
                // so the root element is Api_TagsSearchResp in no namespace.
                case AttributeEnum.XmlRootAttribute: return new Xp.XmlRootAttribute("Api_TagsSearchResp" ) { Namespace = "", IsNullable = false }; 
            }

            return null;
        }
    }

    /// <summary>
    /// Holds the file or folder records for which custom properties are asked, in fileFolderInfo
    /// with id 12203224; its last digit, 4, selects the dispatch branch.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990014549L)]
    [Xp.XmlRoot("Api_GetCustomPropertiesRequest", Namespace = "", IsNullable = false)]
    public class GetCustomPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Unlike the field of the same name in CustomPropertiesReq, this one has no LocaleMsg
        /// attribute, and getFieldAttribute mirrors that by having no LocaleMsgAttribute case.
        /// </summary>
        [Xp.XmlElement("fileFolderInfo", Form = Xs.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileFolderInfo")]
        [ProtoMember(12203224)]
        public List<AppMsg.FileFolderInfo> fileFolderInfo
        {
            get => this.fileFolderInfoField;
            set
            {
                this.fileFolderInfoField = value;
                // Raises the flag for any assignment, null included.
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag under the control of the fileFolderInfo setter alone.
        /// </summary>
        public bool isfileFolderInfoSet { get => this.fileFolderInfoFieldSpecified; set {} }
        private List<AppMsg.FileFolderInfo> fileFolderInfoField;
        private bool fileFolderInfoFieldSpecified = false;

        public override Cdef getClassDef() => new Cdef("GetCustomPropertiesRequest", "ApiMsg", 1990014549);
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    // A null list yields a new empty List<AppMsg.FileFolderInfo> and false; a
                    // non-null list is handed out as the same reference, so changes made to it
                    // change the message.
                    case 12203224: { if (fileFolderInfo == null) {fieldValue = (new List<AppMsg.FileFolderInfo>()); return false;}; fieldValue = (fileFolderInfo); return fileFolderInfoFieldSpecified; }

                default: break; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    // The cast requires a List<AppMsg.FileFolderInfo>; any other list type throws.
                    case 12203224: { fileFolderInfo = (List<AppMsg.FileFolderInfo>) fieldValue; return; }

                default: break; }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// Returns a new, empty AppMsg.FileFolderInfo for the list field, which a reader can fill
        /// and append as one item; every other id, inherited ones too, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12203224: return new AppMsg.FileFolderInfo();
                    default: break; }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            // With no map fields, every id gives null.
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                // Only the exact name fileFolderInfo maps to an id here; other names go to the
                // base lookup.
                case "fileFolderInfo": return 12203224;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    // PrimitiveType.class_ together with the list flag marks a list of objects
                    // rather than of primitive values.
                    case 12203224: return new Fdef("fileFolderInfo", PrimitiveType.class_ , 12203224, true  /*isList*/, false /*isMap*/);

                default: break; }
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends the single own field after the inherited ones, with the same values getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, true, false));
            return fields;
        }

        /// <summary>
        /// Gives XmlElement, List and ProtoMember for the list field; asking for LocaleMsgAttribute
        /// returns null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12203224: {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute("fileFolderInfo" ) { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileFolderInfo"); 
                            case AttributeEnum.ProtoMember: return new ProtoMember(12203224); 
                        }
                        return null;
                    }

                default: break; }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level attributes as the declaration, with the ProtoClass number and root name
        /// of this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1990014549);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new Xp.XmlRootAttribute("Api_GetCustomPropertiesRequest" ) { Namespace = "", IsNullable = false }; 
            }

            return null;
        }
    }

    /// <summary>
    /// Replies with an optional error object and a list of CustomPropertiesList items. error has id
    /// 12898824 and properties 13471027, so they fall in the digit-4 and digit-7 branches.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1982941499L)]
    [Xp.XmlRoot("Api_GetCustomPropertiesResponse", Namespace = "", IsNullable = false)]
    public class GetCustomPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so the element is
        /// written as error; getFieldAttribute rebuilds it the same nameless way.
        /// </summary>
        [Xp.XmlElement(Form = Xs.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get => this.errorField;
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once error has been assigned, even if the value was null.
        /// </summary>
        public bool iserrorSet { get => this.errorFieldSpecified; set {} }
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        /// <summary>
        /// Each CustomPropertiesList in the list is written as its own properties element, with no
        /// wrapper around them.
        /// </summary>
        [Xp.XmlElement("properties", Form = Xs.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.CustomPropertiesList")]
        [ProtoMember(13471027)]
        public List<CustomPropertiesList> properties
        {
            get => this.propertiesField;
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once properties has been assigned, even if the value was null.
        /// </summary>
        public bool ispropertiesSet { get => this.propertiesFieldSpecified; set {} }
        private List<CustomPropertiesList> propertiesField;
        private bool propertiesFieldSpecified = false;

        public override Cdef getClassDef() => new Cdef("GetCustomPropertiesResponse", "ApiMsg", 1982941499);
        /// <summary>
        /// Same contract per field: a null error gives a new GenericResp and false, a null
        /// properties list gives a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12898824: { if (error == null) {fieldValue = (new GenericResp()); return false;}; fieldValue = (error); return errorFieldSpecified; }

                default: break; }
                break;
                // Each inner switch ends in its own break, so a non-matching id such as 13471037,
                // which also ends in 7, leaves the outer switch and reaches the base call.
                case 7:
                    switch ((fieldId)) {
                    case 13471027: { if (properties == null) {fieldValue = (new List<CustomPropertiesList>()); return false;}; fieldValue = (properties); return propertiesFieldSpecified; }

                default: break; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    // Casts to GenericResp; any other type throws.
                    case 12898824: { error = (GenericResp) fieldValue; return; }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    // Casts to List<CustomPropertiesList>; null is stored and still marks the
                    // field as set.
                    case 13471027: { properties = (List<CustomPropertiesList>) fieldValue; return; }

                default: break; }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// Only properties, the list field, has an element factory, returning an empty
        /// CustomPropertiesList; error is a single object and gets null, as unknown ids do.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 13471027: return new CustomPropertiesList();
                    default: break; }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        /// <summary>
        /// Both names map to the ids used by the ProtoMember attributes; anything else goes to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                case "error": return 12898824;
                case "properties": return 13471027;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    // error is a single object, so both flags are false; properties differs only
                    // by being a list.
                    case 12898824: return new Fdef("error", PrimitiveType.class_ , 12898824, false /*isList*/, false /*isMap*/);

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 13471027: return new Fdef("properties", PrimitiveType.class_ , 13471027, true  /*isList*/, false /*isMap*/);

                default: break; }
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Fields are appended in declaration order, error then properties, after the inherited
        /// ones.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            fields.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12898824: {
                        switch ((attributeName)) {
                            // The XmlElement is rebuilt without a name, as on the declaration, so
                            // the element name again comes from the property name.
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute() { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824); 
                        }
                        return null;
                    }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 13471027: {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute("properties" ) { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.CustomPropertiesList"); 
                            case AttributeEnum.ProtoMember: return new ProtoMember(13471027); 
                        }
                        return null;
                    }

                default: break; }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this reply, with its own ProtoClass number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1982941499);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new Xp.XmlRootAttribute("Api_GetCustomPropertiesResponse" ) { Namespace = "", IsNullable = false }; 
            }

            return null;
        }
    }

    /// <summary>
    /// Pairs one file or folder record, fileInfo, with its name/value maps, customProps, and is the
    /// item type of GetCustomPropertiesResponse.properties. fileInfo's id 2338890 ends in 0, and
    /// customProps's id 3722367 ends in 7.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994330722L)]
    [Xp.XmlRoot("Api_CustomPropertiesList", Namespace = "", IsNullable = false)]
    public class CustomPropertiesList : ProcessingInfoBase
    {
        /// <summary>
        /// customProps uses the same id, 3722367, as the field of that name in CustomPropertiesReq,
        /// but a different LocaleMsg message id.
        /// </summary>
        [Xp.XmlElement(Form = Xs.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715432)]
        [ProtoMember(3722367)]
        public AppMsg.NameValueMaps customProps
        {
            get => this.customPropsField;
            set
            {
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once customProps has been assigned, null included.
        /// </summary>
        public bool iscustomPropsSet { get => this.customPropsFieldSpecified; set {} }
        private AppMsg.NameValueMaps customPropsField;
        private bool customPropsFieldSpecified = false;
        /// <summary>
        /// A single record, written as a fileInfo element because no element name is given.
        /// </summary>
        [Xp.XmlElement(Form = Xs.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715431)]
        [ProtoMember(2338890)]
        public AppMsg.FileFolderInfo fileInfo
        {
            get => this.fileInfoField;
            set
            {
                this.fileInfoField = value;
                this.fileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fileInfo has been assigned, null included.
        /// </summary>
        public bool isfileInfoSet { get => this.fileInfoFieldSpecified; set {} }
        private AppMsg.FileFolderInfo fileInfoField;
        private bool fileInfoFieldSpecified = false;

        public override Cdef getClassDef() => new Cdef("CustomPropertiesList", "ApiMsg", 1994330722);
        /// <summary>
        /// Case 0 comes first although fileInfo is declared second; the order of cases does not
        /// change any result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    // A null fileInfo returns a new AppMsg.FileFolderInfo and false; a null
                    // customProps returns a new AppMsg.NameValueMaps and false.
                    case 2338890: { if (fileInfo == null) {fieldValue = (new AppMsg.FileFolderInfo()); return false;}; fieldValue = (fileInfo); return fileInfoFieldSpecified; }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: { if (customProps == null) {fieldValue = (new AppMsg.NameValueMaps()); return false;}; fieldValue = (customProps); return customPropsFieldSpecified; }

                default: break; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts throw on a value of the wrong type, and a null value is stored with the flag
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    case 2338890: { fileInfo = (AppMsg.FileFolderInfo) fieldValue; return; }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: { customProps = (AppMsg.NameValueMaps) fieldValue; return; }

                default: break; }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map-typed field is declared here, so every call goes to the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly; other names fall back to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                case "customProps": return 3722367;
                case "fileInfo": return 2338890;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single objects, so each Fdef has the list and map flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    case 2338890: return new Fdef("fileInfo", PrimitiveType.class_ , 2338890, false /*isList*/, false /*isMap*/);

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: return new Fdef("customProps", PrimitiveType.class_ , 3722367, false /*isList*/, false /*isMap*/);

                default: break; }
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// customProps is appended before fileInfo, following declaration order and not the numeric
        /// ids.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("customProps", PrimitiveType.class_, 3722367, false, false));
            fields.Add(new Fdef("fileInfo", PrimitiveType.class_, 2338890, false, false));
            return fields;
        }

        /// <summary>
        /// Each field gives back its XmlElement, LocaleMsg and ProtoMember attributes with the same
        /// message ids as its declaration; ListAttribute yields null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    switch ((fieldId)) {
                    case 2338890: {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute() { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715431 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(2338890); 
                        }
                        return null;
                    }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute() { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715432 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(3722367); 
                        }
                        return null;
                    }

                default: break; }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this item type, with its own ProtoClass number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1994330722);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new Xp.XmlRootAttribute("Api_CustomPropertiesList" ) { Namespace = "", IsNullable = false }; 
            }

            return null;
        }
    }

    /// <summary>
    /// Carries a list of file or folder records and one AppMsg.NameValueMaps object; its ids,
    /// 12203224 and 3722367, match the fields of the same names in GetCustomPropertiesRequest and
    /// CustomPropertiesList.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981812314L)]
    [Xp.XmlRoot("Api_CustomPropertiesReq", Namespace = "", IsNullable = false)]
    public class CustomPropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Besides the XML, list and proto attributes shared with GetCustomPropertiesRequest, this
        /// field has a LocaleMsg attribute, which getFieldAttribute returns as well.
        /// </summary>
        [Xp.XmlElement("fileFolderInfo", Form = Xs.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileFolderInfo")]
        [LocaleMsg(messageId=39715425)]
        [ProtoMember(12203224)]
        public List<AppMsg.FileFolderInfo> fileFolderInfo
        {
            get => this.fileFolderInfoField;
            set
            {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the fileFolderInfo setter; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isfileFolderInfoSet { get => this.fileFolderInfoFieldSpecified; set {} }
        private List<AppMsg.FileFolderInfo> fileFolderInfoField;
        private bool fileFolderInfoFieldSpecified = false;
        /// <summary>
        /// A single maps object written as a customProps element, the name again taken from the
        /// property.
        /// </summary>
        [Xp.XmlElement(Form = Xs.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715426)]
        [ProtoMember(3722367)]
        public AppMsg.NameValueMaps customProps
        {
            get => this.customPropsField;
            set
            {
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the customProps setter; assigning to this property has no
        /// effect.
        /// </summary>
        public bool iscustomPropsSet { get => this.customPropsFieldSpecified; set {} }
        private AppMsg.NameValueMaps customPropsField;
        private bool customPropsFieldSpecified = false;

        public override Cdef getClassDef() => new Cdef("CustomPropertiesReq", "ApiMsg", 1981812314);
        /// <summary>
        /// A null list yields a new empty list and false, a null maps object yields a new
        /// AppMsg.NameValueMaps and false; otherwise the stored reference and its flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12203224: { if (fileFolderInfo == null) {fieldValue = (new List<AppMsg.FileFolderInfo>()); return false;}; fieldValue = (fileFolderInfo); return fileFolderInfoFieldSpecified; }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: { if (customProps == null) {fieldValue = (new AppMsg.NameValueMaps()); return false;}; fieldValue = (customProps); return customPropsFieldSpecified; }

                default: break; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both writes go through the setters, so a successful call always leaves the field
        /// flagged, while a wrongly typed value throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12203224: { fileFolderInfo = (List<AppMsg.FileFolderInfo>) fieldValue; return; }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: { customProps = (AppMsg.NameValueMaps) fieldValue; return; }

                default: break; }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// Only the list field gets an element factory; customProps is single and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12203224: return new AppMsg.FileFolderInfo();
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    default: break; }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names for both fields; anything else goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                case "fileFolderInfo": return 12203224;
                case "customProps": return 3722367;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// fileFolderInfo is described as a list of objects and customProps as a single object;
        /// neither is a map.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12203224: return new Fdef("fileFolderInfo", PrimitiveType.class_ , 12203224, true  /*isList*/, false /*isMap*/);

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: return new Fdef("customProps", PrimitiveType.class_ , 3722367, false /*isList*/, false /*isMap*/);

                default: break; }
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends fileFolderInfo then customProps after the inherited fields, matching declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, true, false));
            fields.Add(new Fdef("customProps", PrimitiveType.class_, 3722367, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the attributes written on each field; for customProps the ListAttribute case is
        /// missing, so it yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    switch ((fieldId)) {
                    case 12203224: {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute("fileFolderInfo" ) { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileFolderInfo"); 
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715425 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(12203224); 
                        }
                        return null;
                    }

                default: break; }
                break;
                case 7:
                    switch ((fieldId)) {
                    case 3722367: {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute: return new Xp.XmlElementAttribute() { Form = Xs.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715426 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(3722367); 
                        }
                        return null;
                    }

                default: break; }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this request, with its own ProtoClass number and root name
        /// Api_CustomPropertiesReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1981812314);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new Xp.XmlRootAttribute("Api_CustomPropertiesReq" ) { Namespace = "", IsNullable = false }; 
            }

            return null;
        }
    }
}
