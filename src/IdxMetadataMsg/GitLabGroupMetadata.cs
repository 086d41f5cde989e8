/*
 * Holds four optional string values for a group (description, path with namespace, group name and
 * visibility) and exposes them to the XmlManagedMsg layer in two ways: through attributes and
 * through a hand-written set of lookup methods keyed by numeric field id. Each property setter
 * stores its value and raises a matching specified flag, and the getters report that flag
 * alongside the value. Each field id appears in the ProtoMember attribute, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing an
 * id means changing it everywhere. Lookups by id branch first on the id's last decimal digit and
 * then on the exact id, and most of them hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The class id 1703729683 given to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and the three must stay equal. The XML root element is
    /// IdxMetadata_GitLabGroupMetadata with an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1703729683)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitLabGroupMetadata", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GitLabGroupMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a specified flag that only the matching public setter
        /// raises. Nothing in this class clears a flag, so once a property is assigned, even to
        /// null, it reports as set for the life of the object.
        /// </summary>
        private string strDescriptionField;
        private bool strDescriptionFieldSpecified;
        private string strPathWithNameSpaceField;
        private bool strPathWithNameSpaceFieldSpecified;
        private string strGroupNameField;
        private bool strGroupNameFieldSpecified;
        private string strVisibilityField;
        private bool strVisibilityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. 12277003 is the key used for
        /// this property by every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12277003)]
        public string strDescription { get { return this.strDescriptionField; } set { this.strDescriptionField = value; this.strDescriptionFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored. The flag
        /// only reflects whether strDescription was ever assigned through its property.
        /// </summary>
        public bool isstrDescriptionSet { get { return this.strDescriptionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15486143)]
        public string strPathWithNameSpace { get { return this.strPathWithNameSpaceField; } set { this.strPathWithNameSpaceField = value; this.strPathWithNameSpaceFieldSpecified = true; } }
        public bool isstrPathWithNameSpaceSet { get { return this.strPathWithNameSpaceFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2971257)]
        public string strGroupName { get { return this.strGroupNameField; } set { this.strGroupNameField = value; this.strGroupNameFieldSpecified = true; } }
        public bool isstrGroupNameSet { get { return this.strGroupNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12235811)]
        public string strVisibility { get { return this.strVisibilityField; } set { this.strVisibilityField = value; this.strVisibilityFieldSpecified = true; } }
        public bool isstrVisibilitySet { get { return this.strVisibilityFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("GitLabGroupMetadata", "IdxMetadataMsg", 1703729683); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: the outer switch narrows on the last decimal digit of the id,
            // and the inner one matches the exact id. For example, 12235811 % 10 is 1, so
            // strVisibility sits under case 1, while 12277003 and 15486143 both end in 3 and share
            // case 3. A new field must go under the case for its own last digit or it will never
            // be found. A negative id gives a negative remainder, matches no case and goes to the
            // base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Returns the specified flag, not a null check. A field never assigned
                        // yields false with fieldValue null, while a field explicitly set to null
                        // yields true.
                        case 12235811: fieldValue = this.strVisibility; return this.strVisibilityFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12277003: fieldValue = this.strDescription; return this.strDescriptionFieldSpecified;
                        case 15486143: fieldValue = this.strPathWithNameSpace; return this.strPathWithNameSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2971257: fieldValue = this.strGroupName; return this.strGroupNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own reach ProcessingInfoBase, including ids whose last digit
            // matches a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12235811:
                            // Assigns through the property so the specified flag is raised. The
                            // cast throws InvalidCastException if fieldValue is not a string,
                            // while null passes and marks the field as set.
                            strVisibility = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12277003:
                            strDescription = (string)fieldValue;
                            return;
                        case 15486143:
                            strPathWithNameSpace = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2971257:
                            strGroupName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of these four
        /// fields is a list or map. getMapKeyInstance and getMapValueInstance below behave the same
        /// way.
        /// </summary>
        public override Object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the C# property name. An unknown name is resolved by
            // the base class.
            switch (fieldName)
            {
                case "strDescription": return 12277003;
                case "strPathWithNameSpace": return 15486143;
                case "strGroupName": return 2971257;
                case "strVisibility": return 12235811;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12235811: return new Fdef("strVisibility", PrimitiveType.string_, 12235811, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12277003: return new Fdef("strDescription", PrimitiveType.string_, 12277003, false, false);
                        case 15486143: return new Fdef("strPathWithNameSpace", PrimitiveType.string_, 15486143, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2971257: return new Fdef("strGroupName", PrimitiveType.string_, 2971257, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, followed by this class's four fields in declaration
            // order. The list the base returns is extended in place and handed back.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("strDescription", PrimitiveType.string_, 12277003, false, false));
            fields.Add(new Fdef("strPathWithNameSpace", PrimitiveType.string_, 15486143, false, false));
            fields.Add(new Fdef("strGroupName", PrimitiveType.string_, 2971257, false, false));
            fields.Add(new Fdef("strVisibility", PrimitiveType.string_, 12235811, false, false));
            return fields;
        }
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12235811:
                            // For a known field, only ProtoMember and XmlAttributeAttribute are
                            // answered. Any other attribute kind returns null at once instead of
                            // asking the base class. Each call builds a new attribute object that
                            // mirrors the property's declaration.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12235811);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12277003:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12277003);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15486143:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15486143);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2971257:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2971257);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration and rebuilds them on each call. Any
        /// attribute kind not listed returns null, and the base is not consulted.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1703729683);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitLabGroupMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
