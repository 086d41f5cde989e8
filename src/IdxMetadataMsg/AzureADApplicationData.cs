/*
 * Holds eight attribute values for an application record. It exposes them both as ordinary
 * properties and through the numeric field-id interface of the XmlManagedMsg layer. Each property
 * setter stores the value and raises a private specified flag, and getFieldValue returns that flag
 * so callers can tell an assigned value from a default. Id lookups first branch on the id's last
 * decimal digit, then compare the full id, and fall back to ProcessingInfoBase for ids not
 * declared here. Each field id must stay identical across its ProtoMember attribute and every
 * switch and list below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass number must match the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. XmlRoot makes the serialized element IdxMetadata_AzureADApplicationData
    /// rather than the class name, and each public data property marked XmlAttributeAttribute is
    /// written as an XML attribute of that element.
    /// </summary>
    [XmlManagedMsg.ProtoClass(1699897320L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("IdxMetadata_AzureADApplicationData", Namespace = "", IsNullable = false)]
    [Serializable]
    public class AzureADApplicationData : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false and becomes true on the first
        /// assignment through the property setter. Nothing in this class clears it again, so once
        /// assigned, a field stays reported as set even if it is later assigned null.
        /// </summary>
        private string logoutUrlField;
        bool logoutUrlFieldSpecified;
        /// <summary>
        /// Defaults to 0, so a 0 here cannot tell "not provided" from a real value; check
        /// iscreatedDateTimeSet for that.
        /// </summary>
        private int createdDateTimeField;
        bool createdDateTimeFieldSpecified;
        private string applicationIdField;
        bool applicationIdFieldSpecified;
        private string homePageUrlField;
        bool homePageUrlFieldSpecified;
        private string redirectUrisField;
        bool redirectUrisFieldSpecified;
        private string supportedTypesField;
        bool supportedTypesFieldSpecified;
        private string identifiierUrisField;
        bool identifiierUrisFieldSpecified;
        private string tagsField;
        bool tagsFieldSpecified;

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3396485L)]
        public string logoutUrl
        {
            get
            {
                return this.logoutUrlField;
            }
            // Assigning any value, null included, marks the field as set. This setter is the only
            // place logoutUrlFieldSpecified is raised, and setFieldValue also reaches the field
            // through it.
            set
            {
                this.logoutUrlField = value;
                this.logoutUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so the flag can change only through
        /// logoutUrl's setter. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool islogoutUrlSet
        {
            get { return logoutUrlFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11184803L)]
        public int createdDateTime
        {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.createdDateTimeFieldSpecified = true;
            }
        }

        public bool iscreatedDateTimeSet
        {
            get { return createdDateTimeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId
        {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get { return applicationIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(910977L)]
        public string homePageUrl
        {
            get {
                return this.homePageUrlField;
            }
            set {
                this.homePageUrlField = value;
                this.homePageUrlFieldSpecified = true;
            }
        }

        public bool ishomePageUrlSet
        {
            get { return homePageUrlFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11404931L)]
        public string redirectUris
        {
            get {
                return this.redirectUrisField;
            }
            set {
                this.redirectUrisField = value;
                this.redirectUrisFieldSpecified = true;
            }
        }

        public bool isredirectUrisSet
        {
            get { return redirectUrisFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(16142443L)]
        public string supportedTypes
        {
            get {
                return this.supportedTypesField;
            }
            set {
                this.supportedTypesField = value;
                this.supportedTypesFieldSpecified = true;
            }
        }

        public bool issupportedTypesSet
        {
            get { return supportedTypesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(4101633L)]
        public string identifiierUris
        {
            get {
                return this.identifiierUrisField;
            }
            set {
                this.identifiierUrisField = value;
                this.identifiierUrisFieldSpecified = true;
            }
        }

        public bool isidentifiierUrisSet
        {
            get { return identifiierUrisFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public string tags
        {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace and carrying
        /// the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADApplicationData", "IdxMetadataMsg", 1699897320);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field was ever
        /// assigned, so a false result with 0 or null means unset rather than empty. Ids are
        /// bucketed by fieldId % 10 and then matched exactly. For example, 4101633 % 10 is 3, so it
        /// is tested against 11184803 and 16142443 before matching identifiierUris. Ids not handled
        /// here go to the base class, including negative ids, whose negative remainder hits no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11404931L) { fieldValue = redirectUris; return redirectUrisFieldSpecified; }
                    if (fieldId == 3552281L) { fieldValue = tags; return tagsFieldSpecified; } break;
                case 3:
                    if (fieldId == 11184803L) { fieldValue = createdDateTime; return createdDateTimeFieldSpecified; }
                    if (fieldId == 16142443L) { fieldValue = supportedTypes; return supportedTypesFieldSpecified; }
                    if (fieldId == 4101633L) { fieldValue = identifiierUris; return identifiierUrisFieldSpecified; } break;
                case 5:
                    if (fieldId == 3396485L) { fieldValue = logoutUrl; return logoutUrlFieldSpecified; } break;
                case 7:
                    if (fieldId == 12057227L) { fieldValue = applicationId; return applicationIdFieldSpecified; }
                    if (fieldId == 910977L) { fieldValue = homePageUrl; return homePageUrlFieldSpecified; } break;
                default: break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Assigns through the public setters, so each handled id also leaves its flag raised. The
        /// cast must match the field type: a non-string for a string id throws
        /// InvalidCastException, and null or a non-int for the createdDateTime id fails while
        /// unboxing. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null fieldValue casts to a null string without error and still marks
                    // redirectUris as set.
                    if (fieldId == 11404931L) { redirectUris = (string)fieldValue;  return; }
                    if (fieldId == 3552281L) { tags = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 11184803L) { createdDateTime = (int)fieldValue;  return; }
                    if (fieldId == 16142443L) { supportedTypes = (string)fieldValue; return; }
                    if (fieldId == 4101633L) { identifiierUris = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3396485L) { logoutUrl = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12057227L) { applicationId = (string)fieldValue; return; }
                    if (fieldId == 910977L) { homePageUrl = (string)fieldValue; return; }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch always falls through and the
        /// entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no list fields needing element instances. The two map-instance methods below behave the
        /// same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match, so
        /// "LogoutUrl" is not found here and is passed to the base class. The names must match the
        /// property names exactly as they are spelled in the declarations above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logoutUrl": return (int)3396485L;
                case "createdDateTime": return (int)11184803L;
                case "applicationId": return (int)12057227L;
                case "homePageUrl": return (int)910977L;
                case "redirectUris": return (int)11404931L;
                case "supportedTypes": return (int)16142443L;
                case "identifiierUris": return (int)4101633L;
                case "tags": return (int)3552281L;
                default: break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, its primitive type and the id as an
        /// unsigned number; the two trailing flags are false for every field here. The case layout
        /// by fieldId % 10 mirrors getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11404931L) { return new XmlManagedMsg.Fdef("redirectUris", XmlManagedMsg.PrimitiveType.string_, 11404931u, false, false); }
                    if (fieldId == 3552281L) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, false, false); }
                    break;
                case 3:
                    if (fieldId == 11184803L) { return new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803u,false,false); }
                    if (fieldId == 16142443L) { return new XmlManagedMsg.Fdef("supportedTypes", XmlManagedMsg.PrimitiveType.string_, 16142443u, false, false); }
                    if (fieldId == 4101633L) { return new XmlManagedMsg.Fdef("identifiierUris", XmlManagedMsg.PrimitiveType.string_, 4101633u, false, false); }
                    break;
                case 5:
                    if (fieldId == 3396485L) { return new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.string_, 3396485u, false, false); }
                    break;
                case 7:
                    if (fieldId == 12057227L) { return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false); }
                    if (fieldId == 910977L) { return new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.string_, 910977u, false, false); }
                    break;
                default: break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends this class's eight fields, in declaration order, to the list returned by
        /// base.getAllFields, so inherited fields come first. These descriptors repeat the ones in
        /// getFieldDef and must be kept identical to them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.string_, 3396485u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803u, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.string_, 910977u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectUris", XmlManagedMsg.PrimitiveType.string_, 11404931u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("supportedTypes", XmlManagedMsg.PrimitiveType.string_, 16142443u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("identifiierUris", XmlManagedMsg.PrimitiveType.string_, 4101633u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u,false,false));
            return allFields;
        }
        /// <summary>
        /// For a known id, returns a new ProtoMember carrying the same id or a new
        /// XmlAttributeAttribute, mirroring the property's own attributes. Any other attribute kind
        /// for a known id yields null rather than the base result. Unknown ids defer to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11404931L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(11404931L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 3552281L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(3552281L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                case 3:
                    if (fieldId == 11184803L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(11184803L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 16142443L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(16142443L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 4101633L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(4101633L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                case 5:
                    if (fieldId == 3396485L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(3396485L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                case 7:
                    if (fieldId == 12057227L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(12057227L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 910977L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(910977L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                default: break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Recreates the four class-level attributes as new instances, with the same XmlRoot name
        /// and options as the declaration. Any other attribute kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(1699897320L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("IdxMetadata_AzureADApplicationData") { Namespace = "", IsNullable = false });
                default: break;
            }
            return (null);
        }

    }
}
